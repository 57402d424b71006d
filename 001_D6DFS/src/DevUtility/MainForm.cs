/*
 * Builds one WinForms window: the left column collects repository, user name, password and DFS
 * query URL, and the right column runs DQL. Repository work goes through a single shared
 * DfsRepositoryInfo. Listing repositories creates it, choosing one from the drop-down switches it,
 * and loading types reuses it or creates it if it is absent. Each DQL run builds a fresh
 * DqlQueryHandler and shows its table, its text output and its error message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace D6.DFS.DevUtility
{
    /// <summary>
    /// Main window: log in to a repository, load its document types and run DQL.
    /// </summary>
    public class MainForm : Form
    {
        TextBox m_repository = new TextBox();
        TextBox m_userName = new TextBox();
        TextBox m_password = new TextBox();
        TextBox m_dfsUrl = new TextBox();
        ComboBox m_repositories = new ComboBox();
        TreeView m_types = new TreeView();
        TextBox m_dql = new TextBox();
        DataGridView m_grid = new DataGridView();
        TextBox m_text = new TextBox();
        TextBox m_error = new TextBox();

        /// <summary>
        /// Stays null until List repositories or Load types is clicked, and every List repositories
        /// click replaces it with a new instance.
        /// </summary>
        DfsRepositoryInfo m_repositoryInfo = null;

        public MainForm()
        {
            Text = "DevUtility";
            ClientSize = new Size(960, 700);

            m_password.UseSystemPasswordChar = true;
            m_repositories.DropDownStyle = ComboBoxStyle.DropDownList;
            // OnRepositoryChosen uses m_repositoryInfo without a null check. Items only enter this
            // list inside OnListRepositories, after that field has been assigned.
            m_repositories.SelectedIndexChanged += OnRepositoryChosen;
            m_types.Nodes.Add("Document types");
            m_dql.Text = "select * from dm_document";
            m_grid.ReadOnly = true;
            m_grid.AllowUserToAddRows = false;
            m_text.Multiline = true;
            m_text.ReadOnly = true;
            m_text.ScrollBars = ScrollBars.Both;
            m_text.WordWrap = false;
            m_text.Font = new Font(FontFamily.GenericMonospace, 9);
            m_error.Multiline = true;
            m_error.ReadOnly = true;
            m_error.ScrollBars = ScrollBars.Vertical;
            m_error.ForeColor = Color.DarkRed;

            AddField("Repository", m_repository, 10);
            AddField("User name", m_userName, 40);
            AddField("Password", m_password, 70);
            AddField("DFS query URL", m_dfsUrl, 100);
            AddButton("List repositories", 10, 130, OnListRepositories);
            m_repositories.SetBounds(140, 131, 180, 24);
            AddButton("Load types", 10, 160, OnLoadTypes);
            m_types.SetBounds(10, 190, 310, 400);
            m_dql.SetBounds(330, 10, 490, 24);
            AddButton("Run DQL", 830, 9, OnRunDql);
            m_grid.SetBounds(330, 40, 620, 280);
            m_text.SetBounds(330, 330, 620, 260);
            m_error.SetBounds(10, 600, 940, 90);
            // AddField and AddButton have already added the labels, field boxes and buttons, so
            // this adds only the remaining controls.
            Controls.AddRange(new Control[] { m_repositories, m_types, m_dql, m_grid, m_text, m_error });
        }

        /// <summary>
        /// Places the label at x 10 and the box at x 140 on the same row, with the label 3 pixels
        /// lower so its text lines up with the box. For example, top 40 gives a label at y 43 and a
        /// box at y 40.
        /// </summary>
        void AddField(string caption, TextBox box, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(10, top + 3, 120, 20);
            box.SetBounds(140, top, 180, 24);
            Controls.Add(label);
            Controls.Add(box);
        }

        void AddButton(string caption, int left, int top, EventHandler onClick)
        {
            Button button = new Button();
            button.Text = caption;
            button.SetBounds(left, top, 120, 26);
            button.Click += onClick;
            Controls.Add(button);
        }

        void OnListRepositories(object sender, EventArgs e)
        {
            m_repositoryInfo = new DfsRepositoryInfo(m_userName.Text, m_password.Text, m_repository.Text);
            m_repositories.Items.Clear();
            try
            {
                m_repositories.Items.AddRange(m_repositoryInfo.Repositories);
                m_error.Text = m_repositoryInfo.ErrorMessage;
            }
            catch (Exception ex)
            {
                // Shows the component's own message if it set one, and falls back to the exception
                // text otherwise.
                m_error.Text = m_repositoryInfo.ErrorMessage ?? ex.Message;
            }
        }

        void OnRepositoryChosen(object sender, EventArgs e)
        {
            m_repositoryInfo.SetCurrentRepository((string)m_repositories.SelectedItem, m_userName.Text, m_password.Text);
            m_error.Text = m_repositoryInfo.ErrorMessage;
        }

        void OnLoadTypes(object sender, EventArgs e)
        {
            if (m_repositoryInfo == null)
                m_repositoryInfo = new DfsRepositoryInfo(m_userName.Text, m_password.Text, m_repository.Text);

            // Both shared lists are cleared first so that types from an earlier load are not mixed
            // into this one.
            AppWideData.Instance.DocumentumTypes.Clear();
            AppWideData.Instance.CurrentKeyList.Clear();
            TreeNode root = m_types.Nodes[0];
            // The URL has to be set before the fetch that follows.
            m_repositoryInfo.SetDfsUrl(m_dfsUrl.Text);
            m_repositoryInfo.GetDocumentumRepositoryInfo(root);

            // Anything the fetch put under root is discarded. The tree is rebuilt only from
            // DocumentumTypes, with each node reading "Name  (ObjectID)".
            root.Nodes.Clear();
            foreach (schemaRepositories.DocumentumTypeInfoRow r in AppWideData.Instance.DocumentumTypes)
                root.Nodes.Add(r.Name + "  (" + r.ObjectID + ")");
            root.Expand();
            m_error.Text = m_repositoryInfo.ErrorMessage;
        }

        void OnRunDql(object sender, EventArgs e)
        {
            // "as" binds tighter than "??", so a selected repository takes priority and the typed
            // name is used only when nothing is selected.
            string repository = m_repositories.SelectedItem as string ?? m_repository.Text;
            // A new table on each run keeps columns from an earlier query out of the grid.
            DataTable table = new DataTable();
            StringBuilder text = new StringBuilder();
            DqlQueryHandler handler = new DqlQueryHandler(repository, m_userName.Text, m_password.Text, table, new XmlDocument(), text);
            handler.ExecuteDQL(m_dql.Text);

            m_grid.DataSource = table;
            // The multiline TextBox needs Environment.NewLine to break lines, so each bare "\n"
            // from the handler is converted.
            m_text.Text = text.ToString().Replace("\n", Environment.NewLine);
            m_error.Text = handler.ErrorMessage;
        }
    }
}
