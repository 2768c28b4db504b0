/*
 * Returns a resource string for an expression tree of a lambda that returns T.
 */
using System;
using System.Linq.Expressions;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IStringResourceService
    {
        string GetResourceString<T>(Expression<Func<T>> expression);
    }
}
