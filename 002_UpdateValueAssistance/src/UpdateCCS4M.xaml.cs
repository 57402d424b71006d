/*
 * Loads the value-assistance entries for the type and attribute typed into two text boxes into an
 * editable grid, then sends the edited list back. Each request goes through a new
 * DctmMiddleServiceClient made by Call. On success Call closes the client. On any exception it
 * aborts the client and shows the message in an error box, so the exception never leaves the click
 * handler.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using UpdateValueAssistance.DctmServices;

namespace UpdateValueAssistance
{
    /// <summary>
    /// Reads and rewrites the value-assistance list of a custom type's attribute.
    /// </summary>
    public partial class UpdateCCS4M : Window
    {
        ObservableCollection<ValueAssistance> m_list = new ObservableCollection<ValueAssistance>();

        public UpdateCCS4M()
        {
            InitializeComponent();
            valueAssistanceGrid.ItemsSource = m_list;
        }

        void GetButton_Click(object sender, RoutedEventArgs e)
        {
            Call(client =>
            {
                m_list = new ObservableCollection<ValueAssistance>(client.GetCurrentValueAssistanceList(customTypeText.Text, customAttributeText.Text));
                // The grid is rebound to the new collection so that m_list and the grid stay the
                // same object, which UpdateButton_Click relies on when it sends m_list.
                valueAssistanceGrid.ItemsSource = m_list;
            });
        }

        void UpdateButton_Click(object sender, RoutedEventArgs e)
        {
            // Commits a row that is still being edited, so its values are in m_list before the
            // list is sent.
            valueAssistanceGrid.CommitEdit(DataGridEditingUnit.Row, true);
            Call(client => client.setValueAssistanceList(m_list.ToList(), customTypeText.Text, customAttributeText.Text));
        }

        /// <summary>
        /// A client per call: a faulted channel can't be used again.
        /// </summary>
        void Call(Action<DctmMiddleServiceClient> call)
        {
            DctmMiddleServiceClient client = new DctmMiddleServiceClient();
            try
            {
                call(client);
                client.Close();
            }
            catch (Exception ex)
            {
                client.Abort();
                MessageBox.Show(this, ex.Message, Title, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
    }
}
