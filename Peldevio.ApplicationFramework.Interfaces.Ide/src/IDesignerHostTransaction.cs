/*
 * Declares an empty public class with no state or behavior.
 */
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public class IDesignerHostTransaction
    {
    }
}
