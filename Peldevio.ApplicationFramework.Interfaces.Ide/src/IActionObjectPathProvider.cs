using System.CodeDom;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the ability to specify custom path providers
    /// when using the BrowseForObject dialog.
    /// </summary>
    /// <remarks>
    /// The main case where this interface should be used is when there 
    /// needs to be additional CodeDom logic inserted in the event handler.
    /// </remarks>
    public interface IActionObjectPathProvider
    {
        /// <summary>
        /// Determines whether the path provider should be used.
        /// </summary>
        /// <param name="objectName">The name of the object to use.</param>
        /// <param name="objectPath">The path to the object to use.</param>
        /// <returns>
        /// True if the path provider should be used, otherwise false
        /// to use the default behavior.
        /// </returns>
        bool UsePathProvider(string objectName, string objectPath);

        /// <summary>
        /// Creates the path expression.
        /// </summary>
        /// <param name="targetObject">The target object.</param>
        /// <param name="objectName">Name of the object.</param>
        /// <param name="objectPath">The object path.</param>
        /// <returns>The expression</returns>
        CodeExpression CreateExpression(
            CodeExpression targetObject,
            string objectName,
            string objectPath);
    }
}
