using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
// ReSharper disable once InconsistentNaming
  public class BindingAddedOnNonVisualEvent : CompositePresentationEvent<BindingEventArgs>
  {
  }
}
