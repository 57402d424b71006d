using System;
using System.Linq;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;
using System.Data;

using D6.DFS.DevUtility.D6SearchService;
using D6.DFS.DevUtility.D6SchemaService;
using D6.DFS.DevUtility.D6ObjectService;
using D6.DFS.DevUtility.D6QueryService;
using D6.DFS.DevUtility.D6ContextRegistry;


using D6.DFS.Consumer;


namespace D6.DFS.DevUtility
{
    /// <summary>
    /// Writes one query's results into three caller-owned outputs at once: a DataTable, an
    /// XmlDocument and a StringBuilder. Each run adds columns and a document root, so the outputs
    /// suit a single query.
    /// </summary>
    public class DqlQueryHandler : DfsConsumer
    {
        /// <summary>
        /// Every text column, RecordNumber included, is padded or cut to this width.
        /// </summary>
        const int _fieldSize = 30;          //  Standard width of a console display or output file.
        DataTable dqlResultSet = null;      //  DFS Query Results in Q/C table format
        XmlDocument xmlResultSet = null;    //  DFS Query results in XML data format
        StringBuilder strResultSet = null;  //  DFS Query results in Text Format

        public DqlQueryHandler(string repository, string username, string password, DataTable _dqlResultSet, XmlDocument _xmlResultSet, StringBuilder _strResultSet)
            : base(repository, username, password)
        {
            dqlResultSet = _dqlResultSet;
            xmlResultSet = _xmlResultSet;
            strResultSet = _strResultSet;
        }


        protected override void processQueryResults(QueryResult repositoryItems)
        {
            // With zero objects, nothing is added to any of the three outputs.
            int recordCount = repositoryItems.dataPackage.DataObjects?.Count<DataObject>() ?? 0;

            /*
             *      RESULTANT DATA STRUCTURE
             *      The result of a dataset is stored and returned in three manners for maximum integration into client applications:
             *      
             *          1)  In a Q/C data table
             *          2)  In a sequence of lines as a message string containing any number of lines, with each line containing one record
             *          3)  In an XML data structure
             *          
             *      The result of this method is:
             *      
             *          1)  Strings for the result display to the user in textual format for line by line analysis.
             *          2)  Data structures for use in programming applications
             *          
             *      The first column is the row number within a true dataset.  This is not the same as the DFS 'datarecordcounter' property.
             *      The columns are offset so they align, field data width fixed to 30 columns each.
             */
            XmlElement top = xmlResultSet.CreateElement("Results");


            // Make double certain that we have results to operate on
            if (recordCount > 0)
            {
                // The columns come from the first object only. Later objects are read by the same
                // positions, so every object must list its properties in the same order.
                DataObject firstDataNode = repositoryItems.dataPackage.DataObjects[0];

                // Test and see if we have any properties
                int propCount = firstDataNode.Properties.Properties.Count<Property>();

                // If zero '0', then we have 'Property', if 1 '1' then we have 'object_name'
                if (propCount > 1)
                {
                    // Results with one property or none leave all three outputs untouched.
                    string[] colData = new string[propCount];
                    PropertySet props = firstDataNode.Properties;

                    // Our master record 'RecordNumber' for each recordset
                    DataColumn col = new DataColumn("RecordNumber");
                    dqlResultSet.Columns.Add(col);
                    XmlElement xd = xmlResultSet.CreateElement(firstDataNode.type);
                    XmlAttribute aD = xmlResultSet.CreateAttribute("RecordNumber");
                    aD.Value = "0";
                    xd.Attributes.Append(aD);

                    strResultSet.Append(writeField("RecordNumber", _fieldSize));

                    for (int j = 0; j < propCount; j++)
                    {
                        Property p1 = props.Properties[j];

                        // COlumn headings (high priority)
                        DataColumn col1 = new DataColumn(p1.name);

                        // CReate XML column heading
                        XmlElement xDataColumn = xmlResultSet.CreateElement(p1.name);
                        
                        // Write column headings (high priority)
                        strResultSet.Append(writeField(p1.name, _fieldSize));

                        // Only string and number properties are read. Any other kind leaves the
                        // cell null, which writeField prints as blanks.
                        if (p1 is StringProperty)
                            colData[j] = ((StringProperty)p1).Value;
                        else if (p1 is NumberProperty)
                            colData[j] = ((NumberProperty)p1).Item.ToString();

                        xDataColumn.InnerText = colData[j];
                        xd.AppendChild(xDataColumn);

                        // This column gets filled in next
                        dqlResultSet.Columns.Add(col1);

                    }


                    // Close column headings header line
                    strResultSet.Append("\n");

                    // Record 0 a.k.a. the column headers
                    DataRow d = dqlResultSet.NewRow();
                    // Record 0 holds the first object's values, not the heading names. Headings
                    // exist only as column names and as the first text line.
                    d.SetField<int>("RecordNumber", 0);

                    strResultSet.Append(writeField("0", _fieldSize));




                    // Table cells are set by index j + 1 because column 0 is RecordNumber.
                    for (int j = 0; j < propCount; j++)
                    {
                        // Store Table Row
                        d.SetField<string>(j+1, colData[j]);
                        strResultSet.Append(writeField(colData[j], _fieldSize));

                    }
                    dqlResultSet.Rows.Add(d);

                    // CReate the results header line
                    top.AppendChild(xd);


                    // append a carriage return for the table text
                    strResultSet.Append("\n");

                    // Complete line of header data.
                    for (int k = 0; k < (propCount * _fieldSize); k++)
                        strResultSet.Append("-");
                    // The dash rule above is propCount * 30 long, for example 90 dashes for three
                    // properties. Each text line is (propCount + 1) * 30 wide once RecordNumber is
                    // counted.
                    strResultSet.Append("\n");


                    // Starts at 1 because object 0 was already written as record 0, so record
                    // numbers match object indexes.
                    for (int i = 1; i < recordCount; i++)
                    {
                        DataObject currNode = repositoryItems.dataPackage.DataObjects[i];
                        props = currNode.Properties;
                        d = dqlResultSet.NewRow();

                        XmlElement xRecord = xmlResultSet.CreateElement(currNode.type);
                        d.SetField<int>("RecordNumber", i);
                        XmlAttribute aRN = xmlResultSet.CreateAttribute("RecordNumber");
                        aRN.Value = i.ToString();
                        xRecord.Attributes.Append(aRN);

                        strResultSet.Append(writeField(i.ToString(), _fieldSize));

                        for (int j = 0; j < propCount; j++)
                        {
                            Property p2 = props.Properties[j];
                            XmlElement xD = xmlResultSet.CreateElement(p2.name);

                            if (p2 is StringProperty)
                            {
                                d.SetField<string>(j + 1, (p2 as StringProperty).Value);
                                xD.InnerText = (p2 as StringProperty).Value;
                            }
                            else if (p2 is NumberProperty)
                            {
                                d.SetField<string>(j + 1, (p2 as NumberProperty).Item.ToString());
                                xD.InnerText = (p2 as NumberProperty).Item.ToString();
                            }

                            xRecord.AppendChild(xD);
                            // The text is read back from the row, so a text cell always matches
                            // its table cell.
                            strResultSet.Append(writeField(d.Field<string>(j + 1), _fieldSize));
                        }


                        dqlResultSet.Rows.Add(d);
                        top.AppendChild(xRecord);

                        // Line data per record
                        strResultSet.Append("\n");
                    }

                    // An XmlDocument accepts one root element, so passing the same document to a
                    // second query throws here.
                    xmlResultSet.AppendChild(top);



                }
            }
        }


        /// <summary>
        /// Takes textual (query results) data and creates output lines for file writing 
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="fieldSize"></param>
        /// <returns></returns>
        protected string writeField(string txt, int fieldSize)
        {
            // Returns exactly fieldSize characters. Shorter text is padded with spaces, for
            // example "abc" at width 5 becomes "abc  ". Null or empty text gives fieldSize spaces,
            // and a width below 1 gives an empty string.
            if (fieldSize < 1)
                return string.Empty;

            string txtLine = null;

            // if no data, just write out blank spaces to separate for data read
            if (string.IsNullOrEmpty(txt))
            {
                for (int i = 0; i < fieldSize; i++)
                    txtLine += " ";

                return txtLine;
            }

            // Stored individually to localized
            int txtLength = txt.Length;
            // A negative difference means the text is longer than the width, and no padding is
            // added. With the width of 30 used by every caller, a 35-character value keeps its
            // first 30 characters.
            int iDif_from_FieldSize = fieldSize - txtLength;

            txtLine = null;

            // If the string is longer than the fieldSize, this changes the entire 'data grid' so the column headings must be larger than the field.
            if (txtLength > fieldSize)
                txtLine = txt.Substring(0, fieldSize);
            else
                txtLine = txt;

            // Iteritively create the spaces 
            if (iDif_from_FieldSize > 0)
            {
                for (int i = 0; i < iDif_from_FieldSize; i++)
                    txtLine += " ";
            }


            return txtLine;
        }

    }

    
}
