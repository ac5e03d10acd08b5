/*
 * Reads an XML property list and exposes it as PlistNode wrappers around XmlNode objects.
 * PlistParser loads the stream and takes the top-level plist element, or a dict element if there
 * is no plist, as Root. Each PlistNode classifies its element by tag name in its constructor.
 * FirstChild, Next and FindKey wrap neighbouring XML nodes on demand rather than building a tree
 * in advance. Typed getters parse the element text as numbers, "{{x,y},{w,h}}" rectangles or
 * "{x,y}" vectors, and return defaults for wrong types or unmatched text.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using UnityEngine;
using Object = System.Object;


namespace Highrise
{
    public class PlistParser
    {
        public PlistNode Root { get; private set; }

        public PlistParser(Stream stream)
        {
            var doc = new XmlDocument();
            // A null resolver means Load does not fetch external resources, such as a referenced
            // DTD.
            doc.XmlResolver = null;
            doc.Load(stream);

            // The plist element is preferred; a bare dict root is accepted as a fallback, and
            // anything else throws.
            var node = doc.SelectSingleNode("plist");
            if (node == null)
                node = doc.SelectSingleNode("dict");

            if (node == null)
                throw new Exception("Invalid property list");

            Root = new PlistNode(node);
        }
    }

    public class PlistNode
    {
        /// <summary>
        /// Only unsigned integers match, so text like "{{-1,0},{10,10}}" or decimal values fail and
        /// GetRect returns an empty Rect.
        /// </summary>
        private static readonly Regex RectRegex = new Regex(@"{{(?<P1>[0-9]+),(?<P2>[0-9]+)},{(?<P3>[0-9]+),(?<P4>[0-9]+)}}");
        /// <summary>
        /// Accepts signed decimals such as "{-1.5,0.25}". Parsing uses the invariant culture, so a
        /// comma-decimal locale reads the values the same way.
        /// </summary>
        private static readonly Regex Vector2Regex = new Regex(@"{(?<x>[-+]?[0-9]*\.?[0-9]+),(?<y>[-+]?[0-9]*\.?[0-9]+)}");

        /// <summary>
        /// Stays at the enum's default value for tag names the constructor does not list, such as
        /// plist, date or data.
        /// </summary>
        private PlistNodeType _nodeType;
        private PlistNode _next;
        private PlistNode _firstChild;
        private XmlNode _node;

        public PlistNodeType NodeType => _nodeType;
        public PlistNode Next
        {
            get
            {
                // Only a key has a following value, so every other node type returns null here.
                if (_nodeType != PlistNodeType.Key)
                    return null;

                // Skips at most one whitespace node between the key and its value element.
                var node = _node.NextSibling;
                if (node is XmlWhitespace)
                    node = node.NextSibling;
                return Wrap(node);
            }
        }

        public PlistNode FirstChild
        {
            get
            {
                var child = _node.FirstChild;
                if (child is XmlWhitespace)
                    child = child.NextSibling;
                return Wrap(child);
            }
        }

        public int GetInt(int defaultValue = 0)
        {
            if (NodeType != PlistNodeType.Number)
                return defaultValue;

            // Number covers both integer and real tags, so a real like "1.5" makes Int32.Parse
            // throw instead of returning the default.
            return Int32.Parse(_node.InnerText);
        }

        public float GetFloat(float defaultValue = 0.0f)
        {
            if (NodeType != PlistNodeType.Number)
                return defaultValue;

            var result = 0.0f;
            // AllowThousands with the invariant culture reads "1,024.5" as 1024.5. Unparseable
            // text returns defaultValue rather than throwing.
            if (!Single.TryParse(_node.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result))
                return defaultValue;

            return result;
        }

        public Rect GetRect()
        {
            var inner = _node.InnerText;
            if (inner == null)
                return new Rect();

            var match = RectRegex.Match(inner);
            if (!match.Success)
                return new Rect();

            // For example, "{{2,4},{30,40}}" gives x 2, y 4, width 30 and height 40.
            return new Rect
            {
                x = Int32.Parse(match.Groups["P1"].Value),
                y = Int32.Parse(match.Groups["P2"].Value),
                width = Int32.Parse(match.Groups["P3"].Value),
                height = Int32.Parse(match.Groups["P4"].Value)
            };

        }

        public Vector2 GetVector2()
        {
            var inner = _node.InnerText;
            if (inner == null)
                return new Vector2();

            var match = Vector2Regex.Match(inner);
            if (!match.Success)
                return new Vector2();

            return new Vector2
            {
                x = Single.Parse(match.Groups["x"].Value, CultureInfo.InvariantCulture),
                y = Single.Parse(match.Groups["y"].Value, CultureInfo.InvariantCulture)
            };
        }

        public string Value => _node.InnerText;

        public PlistNode FindKey(string name)
        {
            if (name == null)
                return null;

            // Looks for the first child element named dict, not at this node itself. On the plist
            // root that child is the top-level dictionary.
            var dict = _node["dict"];
            if (dict == null)
                return null;

            var node = dict.FirstChild;
            if (node is XmlWhitespace)
                node = node.NextSibling;

            while (node != null)
            {
                // Only key elements are compared, so a string value equal to name is not taken
                // for a key.
                if (node.Name == "key" && node.InnerText == name)
                    return new PlistNode(node.NextSibling);

                node = node.NextSibling;
                if (node is XmlWhitespace)
                    node = node.NextSibling;
            }

            return null;
        }

        internal PlistNode(XmlNode node)
        {
            _node = node;

            switch (_node.Name)
            {
                case "key":
                    _nodeType = PlistNodeType.Key;
                    break;

                case "dict":
                    _nodeType = PlistNodeType.Dictionary;
                    break;

                case "array":
                    _nodeType = PlistNodeType.Array;
                    break;

                case "integer":
                case "real":
                    _nodeType = PlistNodeType.Number;
                    break;

                // Both true and false map to Boolean. The value lives in the tag name, and the
                // element text is empty for both.
                case "false":
                    _nodeType = PlistNodeType.Boolean;
                    break;

                case "true":
                    _nodeType = PlistNodeType.Boolean;
                    break;

                case "string":
                    _nodeType = PlistNodeType.String;
                    break;
            }
        }

        private PlistNode Wrap(XmlNode node)
        {
            // Returning null at the end of a sibling or child chain lets callers stop walking with
            // a null check instead of catching an exception.
            if (node == null)
                return null;

            return new PlistNode(node);
        }
    }
}
