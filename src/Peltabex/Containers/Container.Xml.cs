using System.Xml;
using fbs.container;
using DescriptorMetadata = Highrise.DescriptorMetadata;
using IItemDescriptor = Highrise.IItemDescriptor;

namespace Peltabex.Containers
{
    /// <summary>
    /// A container read from its XML form (an item's container data).
    /// </summary>
    public partial class Container
    {
        /// <summary>
        /// Reads a container from its element: type names its kind (gift, lootbox_open,
        /// incubator; any other is a plain container), the attributes id, name, image_url and
        /// thumbnail_url give the rest. The result holds the container read.
        /// </summary>
        public static XmlParseResult ParseXmlElement(string type, XmlElement element, bool autoUse)
        {
            if (element == null) return default;

            var id = element.GetAttribute("id");
            var container = new Container(
                id,
                ContainerTypeOf(type),
                element.GetAttribute("image_url"),
                element.GetAttribute("thumbnail_url"),
                new DescriptorMetadata(id, element.GetAttribute("name")),
                autoUse);
            return new XmlParseResult(container);
        }

        private static ContainerType ContainerTypeOf(string type)
        {
            switch (type?.ToLowerInvariant())
            {
                case "gift": return ContainerType.Gift;
                case "lootbox_open": return ContainerType.Lootbox;
                case "incubator": return ContainerType.Hatchable;
                default: return ContainerType.Default;
            }
        }

        /// <summary>The container's descriptor metadata, as an item descriptor's metadata.</summary>
        DescriptorMetadata IItemDescriptor.Metadata => _descriptorMetadata;

        /// <summary>What ParseXmlElement read: the object (Robj), taken as the type the caller wants.</summary>
        public readonly struct XmlParseResult
        {
            public ParsedObject Robj { get; }

            public XmlParseResult(object value)
            {
                Robj = new ParsedObject(value);
            }
        }

        /// <summary>An object read from XML; AsType gives it as T, or null when it is no T.</summary>
        public readonly struct ParsedObject
        {
            private readonly object _value;

            public ParsedObject(object value)
            {
                _value = value;
            }

            public T AsType<T>() where T : class => _value as T;
        }
    }
}
