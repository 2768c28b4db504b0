using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Xml;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the functionality to create a component with the <see cref="IDesignerLoaderHost"/> during deserialization.
    /// </summary>
    public interface ISerializedObjectComponentCreator
    {
        /// <summary>
        /// The host that created components are registered with during deserialization.
        /// </summary>
        IDesignerLoaderHost DesignerHost { get; }
        /// <summary>
        /// Whether the site name may be changed during creation, for example to avoid a duplicate.
        /// </summary>
        bool AllowChangeName { get; }

        /// <summary>
        /// Raises the component-created notification for a component that has just been
        /// instantiated.
        /// </summary>
        void FireComponentCreated(IComponent newComponent);

        /// <summary>
        /// Creates the object for an XML node. The callback deserializes through an instance
        /// descriptor, and the culture controls how values are parsed.
        /// </summary>
        object CreateNewInstanceObject(XmlNode node, Type type, string siteName, Func<XmlNode, Type, object> deserializeWithInstanceDescriptor, CultureInfo serializationCulture);
    }
}
