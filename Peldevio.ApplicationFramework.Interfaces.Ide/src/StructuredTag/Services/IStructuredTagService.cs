/*
 * Declares the structured tag service. It inherits member listing through a type's inheritance
 * hierarchy and adds name validation, conflict detection, an address-to-path mapping, creation and
 * deletion of tag instances, a check for whether a type is in use, and a TagsChanged event.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredTag.Entities;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.Services;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services
{
    public interface IStructuredTagService : IStructuredService
    {
        void ResolveToValidTagNames(string controllerName, IEnumerable<ITagImportReference> structuredReferenceBases);

        bool IsValidNewName(string nameCandidate, INamingContext namingContext, bool checkForConflictingComponents);

        IConflict[] GetConflictingTagNames(IEnumerable<ITagImportReference> structuredReferenceBases);

        /// <summary>
        /// Takes a separator character alongside the instances and returns the lookup declared in
        /// IAddressToTagInstancePathMapping.
        /// </summary>
        IAddressToTagInstancePathMapping GetAddressPathMapping(IEnumerable<IStructuredTagInstance> structuredTagInstances, char separatorToken);

        void CreateTagInstances(IEnumerable<IStructuredReference> instanceInfo, string controllerName);

        /// <summary>
        /// There are two deletion paths: this one takes instance objects together with their
        /// IDataSourceContainer, while DeleteStructuredTagInstance takes a single tag name.
        /// </summary>
        void DeleteStructuredTagInstances(IEnumerable<IStructuredTagInstance> structuredTagInstances, IDataSourceContainer controller);

        void DeleteStructuredTagInstance(string tagName);

        event EventHandler TagsChanged;

        bool IsTypeUsedByAnyTag(string typeName);
    }
}
