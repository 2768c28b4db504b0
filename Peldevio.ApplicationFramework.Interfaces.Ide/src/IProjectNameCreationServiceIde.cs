namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality for building unique project item or project sub-item names.
    /// </summary>
    public interface IProjectNameCreationServiceIde
    {
        /// <summary>
        /// Creates the project item name.
        /// </summary>
        /// <param name="projectItem">The project item to create a unique name for.</param>
        /// <param name="baseName">The base name to start with.</param>
        /// <returns>A unique name.</returns>
        string CreateProjectItemName(IProjectItem projectItem, string baseName);

        /// <summary>
        /// Determines whether the specified name is unique and valid within the project.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="project">The project.</param>
        /// <param name="errorText">The error text.</param>
        /// <returns>true if the name is unique</returns>
        bool IsUniqueAndValidName(string name, IProject project, ref string errorText);

        /// <summary>
        /// Gets the unique name.
        /// </summary>
        /// <param name="project">The project.</param>
        /// <param name="name">The name.</param>
        /// <returns>A unique name.</returns>
        string GetUniqueName(IProject project, string name);

        /// <summary>
        /// Determines whether the specified name is unique and valid within the subItems, if support the uniqueness check
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="subItems">The subItems.</param>
        /// <param name="errorText">The error text.</param>
        /// <returns>true if the name is unique or the subItems doesn't check the uniqueness of the item</returns>
        bool IsUniqueAndValidName(string name, ISubItems subItems, ref string errorText);

        /// <summary>
        /// Creates the unique name.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="subItems">The subItems.</param> 
        /// <returns>A unique name int the specified subItem or the initial name the subItems doesn't support name list validation</returns>
        string CreateUniqueName(string name, ISubItems subItems);
    }
}
