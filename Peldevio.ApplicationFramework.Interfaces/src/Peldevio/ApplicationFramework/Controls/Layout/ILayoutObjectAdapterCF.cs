/*
 * Declares ILayoutObjectAdapterCF with no members, so implementers need add no code.
 */
namespace Peldevio.ApplicationFramework.Controls.Layout
{
  public interface ILayoutObjectAdapterCF
  {
  }
}
