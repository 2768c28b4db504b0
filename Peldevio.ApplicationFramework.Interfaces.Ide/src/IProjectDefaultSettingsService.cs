namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides default project settings.
    /// </summary>
    public interface IProjectDefaultSettingsService
    {
        /// <summary>
        /// Gets a value indicating whether the backlight is turned off automatically by default.
        /// </summary>
        bool AutomaticallyTurnOfBacklight { get; }
    }
}
