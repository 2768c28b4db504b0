/*
 * Three values: Inactive is 0 and the default, followed by Build and Save.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ProjectActivities
    {
        Inactive,
        Build,
        Save
    }
}
