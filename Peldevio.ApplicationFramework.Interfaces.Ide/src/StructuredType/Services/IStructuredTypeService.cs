/*
 * Declares the structured type service. It covers lookup and listing of root components, name and
 * member-name checks, conflict detection, same-definition checks, type creation inside a data
 * source container, deletion by name and a TypesChanged event. It also inherits hierarchy member
 * listing and field code type name resolution.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Services
{
    public interface IStructuredTypeService : IStructuredService, ITypeNameResolver
    {
        IStructuredTypeRootComponent GetType(string typeName);

        IEnumerable<IStructuredTypeRootComponent> GetAllTypes();

        bool TypeNameExists(string typeName);

        /// <summary>
        /// Generic flattening over a type reference. flattenFunction takes a root component, a type
        /// reference, a tag and a TResult and returns a TResult. mergeBaseLevels defaults to true
        /// and parentResult defaults to default(TResult).
        /// </summary>
        IEnumerable<TResult> FlattenHierarchy<TResult>(IStructuredTypeReference typeReference, Func<IStructuredTypeRootComponent, IStructuredTypeReference, ITag, TResult, TResult> flattenFunction, bool mergeBaseLevels = true, TResult parentResult = default(TResult));

        IAddressToTypeNameMapping ResolveToValidTypeNames(IDataSourceContainer dataSourceContainer, IEnumerable<IStructuredTypeInfo> structuredTypeInfos, Func<IStructuredTypeInfo, string> suffixSuggestion);

        bool IsValidNewName(string nameCandidate, INamingContext namingContext);

        bool IsMemberNameValid(string memberName, IStructuredTypeInfo contexedStructuredTypeInfo);

        IConflict[] GetConflictingTypeNames(string controllerName, IStructuredTypeInfo[] structuredTypeInfos);

        void ValidateSameTypeDefinitionExists(IStructuredTypeInfo structuredTypeInfo);

        bool HasSameTypeDefinition(IStructuredTypeInfo structuredTypeInfo);

        IStructuredTypeRootComponent CreateType(IDataSourceContainer dataSourceContainer, IStructuredTypeInfo type);

        void DeleteTypes(IEnumerable<string> typeNames);

        event EventHandler TypesChanged;
    }
}
