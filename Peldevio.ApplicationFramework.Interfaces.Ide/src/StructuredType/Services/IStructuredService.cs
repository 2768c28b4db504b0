/*
 * Declares the shared base of the structured tag and type services, which lists a type's member
 * references through its inheritance hierarchy.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Services
{
    public interface IStructuredService
    {
        IEnumerable<ITagImportReference> GetAllMembersThroughInheritanceHierarchy(IStructuredTypeInfo structuredTypeInfo);
    }
}
