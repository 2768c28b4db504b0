using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event data that carries one object, e.g. the project tree item being removed.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
        public ObjectEventArgs(object obj)
        {
            Object = obj;
        }

        public object Object { get; private set; }
    }

    /// <summary>
    /// Typed form of <see cref="ObjectEventArgs"/>, e.g. the screen tool that finished.
    /// </summary>
    public class ObjectEventArgs<T> : EventArgs
    {
        public ObjectEventArgs(T obj)
        {
            Object = obj;
        }

        public T Object { get; private set; }
    }
}
