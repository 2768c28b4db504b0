/*
 * Declares lookups over types and assemblies that return IRemoteType descriptors, PropertyInfo
 * values or IAssemblyReferenceInfo sequences. Callers can address a type by a Type, an
 * IRemoteType, a ToolboxItem, or a full type name paired with an assembly file path. Several
 * overloads also take an explicit AppDomain.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Reflection;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides a mechanism to load assemblies via reflection underneath <see cref="System.Reflection.Assembly"/> provided class <see cref="System.Reflection.Assembly.ReflectionOnly"/>.
    /// </summary>
    public interface IReflectionOnlyService
    {
        #region assembly inspection
        Assembly GetAssemblyFromQualifiedName(string fullyQualifiedAssemblyName);
        IEnumerable<IAssemblyReferenceInfo> GetReferences(Type type);
        IEnumerable<IAssemblyReferenceInfo> GetReferences(IRemoteType remoteType);
        IEnumerable<IAssemblyReferenceInfo> GetReferences(IRemoteType remoteType, AppDomain appDomain); //thirdParty
        IEnumerable<IAssemblyReferenceInfo> GetDesignerReferences(Type type);
        IEnumerable<IAssemblyReferenceInfo> GetRuntimeReferences(Type type);

        /// <summary>
        /// Each key kind comes in a GetType form and a GetCreateType form, both for a ToolboxItem
        /// and for a name with a file path.
        /// </summary>
        IRemoteType GetType(ToolboxItem toolboxItem);
        IRemoteType GetCreateType(ToolboxItem toolboxItem);

        // if types are defined in multiple modules this might be necessary
        IRemoteType GetType(string fullTypeName, string assemblyFilePath);
        IRemoteType GetCreateType(string fullTypeName, string assemblyFilePath);

        PropertyInfo GetProperty(string fullTypeName, string assemblyFilePath, string propertyName);

        IRemoteType[] GetExportedTypes(AssemblyName assemblyName);
        IRemoteType[] GetExportedControlTypes(AssemblyName assemblyName);
        IRemoteType[] GetExportedControlTypes(AssemblyName assemblyName, AppDomain appDomain);

        bool IsControlTypeSupported(IRemoteType controlType);
        /// <summary>
        /// unsupportedTypes is passed by ref, so the callee may replace the caller's list instead
        /// of only adding to it.
        /// </summary>
        bool IsControlSupported(object control, ref IList<Type> unsupportedTypes);
        bool IsControlType(string fullTypeName, string assemblyFilePath);
        /// <summary>
        /// Both the checked type and its base are given as name and file path pairs, not as Type
        /// objects.
        /// </summary>
        bool IsAssignableFrom(string fullTypeName, string assemblyFilePath, string fullBaseTypeName, string baseAssemblyFilePath);
        /// <summary>
        /// isWriteable is an out parameter, so every implementation must assign it before returning
        /// normally, even when the result is false.
        /// </summary>
        bool IsSupportedInCF(Type targetType, string propertyName, out bool isWriteable);
        #endregion
    }
}
