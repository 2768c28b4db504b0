using System.Xml;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specify Xml encryption specific to designtime.
    /// </summary>
    public interface IXmlEncryptionStrategyDesigntime : IEncryptionStrategyBase
    {
        /// <summary>
        /// Encrypts and decrypts XML documents at design time.
        /// </summary>
        XmlDocument DecryptDocument(XmlDocument xmlDocument);
        XmlDocument EncryptDocument(XmlDocument xmlDocument);
        /// <summary>
        /// Checks whether the document is already encrypted, so it is not encrypted twice.
        /// </summary>
        bool IsDocumentEcrypted(XmlDocument document);
    }
}
