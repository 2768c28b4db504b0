/*
 * Code-behind of a stand-alone confirmation dialog that shows a Description text next to the file
 * list. The window serves as its own DataContext, so its bindings read FileNames and Description
 * from the dialog. OK sets a true dialog result and closes, while any close that leaves the result
 * unset is turned into false, so ShowDialog never reports null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Common.Dialogs;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Transfer.Interfaces;

namespace Peldevio.ApplicationFramework.Transfer
{
  /// <summary>
  /// Interaction logic for ProjectTransferConfirmationDialogStandAlone.xaml
  /// </summary>
  public partial class ProjectTransferConfirmationDialogStandAlone
  {
    #region Constructors and Destructors

    public ProjectTransferConfirmationDialogStandAlone()
    {
      DataContext = this;
      InitializeComponent();
    }

    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
      // A window closed before any result was set, for example from its title bar, records false
      // instead of leaving the result null.
      if (DialogResult == null)
      {
        DialogResult = false;
      }
      base.OnClosing(e);
    }
    #endregion

    #region Dependency Properties Initialization

    /// <summary>
    /// Registered with a null default, so FileNames stays null until a caller assigns it.
    /// </summary>
    public static readonly DependencyProperty FileNamesProperty = DependencyProperty.Register("FileNames",
                                                                                               typeof (
                                                                                                 IList<
                                                                                                   IProjectTransferConfirmInfo
                                                                                                   >),
                                                                                               typeof
                                                                                                 (ProjectTransferConfirmationDialogStandAlone),
                                                                                               new UIPropertyMetadata
                                                                                                 (null));

    /// <summary>
    /// Defaults to an empty string, so reading Description before it is set gives "" rather than
    /// null.
    /// </summary>
    public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register("Description",
                                                                                                typeof (string),
                                                                                                typeof
                                                                                                  (ProjectTransferConfirmationDialogStandAlone),
                                                                                                new UIPropertyMetadata
                                                                                                  (string.Empty));
    #endregion
    #region Properties

    public IList<IProjectTransferConfirmInfo> FileNames
    {
      get { return (IList<IProjectTransferConfirmInfo>) GetValue(FileNamesProperty); }
      set { SetValue(FileNamesProperty, value); }
    }

    public string Description
    {
      get { return (string) GetValue(DescriptionProperty); }
      set { SetValue(DescriptionProperty, value); }
    }

    public IEnumerable<IProjectTransferConfirmInfo> SelectedFileNames
    {
      // Cast is deferred, so the selection is read when the result is enumerated, not when this
      // property is read.
      get { return m_FileNames.SelectedItems.Cast<IProjectTransferConfirmInfo>(); }
    }
    #endregion
    #region Methods

    private void OnOKClick(object sender, RoutedEventArgs e)
    {
      // The result is set before Close, so OnClosing finds it non-null and keeps true.
      DialogResult = true;
      Close();
    }

    #endregion
  }
}
