// Stand-in for Prism's Microsoft.Practices.Prism.Events.CompositePresentationEvent<TPayload>: an event
// that subscribers register with and that delivers each published payload to every subscriber in order.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Events
{
  public class CompositePresentationEvent<TPayload>
  {
    private readonly List<Action<TPayload>> m_Subscribers = new List<Action<TPayload>>();

    public void Subscribe(Action<TPayload> action)
    {
      lock (m_Subscribers)
      {
        m_Subscribers.Add(action);
      }
    }

    public void Publish(TPayload payload)
    {
      Action<TPayload>[] subscribers;
      lock (m_Subscribers)
      {
        subscribers = m_Subscribers.ToArray();
      }

      foreach (Action<TPayload> subscriber in subscribers)
      {
        subscriber(payload);
      }
    }
  }
}
