using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
    /// <summary>
    /// Provides basic UI for an ProjectTransfer log.
    /// </summary>
    public partial class TransferLog
    {
        /// <summary>
        /// Setup the static dependency properties
        /// </summary>
        static TransferLog()
        {
            // The default Log collection is created once in the static constructor, so every
            // TransferLog that never sets Log shares the same list instance.
            IsCloseEnabledProperty = DependencyProperty.Register("IsCloseEnabled", typeof(bool), typeof(TransferLog), new UIPropertyMetadata(true));
            LogProperty = DependencyProperty.Register("Log", typeof(ObservableCollection<string>), typeof(TransferLog), new UIPropertyMetadata(new ObservableCollection<string>()));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferLog"/> class.
        /// </summary>
        public TransferLog()
        {
            // The handler is attached after InitializeComponent because m_LogListBox does not
            // exist before it.
            InitializeComponent();
            ((INotifyCollectionChanged)m_LogListBox.Items).CollectionChanged += OnLogListBoxCollectionChanged;

            m_LogListBox.SelectionMode = SelectionMode.Single;
        }

        /// <summary>
        /// Identifies the <see cref="IsCloseEnabled"/> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="IsCloseEnabled"/> dependency property. 
        /// </returns>
        public static readonly DependencyProperty IsCloseEnabledProperty;

        /// <summary>
        /// Identifies the <see cref="Log"/> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="Log"/> dependency property.
        /// </returns>
        public static readonly DependencyProperty LogProperty;

        /// <summary>
        /// Gets or sets a collection log messages to display.
        /// </summary>
        public ObservableCollection<string> Log
        {
            get { return (ObservableCollection<string>)GetValue(LogProperty); }
            set { SetValue(LogProperty, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Close button is enabled.
        /// </summary>
        public bool IsCloseEnabled
        {
            get { return (bool)GetValue(IsCloseEnabledProperty); }
            set { SetValue(IsCloseEnabledProperty, value); }
        }

        /// <summary>
        /// Called when the start of drag was detected
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="mouseButtonEventArgs">
        /// Provides data about the event.
        /// </param>
        private void OnDragStart(object sender, System.Windows.Input.MouseButtonEventArgs mouseButtonEventArgs)
        {
            // Lets the user drag the window by pressing the left button anywhere on it; DragMove
            // throws if the button is no longer down.
            DragMove();
        }

        /// <summary>
        /// Called when the close button is clicked.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The instance containing the event data.
        /// </param>
        private void OnCloseClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Called when the collection of the items source for the contained list box has been modified.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">Information about the collection change.</param>
        private void OnLogListBoxCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only additions move the selection; clears and removals leave it alone.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                m_LogListBox.Focus();
                // Selecting and scrolling to the last item keeps the newest message in view as the
                // log grows.
                m_LogListBox.SelectedIndex = m_LogListBox.Items.Count - 1;
                m_LogListBox.ScrollIntoView(m_LogListBox.Items[m_LogListBox.Items.Count - 1]);
            }
        }
    }
}
