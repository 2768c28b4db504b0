namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An object allowing to create the <see cref="IObjectSerializer"/> and <see cref="IXDocumentLoader"/> instances.
    /// </summary>
    public interface IObjectSerializerFactoryIde
    {
        /// <summary>
        /// Creates the ObjectSerializer.
        /// </summary>
        /// <param name="serializedObjectComponentCreator">Optional ISerializedObjectComponentCreator, which would be able to use serialized designer components to deserialize a subject object.</param>
        /// <param name="allowEncryption">false if the serializer should ignore encrypted files</param>
        /// <returns>a new serializer</returns>
        IObjectSerializer GetSerializer(ISerializedObjectComponentCreator serializedObjectComponentCreator = null, bool allowEncryption = true);

        /// <summary>
        /// Creates the XDocumentLoader.
        /// </summary>
        IXDocumentLoader GetXDocumentLoader();
    }
}
