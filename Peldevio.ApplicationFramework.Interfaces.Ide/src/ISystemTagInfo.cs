/*
 * Declares ISystemTagInfo with no members, so implementers need add no code.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemTagInfo
    {
    }
}
