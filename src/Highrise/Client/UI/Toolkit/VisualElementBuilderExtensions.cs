/*
 * Extension methods that set inline style values on any VisualElement and hand back the same
 * element, so a UI tree can be written as one expression. Because each is generic over T, the
 * return keeps the caller's concrete type, and a chain started on a Label stays a Label. Each call
 * writes only the properties it names, and a later call on the same property overrides an earlier
 * one. Resolve covers setup the chain has no call for, and with appends children, usually at the
 * end of a chain.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Client.UI.Toolkit
{
    /// <summary>Sets an element's style in a chain, each call returning the element.</summary>
    public static class VisualElementBuilderExtensions
    {
        /// <summary>
        /// Sets the four margins in the order left, top, right, bottom; each float becomes a pixel
        /// length through the style types' implicit conversion.
        /// </summary>
        public static T Margin<T>(this T element, float left, float top, float right, float bottom) where T : VisualElement
        {
            element.style.marginLeft = left;
            element.style.marginTop = top;
            element.style.marginRight = right;
            element.style.marginBottom = bottom;
            return element;
        }

        public static T Padding<T>(this T element, float left, float top, float right, float bottom) where T : VisualElement
        {
            element.style.paddingLeft = left;
            element.style.paddingTop = top;
            element.style.paddingRight = right;
            element.style.paddingBottom = bottom;
            return element;
        }

        public static T MarginLeft<T>(this T element, float margin) where T : VisualElement
        {
            element.style.marginLeft = margin;
            return element;
        }

        public static T PaddingRight<T>(this T element, float padding) where T : VisualElement
        {
            element.style.paddingRight = padding;
            return element;
        }

        public static T MinWidth<T>(this T element, float width) where T : VisualElement
        {
            element.style.minWidth = width;
            return element;
        }

        /// <summary>
        /// Takes a Length rather than a float, so a percentage such as Length.Percent(50) can be
        /// given as well as pixels.
        /// </summary>
        public static T Width<T>(this T element, Length width) where T : VisualElement
        {
            element.style.width = width;
            return element;
        }

        public static T FlexShrink<T>(this T element, float shrink) where T : VisualElement
        {
            element.style.flexShrink = shrink;
            return element;
        }

        public static T FlexGrow<T>(this T element, float grow) where T : VisualElement
        {
            element.style.flexGrow = grow;
            return element;
        }

        public static T FlexBasis<T>(this T element, float basis) where T : VisualElement
        {
            element.style.flexBasis = basis;
            return element;
        }

        public static T FlexDirection<T>(this T element, FlexDirection direction) where T : VisualElement
        {
            element.style.flexDirection = direction;
            return element;
        }

        public static T TextAlign<T>(this T element, TextAnchor align) where T : VisualElement
        {
            element.style.unityTextAlign = align;
            return element;
        }

        public static T FontSize<T>(this T element, float size) where T : VisualElement
        {
            element.style.fontSize = size;
            return element;
        }

        /// <summary>Runs setup on the element, for what the chain has no call for.</summary>
        public static T Resolve<T>(this T element, Action<T> setup) where T : VisualElement
        {
            // Runs setup at once and only once, before the element is returned; a null setup
            // throws here.
            setup(element);
            return element;
        }

        /// <summary>Adds the children, in order.</summary>
        public static T with<T>(this T element, params VisualElement[] children) where T : VisualElement
        {
            // Children are added in argument order, so the first listed comes first in the layout;
            // with no arguments nothing is added.
            foreach (var child in children)
                element.Add(child);
            return element;
        }
    }
}
