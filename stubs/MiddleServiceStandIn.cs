// Stand-in for the middle service (not the real one): keeps a value-assistance list per custom type
// and attribute, seeded from value-assistance.xml, and answers the four operations of its contract.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn
{
    public class MiddleServiceStandIn
    {
        static readonly XNamespace Service = "http://tempuri.org/";
        static readonly XNamespace Contracts = "http://schemas.datacontract.org/2004/07/dctmMiddleService";

        readonly Dictionary<string, List<XElement>> m_lists = new Dictionary<string, List<XElement>>();

        public MiddleServiceStandIn(string dataFile)
        {
            foreach (XElement attribute in XElement.Load(dataFile).Elements("attribute"))
                m_lists[Key((string)attribute.Attribute("type"), (string)attribute.Attribute("name"))] = attribute.Elements("value")
                    .Select(v => Entry((string)v.Attribute("value"), (string)v.Attribute("displayString"), (string)v.Attribute("description")))
                    .ToList();
        }

        static string Key(string customType, string customAttribute)
        {
            if (string.IsNullOrEmpty(customType) || string.IsNullOrEmpty(customAttribute))
                throw new SoapFault("The custom type and the custom attribute must both be given.");
            return customType + "\n" + customAttribute;
        }

        /// <summary>
        /// One ValueAssistance as the data contract serializer writes it: members in name order.
        /// </summary>
        static XElement Entry(string value, string displayString, string description)
        {
            return new XElement(Contracts + "ValueAssistance",
                new XElement(Contracts + "Description", description),
                new XElement(Contracts + "DisplayString", displayString),
                new XElement(Contracts + "Value", value));
        }

        static string Text(XElement parent, XNamespace ns, string name)
        {
            return (string)parent.Element(ns + name);
        }

        public XElement Answer(XElement header, XElement operation)
        {
            string name = operation.Name.LocalName;
            XElement result = new XElement(Service + (name + "Result"));
            lock (m_lists)
            {
                if (operation.Name == Service + "GetData")
                    result.Value = Text(operation, Service, "value");
                else if (operation.Name == Service + "GetDataUsingDataContract")
                    result.Add(operation.Element(Service + "composite").Elements());
                else if (operation.Name == Service + "GetCurrentValueAssistanceList")
                {
                    List<XElement> list;
                    m_lists.TryGetValue(Key(Text(operation, Service, "customType"), Text(operation, Service, "customAttribute")), out list);
                    if (list != null)
                        result.Add(list.Select(e => new XElement(e)));
                }
                else if (operation.Name == Service + "setValueAssistanceList")
                {
                    m_lists[Key(Text(operation, Service, "customType"), Text(operation, Service, "customAttribute"))] = operation.Element(Service + "p_list")
                        .Elements(Contracts + "ValueAssistance")
                        .Select(v => Entry(Text(v, Contracts, "Value"), Text(v, Contracts, "DisplayString"), Text(v, Contracts, "Description")))
                        .ToList();
                    result = null;
                }
                else
                    throw new SoapFault("The operation " + name + " is not served by the middle-service stand-in.");
            }
            return new XElement(Service + (name + "Response"), new XAttribute(XNamespace.Xmlns + "a", Contracts), result);
        }
    }
}
