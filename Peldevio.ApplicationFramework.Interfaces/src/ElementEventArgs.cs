/*
 * Event data pairing a UI element with a screen name, both fixed by the constructor.
 */
using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class ElementEventArgs : EventArgs
  {
    public UIElement Element { get; private set; }
    public string ScreenName { get; private set; }

    public ElementEventArgs(UIElement element, string screenName)
    {
      Element = element;
      ScreenName = screenName;
    }
  }
}
