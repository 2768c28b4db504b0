using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// The object viewed as T, or null when it is not a T.
        /// </summary>
        public static T CastTo<T>(this object value) where T : class
        {
            return value as T;
        }

        /// <summary>
        /// Raises the event when anyone is subscribed.
        /// </summary>
        public static void Fire<T>(this EventHandler<T> handler, object sender, T args) where T : EventArgs
        {
            if (handler != null)
                handler(sender, args);
        }
    }
}
