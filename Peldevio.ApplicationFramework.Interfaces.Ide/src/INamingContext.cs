using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines methods for naming scope.
    /// </summary>
    public interface INamingContext : IDisposable
    {
        /// <summary>
        /// Allocate name in current naming context.
        /// </summary>
        /// <typeparam name="T">Type of metadata to attach to name.</typeparam>
        /// <param name="name">Name to allocate.</param>
        /// <param name="metadata">Metadata to attach to name.</param>
        /// <seealso cref="HasName(string)"/>
        void AllocName<T>(string name, T metadata);

        /// <summary>
        /// Allocate name in current naming context.
        /// </summary>
        /// <param name="name">Name to allocate.</param>
        /// <seealso cref="HasName(string)"/>
        void AllocName(string name);

        /// <summary>
        /// Determines whether the specified name is in naming context.
        /// Useful for convenient assertions.
        /// </summary>
        /// <param name="name">Name to find.</param>
        /// <returns>True if name exists in naming context, otherwise false.</returns>
        /// <example>
        /// A simple assertion with PELDEVIO naming context:
        /// <code>
        /// using (INamingContext namingContext = new NamingContext())
        /// {
        ///     namingContext.AllocName("item's name");
        ///     Assert.IsTrue(namingContext.HasName("item's name"));
        /// }
        /// </code>
        /// </example>
        bool HasName(string name);

        /// <summary>
        /// Gets the metadata of specified name.
        /// </summary>
        /// <typeparam name="T">Type of metadata.</typeparam>
        /// <param name="name">Item name.</param>
        /// <returns>Metadata.</returns>
        T GetMetadata<T>(string name);
    }
}
