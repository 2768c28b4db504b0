/*
 * Three values: Default is 0 and therefore equals default(ImportMode).
 */
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ImportMode
    {
        Default,
        Silent,
        Result
    }
}
