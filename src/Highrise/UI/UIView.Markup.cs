/*
 * Turns a UXML-like markup string into a view by walking its XML tree and building one
 * VisualElement per XML element, copying only its name, a fixed set of inline style properties and
 * its children. Instantiate wraps and parses the markup, ElementFromMarkup recurses down the tree,
 * SetInlineStyle maps each declaration, and TryParseLength and ParseAlign turn values into style
 * types. The view is bound only after the whole tree is built.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A new view holding the elements that the markup (UXML, its elements under the "engine"
        /// prefix) writes, each with the sizes, margins and flex settings of its inline style.
        /// </summary>
        public static UIView Instantiate(string markup)
        {
            var document = new XmlDocument();
            // Wrapping in one root allows several top-level elements and declares the engine
            // prefix; markup that is not well-formed XML makes LoadXml throw.
            document.LoadXml($"<root xmlns:engine=\"UnityEngine.UIElements\">{markup}</root>");

            var view = new UIView();
            foreach (var element in document.DocumentElement.ChildNodes.OfType<XmlElement>())
                view.Add(ElementFromMarkup(element));
            BindHierarchy(view);
            return view;
        }

        private static VisualElement ElementFromMarkup(XmlElement markup)
        {
            // The tag is not read, so every markup element becomes a plain VisualElement.
            var element = new VisualElement();
            if (markup.HasAttribute("name"))
                element.name = markup.GetAttribute("name");
            foreach (var declaration in markup.GetAttribute("style").Split(';'))
            {
                // A limit of two keeps any later colons in the value; pieces without a colon, such
                // as the one after a trailing semicolon, are skipped.
                var parts = declaration.Split(':', 2);
                if (parts.Length == 2)
                    SetInlineStyle(element.style, parts[0].Trim(), parts[1].Trim());
            }
            foreach (var child in markup.ChildNodes.OfType<XmlElement>())
                element.Add(ElementFromMarkup(child));
            return element;
        }

        private static void SetInlineStyle(IStyle style, string property, string value)
        {
            // A value that parses as a number only reaches the length properties, and any other
            // value only reaches the keyword properties, so "row" goes here and "10px" does not.
            if (!TryParseLength(value, out var length))
            {
                switch (property)
                {
                    case "flex-direction":
                        // Any value other than "row", "row-reverse" included, gives Column.
                        style.flexDirection = value == "row" ? FlexDirection.Row : FlexDirection.Column;
                        break;
                    case "align-items":
                        style.alignItems = ParseAlign(value);
                        break;
                    case "align-self":
                        style.alignSelf = ParseAlign(value);
                        break;
                }
                return;
            }

            switch (property)
            {
                case "width": style.width = length; break;
                case "height": style.height = length; break;
                case "min-height": style.minHeight = length; break;
                // Only the number is kept: "2" gives a grow of 2.
                case "flex-grow": style.flexGrow = length.value; break;
                case "margin-left": style.marginLeft = length; break;
                case "margin-right": style.marginRight = length; break;
                case "margin-top": style.marginTop = length; break;
                case "margin-bottom": style.marginBottom = length; break;
                // Only a single value is read: "4px 8px" becomes "4 8", which fails to parse and
                // is ignored.
                case "margin":
                    style.marginLeft = length;
                    style.marginRight = length;
                    style.marginTop = length;
                    style.marginBottom = length;
                    break;
                case "border-radius":
                    style.borderTopLeftRadius = length;
                    style.borderTopRightRadius = length;
                    style.borderBottomLeftRadius = length;
                    style.borderBottomRightRadius = length;
                    break;
            }
        }

        private static bool TryParseLength(string value, out Length length)
        {
            // "50%" gives 50 percent, and both "12px" and "12" give 12 pixels; the invariant
            // culture reads "1.5" the same in every locale.
            var unit = value.EndsWith("%") ? LengthUnit.Percent : LengthUnit.Pixel;
            var number = value.TrimEnd('%').Replace("px", string.Empty).Trim();
            var parsed = float.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out var amount);
            length = parsed ? new Length(amount, unit) : default;
            return parsed;
        }

        /// <summary>
        /// Any unlisted value, "flex-start" included, gives FlexStart.
        /// </summary>
        private static Align ParseAlign(string value) => value switch
        {
            "center" => Align.Center,
            "flex-end" => Align.FlexEnd,
            "stretch" => Align.Stretch,
            _ => Align.FlexStart
        };
    }
}
