using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using D6.DFS.DevUtility;
using Xunit;

namespace DevUtility.Tests
{
    /// <summary>
    /// Each DevUtility job through its own classes and App.config, against the DFS stand-in.
    /// </summary>
    [Collection("DFS stand-in")]
    public class DfsJobTests
    {
        DataTable m_table = new DataTable();
        XmlDocument m_xml = new XmlDocument();
        StringBuilder m_text = new StringBuilder();

        DqlQueryHandler Handler(string repository, string user, string password)
        {
            return new DqlQueryHandler(repository, user, password, m_table, m_xml, m_text);
        }

        /// <summary>
        /// Values of the named column of m_table in row order, for comparing with an expected
        /// array.
        /// </summary>
        string[] Column(string name)
        {
            return m_table.Rows.Cast<DataRow>().Select(r => r.Field<string>(name)).ToArray();
        }

        void AssertNothingWritten()
        {
            Assert.Empty(m_table.Columns);
            Assert.Null(m_xml.DocumentElement);
            Assert.Equal(0, m_text.Length);
        }

        [Fact]
        public void ListsTheRepositories()
        {
            Assert.Equal(new[] { "DMS", "ARCHIVE" }, new DfsRepositoryInfo("", "", "").Repositories);

            // The subclass points the search service at port 1 on the loopback address, where
            // nothing answers. The failure must show up as an empty list and an ErrorMessage
            // rather than as an exception.
            SearchServiceMovedAway movedAway = new SearchServiceMovedAway();
            Assert.Empty(movedAway.Repositories);
            Assert.NotNull(movedAway.ErrorMessage);
        }

        class SearchServiceMovedAway : DfsRepositoryInfo
        {
            public SearchServiceMovedAway() : base("", "", "")
            {
                m_searchService.Endpoint.Address = new EndpointAddress("http://127.0.0.1:1/services/search/SearchService");
            }
        }

        [Fact]
        public void ChosenRepositoryIsQueriedAsTheChosenUser()
        {
            DqlQueryHandler handler = Handler("DMS", "dmadmin", "dmadmin");
            // Both repositories were listed when the handler was built.
            Assert.Equal(2, handler.Repositories.Length);

            // The handler started on DMS as dmadmin, so the single expected row proves the query
            // ran on ARCHIVE as archivist.
            handler.SetCurrentRepository("ARCHIVE", "archivist", "archive");
            handler.ExecuteDQL("select object_name, owner_name from dm_document");

            Assert.Null(handler.ErrorMessage);
            Assert.Equal(new[] { "Ledger 1999" }, Column("object_name"));
        }

        [Fact]
        public void RunsDqlIntoTableXmlAndText()
        {
            DqlQueryHandler handler = Handler("DMS", "reader", "read2026");
            handler.ExecuteDQL("SELECT object_name, r_content_size FROM dm_document WHERE owner_name = 'reader';");

            Assert.Null(handler.ErrorMessage);
            // RecordNumber is put ahead of the queried columns and counts rows from 0.
            Assert.Equal(new[] { "RecordNumber", "object_name", "r_content_size" }, m_table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "0", "1" }, Column("RecordNumber"));
            Assert.Equal(new[] { "Invoice 4711", "Owner's manual" }, Column("object_name"));
            Assert.Equal(new[] { "10240", "2048" }, Column("r_content_size"));

            XmlElement root = m_xml.DocumentElement;
            Assert.Equal("Results", root.Name);
            // Each row becomes an element named after the queried type, with RecordNumber as an
            // attribute and one child element per column.
            Assert.Equal(new[] { "dm_document/0/Invoice 4711/10240", "dm_document/1/Owner's manual/2048" },
                root.ChildNodes.Cast<XmlElement>().Select(r => r.Name + "/" + r.GetAttribute("RecordNumber") + "/" + r["object_name"].InnerText + "/" + r["r_content_size"].InnerText));

            // Every field is padded to 30 characters, and a line of 60 dashes separates the
            // records. The text ends with a newline, so the last piece of the split is empty.
            string[] lines = m_text.ToString().Split('\n');
            Assert.Equal("RecordNumber".PadRight(30) + "object_name".PadRight(30) + "r_content_size".PadRight(30), lines[0]);
            Assert.Equal("0".PadRight(30) + "Invoice 4711".PadRight(30) + "10240".PadRight(30), lines[1]);
            Assert.Equal(new string('-', 60), lines[2]);
            Assert.Equal("1".PadRight(30) + "Owner's manual".PadRight(30) + "2048".PadRight(30), lines[3]);
            Assert.Equal("", lines[4]);
        }

        [Fact]
        public void LoadsTheDocumentTypesIntoAppWideData()
        {
            // AppWideData is shared through Instance and other code may also fill it, so only the
            // rows added after this count are checked.
            int before = AppWideData.Instance.DocumentumTypes.Rows.Count;
            DfsRepositoryInfo info = new DfsRepositoryInfo("dmadmin", "dmadmin", "DMS");

            // The call is expected to return null, with its result going into AppWideData.
            Assert.Null(info.GetDocumentumRepositoryInfo(new TreeNode("types")));

            var added = AppWideData.Instance.DocumentumTypes.Skip(before).ToList();
            Assert.Null(info.ErrorMessage);
            Assert.Equal(new[] { "ccs_contract/0301e24080000150", "ccs_invoice/0301e24080000151", "ccs_report/0301e24080000152" },
                added.Select(r => r.Name + "/" + r.ObjectID));
            // CurrentKeyList must end with the TypeKey of each added type, in the same order.
            Assert.Equal(added.Select(r => r.TypeKey), AppWideData.Instance.CurrentKeyList.Skip(AppWideData.Instance.CurrentKeyList.Count - 3));
        }

        [Fact]
        public void FailedQueriesLeaveTheOutputsEmptyAndSayWhy()
        {
            DqlQueryHandler wrongPassword = Handler("DMS", "dmadmin", "wrong");
            wrongPassword.ExecuteDQL("select object_name, owner_name from dm_document");
            Assert.Contains("Login failed", wrongPassword.ErrorMessage);

            DqlQueryHandler badStatement = Handler("DMS", "dmadmin", "dmadmin");
            badStatement.ExecuteDQL("select from dm_document");
            Assert.Contains("Cannot read the DQL statement", badStatement.ErrorMessage);

            DfsRepositoryInfo movedAway = new DfsRepositoryInfo("dmadmin", "dmadmin", "DMS");
            movedAway.SetDfsUrl("http://127.0.0.1:1/services/search/QueryService");
            movedAway.GetTypeInfo();
            Assert.NotNull(movedAway.ErrorMessage);

            // None of these failures may leave partial output in the table, the document or the
            // text.
            AssertNothingWritten();
        }

        [Fact]
        public void EmptyAndOnePropertyResultsAddNothing()
        {
            DqlQueryHandler handler = Handler("DMS", "dmadmin", "dmadmin");
            // A query of a single property is expected to add nothing, and so is a query that
            // matches no rows. Both must still end without an error message.
            handler.ExecuteDQL("select object_name from dm_document");
            Assert.Null(handler.ErrorMessage);

            handler.ExecuteDQL("select object_name, owner_name from dm_document where owner_name = 'nobody'");
            Assert.Null(handler.ErrorMessage);
            AssertNothingWritten();
        }

        [Fact]
        public void SetCurrentRepositoryNeedsTheListAndAName()
        {
            DqlQueryHandler handler = Handler("DMS", "dmadmin", "dmadmin");
            handler.SetCurrentRepository("ARCHIVE", "archivist", "archive");
            Assert.NotEmpty(handler.Repositories);
            handler.SetCurrentRepository("", "archivist", "archive");
            handler.ExecuteDQL("select object_name, owner_name from dm_document where r_page_cnt = 2");

            Assert.Null(handler.ErrorMessage);
            Assert.Equal(new[] { "Quarterly report Q3" }, Column("object_name"));
        }

        class FieldWriter : DqlQueryHandler
        {
            /// <summary>
            /// Null outputs are enough here, since the subclass only exists to reach writeField.
            /// </summary>
            public FieldWriter() : base("DMS", "", "", null, null, null)
            {
            }

            public string Write(string text, int width)
            {
                return writeField(text, width);
            }
        }

        [Fact]
        public void WriteFieldPadsAndCutsToTheWidth()
        {
            FieldWriter writer = new FieldWriter();
            // writeField pads short text with spaces, cuts long text to the width, treats null as
            // empty and gives an empty string for width 0. For example, "abc" at width 5 gives
            // "abc" and two spaces.
            Assert.Equal("abc  ", writer.Write("abc", 5));
            Assert.Equal(new string('x', 30), writer.Write(new string('x', 35), 30));
            Assert.Equal("   ", writer.Write(null, 3));
            Assert.Equal("", writer.Write("abc", 0));
        }
    }
}
