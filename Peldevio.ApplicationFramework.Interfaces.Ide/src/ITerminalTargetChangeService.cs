/*
 * Declares how a project, or one screen's root designer, is changed to a new terminal and size.
 */
using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITerminalTargetChangeService
    {
        /// <summary>
        /// When omitted, lockAspectRatio and nonInteractive are false and uiOwner is null.
        /// </summary>
        bool TransformProject(IProject currentProject, ITerminal newTerminal, Size newTerminalSize, bool translateContent, bool lockAspectRatio = false, bool nonInteractive = false, FrameworkElement uiOwner = null);
        bool QueryTransformProject(IProject currentProject, ITerminal newTerminal, Size newSize, string verificationMessageHeader, bool screenSizeDiffer, Action extraActions = null, FrameworkElement uiOwner = null);
        /// <summary>
        /// Scaling uses separate X and Y factors, and topOffset and leftOffset default to 0 when
        /// omitted.
        /// </summary>
        void TranslateScaleRotateAndRemoveObjectsInScreen(IScreenRootDesigner screenRootDesigner, double scaleFactorX, double scaleFactorY, bool translateContent, double topOffset = 0, double leftOffset = 0);
        void TransformUnsupportedAppearancePropertiesInCE(FrameworkElement element);
    }
}
