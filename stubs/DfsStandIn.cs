// Stand-in for the DFS server (not the real one): answers the search service's repository list and
// the query service's DQL execute over the repositories, users and tables of dfs-data.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIn
{
    public class DfsStandIn
    {
        static readonly XNamespace SearchService = "http://search.services.fs.documentum.emc.com/";
        static readonly XNamespace QueryService = "http://query.services.fs.documentum.emc.com/";
        static readonly XNamespace QueryModel = "http://query.core.datamodel.fs.documentum.emc.com/";
        static readonly XNamespace CoreModel = "http://core.datamodel.fs.documentum.emc.com/";
        static readonly XNamespace Properties = "http://properties.core.datamodel.fs.documentum.emc.com/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Only reads select with plain column names or *, a single type after from and an optional
        /// where. DQL itself also allows expressions, ORDER BY and more, which this stub rejects as
        /// an unreadable statement.
        /// </summary>
        static readonly Regex Dql = new Regex(
            @"^\s*select\s+(?<cols>\*|\w+(?:\s*,\s*\w+)*)\s+from\s+(?<type>\w+)(?:\s+where\s+(?<where>.+?))?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        /// <summary>
        /// Only equality tests joined by and are read, each with a quoted text or a plain number on
        /// the right. A where with or, like, brackets or other operators fails here, while DQL
        /// accepts them.
        /// </summary>
        static readonly Regex Condition = new Regex(
            @"\G(?<col>\w+)\s*=\s*(?:'(?<text>(?:[^']|'')*)'|(?<number>-?\d+(?:\.\d+)?))(?:\s+and\s+(?=\S)|$)",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        readonly XElement m_data;

        public DfsStandIn(string dataFile)
        {
            m_data = XElement.Load(dataFile);
        }

        public XElement Answer(XElement header, XElement operation)
        {
            if (operation.Name == SearchService + "getRepositoryList")
                return new XElement(SearchService + "getRepositoryListResponse",
                    m_data.Elements("repository").Select(r => new XElement("return", new XAttribute("name", (string)r.Attribute("name")))));

            if (operation.Name == QueryService + "execute")
                return Execute(header, operation);

            throw new SoapFault("The operation " + operation.Name.LocalName + " of " + operation.Name.NamespaceName + " is not served by the DFS stand-in.");
        }

        static IEnumerable<XElement> Children(XElement parent, string localName)
        {
            return parent == null ? Enumerable.Empty<XElement>() : parent.Elements().Where(e => e.Name.LocalName == localName);
        }

        XElement Execute(XElement header, XElement operation)
        {
            XElement query = Children(operation, "query").FirstOrDefault();
            XElement execution = Children(operation, "execution").FirstOrDefault();
            string repositoryName = (string)Children(query, "repositories").FirstOrDefault();
            XElement repository = m_data.Elements("repository").FirstOrDefault(r => (string)r.Attribute("name") == repositoryName);
            if (repository == null)
                throw new SoapFault("Login failed: the repository '" + repositoryName + "' is not known.");

            bool loggedIn = Children(Children(header, "ServiceContext").FirstOrDefault(), "Identities")
                .Where(i => (string)i.Attribute("repositoryName") == repositoryName)
                .Any(i => repository.Elements("user").Any(u =>
                    (string)u.Attribute("name") == (string)i.Attribute("userName") &&
                    (string)u.Attribute("password") == (string)i.Attribute("password")));
            if (!loggedIn)
                throw new SoapFault("Login failed: wrong or missing user name or password for the repository '" + repositoryName + "'.");

            string dql = query == null ? null : (string)query.Attribute("queryString");
            Match statement = Dql.Match(dql ?? string.Empty);
            if (!statement.Success)
                throw new SoapFault("Cannot read the DQL statement: " + dql);

            string typeName = statement.Groups["type"].Value;
            XElement type = repository.Elements("type").FirstOrDefault(t => Same((string)t.Attribute("name"), typeName));
            if (type == null)
                throw new SoapFault("The type '" + typeName + "' does not exist.");

            List<XElement> columns = statement.Groups["cols"].Value == "*"
                ? type.Elements("column").ToList()
                : statement.Groups["cols"].Value.Split(',').Select(c => Column(type, c.Trim())).ToList();

            IEnumerable<XElement> rows = type.Elements("row");
            string where = statement.Groups["where"].Value;
            for (int at = 0; at < where.Length; )
            {
                Match condition = Condition.Match(where, at);
                if (!condition.Success)
                    throw new SoapFault("Cannot read the DQL statement: " + dql);
                at = condition.Index + condition.Length;

                string name = (string)Column(type, condition.Groups["col"].Value).Attribute("name");
                if (condition.Groups["number"].Success)
                {
                    double number = double.Parse(condition.Groups["number"].Value, CultureInfo.InvariantCulture);
                    rows = rows.Where(r => Number((string)r.Attribute(name)) == number);
                }
                else
                {
                    string text = condition.Groups["text"].Value.Replace("''", "'");
                    rows = rows.Where(r => (string)r.Attribute(name) == text);
                }
            }

            int maxResultCount = execution == null ? 0 : (int?)execution.Attribute("maxResultCount") ?? 0;
            if (maxResultCount > 0)
                rows = rows.Take(maxResultCount);

            return new XElement(QueryService + "executeResponse",
                new XAttribute(XNamespace.Xmlns + "p", Properties),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XElement("return",
                    new XElement(QueryModel + "dataPackage",
                        rows.ToList().Select(row => new XElement(CoreModel + "DataObjects",
                            new XAttribute("type", (string)type.Attribute("name")),
                            new XElement(CoreModel + "Properties", columns.Select(c => Property(c, row))))))));
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        static XElement Column(XElement type, string name)
        {
            XElement column = type.Elements("column").FirstOrDefault(c => Same((string)c.Attribute("name"), name));
            if (column == null)
                throw new SoapFault("The type '" + (string)type.Attribute("name") + "' has no column '" + name + "'.");
            return column;
        }

        static double? Number(string value)
        {
            double number;
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return number;
            return null;
        }

        static XElement Property(XElement column, XElement row)
        {
            string name = (string)column.Attribute("name");
            string value = (string)row.Attribute(name);
            if ((string)column.Attribute("kind") != "number")
                return new XElement(Properties + "Properties", new XAttribute(Xsi + "type", "p:StringProperty"), new XAttribute("name", name),
                    new XElement(Properties + "Value", value));

            return new XElement(Properties + "Properties", new XAttribute(Xsi + "type", "p:NumberProperty"), new XAttribute("name", name),
                value == null ? null : new XElement(Properties + (value.Contains(".") ? "Double" : "Integer"), value));
        }
    }
}
