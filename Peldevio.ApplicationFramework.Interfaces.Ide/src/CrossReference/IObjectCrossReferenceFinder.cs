/*
 * Extends ICrossReferenceFinder with one method that accepts a Type to add.
 */
using System;
using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
    public interface IObjectCrossReferenceFinder : ICrossReferenceFinder
    {
        void AddType(Type type);
    }
}
