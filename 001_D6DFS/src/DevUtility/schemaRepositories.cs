/*
 * Defines a typed DataSet with a single DocumentumTypeInfo table whose rows expose TypeKey,
 * ObjectID and Name as properties. Rows come from NewDocumentumTypeInfoRow, which works because
 * the table overrides row construction to return the typed row class.
 */
using System;
using System.Data;

namespace D6.DFS.DevUtility
{
    /// <summary>
    /// Typed DataSet holding the repository schema: one DocumentumTypeInfo row per document type,
    /// keyed by an auto-increment TypeKey.
    /// </summary>
    [Serializable]
    public class schemaRepositories : DataSet
    {
        readonly DocumentumTypeInfoDataTable tableDocumentumTypeInfo;

        public schemaRepositories()
        {
            DataSetName = "schemaRepositories";
            tableDocumentumTypeInfo = new DocumentumTypeInfoDataTable();
            Tables.Add(tableDocumentumTypeInfo);
        }

        public DocumentumTypeInfoDataTable DocumentumTypeInfo { get { return tableDocumentumTypeInfo; } }

        public class DocumentumTypeInfoDataTable : TypedTableBase<DocumentumTypeInfoRow>
        {
            public DocumentumTypeInfoDataTable()
            {
                TableName = "DocumentumTypeInfo";
                // With the default seed 0 and step 1, the first added row gets TypeKey 0 and the
                // next gets 1, so callers fill in only ObjectID and Name.
                DataColumn key = Columns.Add("TypeKey", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                Columns.Add("ObjectID", typeof(string));
                Columns.Add("Name", typeof(string));
                // Because TypeKey is the primary key, Rows.Add throws a ConstraintException if a
                // row repeats an existing TypeKey.
                PrimaryKey = new DataColumn[] { key };
            }

            public DocumentumTypeInfoRow NewDocumentumTypeInfoRow()
            {
                // This cast is valid only because NewRowFromBuilder below returns
                // DocumentumTypeInfoRow.
                return (DocumentumTypeInfoRow)NewRow();
            }

            public void AddDocumentumTypeInfoRow(DocumentumTypeInfoRow row)
            {
                Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DocumentumTypeInfoRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(DocumentumTypeInfoRow);
            }
        }

        public class DocumentumTypeInfoRow : DataRow
        {
            internal DocumentumTypeInfoRow(DataRowBuilder rb) : base(rb)
            {
            }

            public int TypeKey { get { return (int)this["TypeKey"]; } set { this["TypeKey"] = value; } }

            /// <summary>
            /// ObjectID and Name allow nulls, and reading a DBNull cell through this cast throws
            /// InvalidCastException.
            /// </summary>
            public string ObjectID { get { return (string)this["ObjectID"]; } set { this["ObjectID"] = value; } }

            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
