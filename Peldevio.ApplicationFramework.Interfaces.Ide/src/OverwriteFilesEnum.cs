/*
 * The XmlEnum attributes fix the text XmlSerializer writes for each member, so renaming a member
 * keeps stored XML values.
 */
using System.Xml.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum OverwriteFilesEnum
    {
        [XmlEnum("Select")]
        Select,
        [XmlEnum("None")]
        None,
        [XmlEnum("All")]
        All
    }
}
