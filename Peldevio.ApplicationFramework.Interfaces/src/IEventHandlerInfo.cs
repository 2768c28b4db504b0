/*
 * Exposes two read-only strings, a method name and an event name.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IEventHandlerInfo
  {
    string MethodName
    {
      get;
    }

    string EventName
    {
      get;
    }
  }
}
