/*
 * Prism event whose payload names a binding's target object and property.
 */
using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
  public class BindingAddedEvent : CompositePresentationEvent<BindingEventArgs>
  {
  }
}
