using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Design-time wrapper around one element on a screen. It handles adorners, selection, drag and
    /// drop, point editing and dynamics editing.
    /// </summary>
    public interface IControlDesigner
    {
        /// <summary>
        /// Shows or hides the resize adorner for the element.
        /// </summary>
        void ToggleResizeAdorner(bool showResize);
        void ToggleRotationAdorner(bool showRotation);
        void Clear();

        /// <summary>
        /// The element being designed; the adorner and selection calls act on it.
        /// </summary>
        FrameworkElement Element { get; }
        /// <summary>
        /// Tells whether creating the element succeeded; callers can check it before using Element.
        /// </summary>
        bool ObjectCreationSucceded { get; }

        /// <summary>
        /// Called when the element is finally removed from the screen.
        /// </summary>
        void FinalizeDelete();

        /// <summary>
        /// Called when the element is finally added to the screen.
        /// </summary>
        void FinalizeCreate();

        /// <summary>
        /// Collects the extra files the given element depends on.
        /// </summary>
        AdditionalFileInfoList GetAdditionalFileInfo(FrameworkElement element);
        void ShowInfo();
        bool IsInfoVisible { get; }
        /// <summary>
        /// Selection is toggled with Select and DeSelect; the flag passed to Select controls
        /// whether the hot spot is shown.
        /// </summary>
        void DeSelect();
        void Select(bool showHotSpot);
        /// <summary>
        /// Starts a drag and returns the adorner used for it; EndDragDrop ends the same operation.
        /// </summary>
        Adorner BeginDragDrop();
        void EndDragDrop();
        void BeginEditPoints();

        /// <summary>
        /// Begins the dynamics.
        /// </summary>
        /// <typeparam name="T">
        /// The dynamics type.
        /// </typeparam>
        /// <returns>
        /// The dynamics type.
        /// </returns>
        T BeginDynamics<T>() where T : class, IDynamicsAdorner;

        /// <summary>
        /// Ends the dynamics.
        /// </summary>
        void EndDynamics();
    }
}
