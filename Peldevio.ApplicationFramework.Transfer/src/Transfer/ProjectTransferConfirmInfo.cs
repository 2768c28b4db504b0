/*
 * Holds one row of the transfer confirmation list: a file name, its description and whether the
 * file stays on the terminal. Writes through the IProjectTransferConfirmInfo interface raise
 * PropertyChanged so bound views update, while the public auto-properties and the constructors set
 * values without any notification.
 */
using System.ComponentModel;
using Peldevio.ApplicationFramework.Transfer.Interfaces;

namespace Peldevio.ApplicationFramework.Transfer
{
  public class ProjectTransferConfirmInfo : IProjectTransferConfirmInfo, INotifyPropertyChanged
  {
    private PropertyChangedEventHandler m_PropertyChanged;

    public ProjectTransferConfirmInfo()
    {
    }

    public ProjectTransferConfirmInfo(string fileName, string description, bool keepOnTerminal)
    {
      FileName = fileName;
      KeepOnTerminal = keepOnTerminal;
      Description = description;
    }

    
    #region IProjectTransferConfirmInfo Members

    string IProjectTransferConfirmInfo.FileName
    {
      get { return FileName; }
      set
      {
        FileName = value;
        FirePropertyChanged("FileName");
      }
    }

    /// <summary>
    /// Only these interface setters notify; assigning KeepOnTerminal, FileName or Description
    /// through the class itself raises nothing.
    /// </summary>
    bool IProjectTransferConfirmInfo.KeepOnTerminal
    {
      get { return KeepOnTerminal; }
      set
      {
        KeepOnTerminal = value;
        FirePropertyChanged("KeepOnTerminal");
      }
    }

    string IProjectTransferConfirmInfo.Description
    {
      get { return Description; }
      set
      {
        Description = value;
        FirePropertyChanged("Description");
      }
    }

    /// <summary>
    /// Handlers are stored in a private delegate so FirePropertyChanged can invoke them. With no
    /// subscriber, nothing is raised.
    /// </summary>
    event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
    {
      add { m_PropertyChanged += value; }
      remove { m_PropertyChanged -= value; }
    }
    #endregion
    #region Properties

    public string FileName { get; set; }

    public string Description { get; set; }

    public bool KeepOnTerminal { get; set; }
    #endregion
    #region Methods

    private void FirePropertyChanged(string propertyName)
    {
      if (m_PropertyChanged != null)
      {
        m_PropertyChanged(this,
                          new PropertyChangedEventArgs(propertyName));
      }
    }
    #endregion
  }
}
