/*
 * Describes, for XmlSerializer, a configuration root holding one appSettings element whose
 * repeated add elements each carry key and value attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenneNia.Licensing
{
    [XmlRoot("configuration")]
    public class DistributorConfiguration
    {
        [XmlElement("appSettings")]
        public AppSettings AppSettings { get; set; }
    }

    public class AppSettings
    {
        /// <summary>
        /// Add elements sit directly under appSettings, with no wrapper element.
        /// </summary>
        [XmlElement("add")]
        public List<AddElement> Adds { get; set; }
    }

    public class AddElement
    {
        [XmlAttribute("key")]
        public string Key { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
