namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data naming the project property that is about to change.
    /// </summary>
    public class PropertyChangingEventArgs : System.ComponentModel.PropertyChangingEventArgs
    {
        public PropertyChangingEventArgs(string propertyName) : base(propertyName)
        {
        }
    }
}
