namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to manage <see cref="IRecipe"/> instances.
    /// </summary>
    public interface IRecipeServiceIde
    {
        /// <summary>
        /// Copies the recipe.
        /// </summary>
        /// <param name="recipe">The recipe.</param>
        void CopyRecipe(IRecipe recipe);
    }
}
