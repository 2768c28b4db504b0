/*
 * Declares SnapStyle with no named values, so its only default is zero.
 */
namespace Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Snap
{
    public enum SnapStyle
    {
    }
}
