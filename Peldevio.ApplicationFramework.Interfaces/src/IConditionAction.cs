/*
 * Declares an interface that extends IAction and adds no members.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IConditionAction : IAction
  {
  }
}
