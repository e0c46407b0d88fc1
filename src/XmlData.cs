using System.Xml.Serialization;

namespace SK1205
{
    /// <summary>
    /// The screen definition INI/SK1205_部門ﾏｽﾀﾒﾝﾃ.xml: one Item per screen item, in item order
    /// (Item[0] is item 1), with its name and whether it is in use.
    /// </summary>
    public class XmlData
    {
        [XmlElement("Item")]
        public XmlItem[] Item;
    }

    public class XmlItem
    {
        [XmlAttribute]
        public string Name;

        [XmlAttribute]
        public bool 有効;
    }
}
