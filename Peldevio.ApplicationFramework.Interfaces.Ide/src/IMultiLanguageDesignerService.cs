using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides services for the MultiLanguageDesigner
    /// THIS INTERFACE IS DEPRECATED AND WILL BE REMOVED IN THE FUTURE VERSION. PLEASE CONTACT THE TEAM IF YOU ARE USING IT. PLEASE USE IMultiLanguageTranslationsDesignerService.
    /// </summary>
    [Obsolete("IMultipleLanguageDesignerService is DEPRECATED and not used any longer by the framework. Use IMultipleLanguageTranslationsDesignerService instead.", false)]
    public interface IMultiLanguageDesignerService
    {
        /// <summary>
        /// THIS  INTERFACE IS DEPRECATED AND WILL BE REMOVED IN THE FUTURE VERSION. PLEASE CONTACT THE TEAM IF YOU ARE USING IT. PLEASE USE IMultiLanguageTranslationsDesignerService.
        /// </summary>
        [Obsolete("IMultipleLanguageDesignerService is DEPRECATED and not used any longer by the framework. Use IMultipleLanguageTranslationsDesignerService instead.", false)]
        void ActivateMultiLanguage();
    }
}
