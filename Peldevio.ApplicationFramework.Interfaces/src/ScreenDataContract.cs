/*
 * Data contract describing a screen: its name, background color as text, position, size, popup
 * flag, template screen name and border style. Each value is a plain field behind a serialized
 * property.
 */
using System.Runtime.Serialization;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [DataContractAttribute]
  public class ScreenDataContract
  {
    string m_Name;
    [DataMemberAttribute]
    public string Name
    {
      get { return m_Name; }
      set { m_Name = value; }
    }

    /// <summary>
    /// The color is kept as a string; this class neither parses nor checks its format.
    /// </summary>
    string m_BackgroundColor;
    [DataMemberAttribute]
    public string BackgroundColor
    {
      get { return m_BackgroundColor; }
      set { m_BackgroundColor = value; }
    }

    /// <summary>
    /// Point and Size come from System.Drawing, so position and size hold integer values, not the
    /// double-based WPF types.
    /// </summary>
    Point m_ScreenPosition;
    [DataMemberAttribute]
    public Point ScreenPosition
    {
      get { return m_ScreenPosition; }
      set { m_ScreenPosition = value; }
    }

    Size m_ScreenSize;
    [DataMemberAttribute]
    public Size ScreenSize
    {
      get { return m_ScreenSize; }
      set { m_ScreenSize = value; }
    }

    bool m_PopupScreen;
    [DataMemberAttribute]
    public bool PopupScreen
    {
      get { return m_PopupScreen; }
      set { m_PopupScreen = value; }
    }

    string m_TemplateScreen;
    [DataMemberAttribute]
    public string TemplateScreen
    {
      get { return m_TemplateScreen; }
      set { m_TemplateScreen = value; }
    }

    ScreenBorderStyle m_BorderStyle;
    [DataMemberAttribute]
    public ScreenBorderStyle BorderStyle
    {
      get { return m_BorderStyle; }
      set { m_BorderStyle = value; }
    }
  }
}
