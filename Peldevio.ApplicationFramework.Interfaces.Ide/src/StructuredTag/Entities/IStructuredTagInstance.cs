/*
 * Declares IStructuredTagInstance with no members, so implementers need add no code.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities
{
    public interface IStructuredTagInstance
    {
    }
}
