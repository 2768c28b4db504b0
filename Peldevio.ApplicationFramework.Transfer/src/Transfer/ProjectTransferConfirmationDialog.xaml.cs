/*
 * Code-behind of a confirmation dialog that lists the rows in FileNames and reports which of them
 * the user selected. The window serves as its own DataContext, so its bindings read FileNames from
 * the dialog itself. The Cancel button is hidden.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Common.Dialogs;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
namespace Peldevio.ApplicationFramework.Transfer
{
  /// <summary>
  /// Interaction logic for ProjectTransferConfirmationDialog.xaml
  /// </summary>
  public partial class ProjectTransferConfirmationDialog : DialogWindow
  {
    /// <summary>
    /// Registered with a null default, so FileNames stays null until a caller assigns a list before
    /// showing the dialog.
    /// </summary>
    public static readonly DependencyProperty FileNamesProperty = DependencyProperty.Register("FileNames",
                                                                                               typeof(
                                                                                                 IList<
                                                                                                   IProjectTransferConfirmInfo
                                                                                                   >),
                                                                                               typeof(
                                                                                                 ProjectTransferConfirmationDialog),
                                                                                               new UIPropertyMetadata(null));

    public ProjectTransferConfirmationDialog()
    {
      DataContext = this;
      IsCancelVisible = false;
      InitializeComponent();
    }

    public IList<IProjectTransferConfirmInfo> FileNames
    {
      get { return (IList<IProjectTransferConfirmInfo>)GetValue(FileNamesProperty); }
      set { SetValue(FileNamesProperty, value); }
    }

    public IEnumerable<IProjectTransferConfirmInfo> SelectedFileNames
    {
      // Reads the selection of m_FileNames. Cast is deferred, and enumerating it throws if a
      // selected item is not an IProjectTransferConfirmInfo.
      get { return m_FileNames.SelectedItems.Cast<IProjectTransferConfirmInfo>(); }
    }
  }
}
