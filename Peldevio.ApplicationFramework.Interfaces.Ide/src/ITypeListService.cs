using System;
using System.Collections.Generic;
using System.Drawing.Design;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides access to all available controls.
    /// </summary>
    public interface ITypeListService
    {
        /// <summary>
        /// Adds or removes third party control types. Call UpdateThirdPartyToolboxItems afterwards
        /// so the toolbox reflects the change.
        /// </summary>
        void AddThirdPartyControls(IEnumerable<IRemoteType> types);
        void RemoveThirdPartyControls(IEnumerable<IRemoteType> types);
        void UpdateThirdPartyToolboxItems();
        /// <summary>
        /// Checks a control type given by its assembly-qualified name.
        /// </summary>
        bool IsControlTypeSupported(string assemblyQualifiedName);

        /// <summary>
        /// Gets the path of the third party folder.
        /// </summary>
        string ThirdPartyFolderPath { get; }

        /// <summary>
        /// Gets the designer info for the specified type
        /// </summary>
        /// <param name="type">Type of the designer.</param>
        /// <returns></returns>
        IDesignerInfo GetDesignerInfo(System.Type type);

        /// <summary>
        /// Looks up control info by type or by type name.
        /// </summary>
        IControlInfo GetControlInfo(System.Type type);
        IControlInfo GetControlInfo(string typeName);

        /// <summary>
        /// Looks up only among third party controls.
        /// </summary>
        IControlInfo GetThirdPartyControlInfo(System.Type type);

        /// <summary>
        /// Gets all designers.
        /// </summary>
        IEnumerable<IDesignerInfo> GetDesigners();

        /// <summary>
        /// Only the designers that are not registered as invisible.
        /// </summary>
        IEnumerable<IDesignerInfo> GetVisibleDesigners();

        /// <summary>
        /// Registers a designer that is used within available designers but not visible within the <see cref="Toolbox"/>.
        /// </summary>
        /// <param name="invisibleDesigner">The invisible designer.</param>
        void RegisterInvisibleDesignerTypes(Type invisibleDesigner);

        /// <summary>
        /// Undoes RegisterInvisibleDesignerTypes.
        /// </summary>
        void UnRegisterInvisibleDesignerTypes(Type invisibleDesigner);

        /// <summary>
        /// Designer and control types registered as non-addable are left out of the toolbox. Each
        /// Register call has a matching UnRegister.
        /// </summary>
        void RegisterNonAddableDesignerType(Type nonAddableDesigner);

        void UnRegisterNonAddableDesignerType(Type nonAddableDesigner);

        void RegisterNonAddableControlType(Type nonAddableControl);

        void UnRegisterNonAddableControlType(Type nonAddableControl);

        /// <summary>
        /// Determine if a <paramref name="designerType"/> should be available in the Toolbox
        /// </summary>
        /// <param name="designerType"></param>
        /// <returns></returns>
        bool IsDesignerTypeAddable(Type designerType);

        /// <summary>
        /// Gets all devices.
        /// </summary>
        List<IDesignerInfo> GetDevices();

        /// <summary>
        /// Gets all controls.
        /// </summary>
        List<IControlInfo> GetControls();

        /// <summary>
        /// Gets all third party controls.
        /// </summary>
        List<IControlInfo> GetThirdPartyControls();

        /// <summary>
        /// GetType returns the toolbox item's type, and GetCreateType returns the type that is
        /// actually created.
        /// </summary>
        Type GetType(ToolboxItem toolboxItem);

        Type GetCreateType(ToolboxItem toolboxItem);

        /// <summary>
        /// Registers the type description providers that the designers rely on.
        /// </summary>
        void SetupTypeDescriptionProviders();
    }
}
