/*
 * Maps each UINavigationBarStyle value to the measures and colours of a navigation bar. These
 * cover whether a header shows, the top padding and the header background, plus the back button's
 * size, padding, background, corner radius, image tint and image margin. Every method is a pure
 * switch on the style. The default arm gives unlisted values the same result as FullScreen, except
 * for the back-button tint without noLightMode. HeaderOnly differs most: it is the only style that
 * shows a header and pads by the header height, and it has its own back-button size, padding,
 * radius and margin.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UINavigationBarStyleExtensions
    {
        /// <summary>
        /// True only for HeaderOnly; every other style hides the header.
        /// </summary>
        public static bool ShowsHeader(this UINavigationBarStyle style)
        {
            return style == UINavigationBarStyle.HeaderOnly;
        }

        /// <summary>
        /// Only HeaderOnly leaves room for the header by returning headerHeight; every other style
        /// pads by 0.
        /// </summary>
        public static float TopPadding(this UINavigationBarStyle style, float headerHeight, float safeAreaHeight)
        {
            return style switch
            {
                UINavigationBarStyle.HeaderOnly   => headerHeight,
                _ => 0
            };
        }

        /// <summary>
        /// Returns transparent when there is no previous colour; otherwise it keeps the previous
        /// RGB and sets only the alpha. For example, a previous (0.2, 0.2, 0.2, 0.5) gets alpha 1
        /// for HeaderOnly and BackButtonAndHeader, and alpha 0 for FullScreen and any other style.
        /// </summary>
        public static Color HeaderBackgroundColor(this UINavigationBarStyle style, bool noLightmode,
            Color? previousColor)
        {
            if (previousColor == null)
                return Color.clear;

            var c = previousColor.Value;

            // Set correct color based on previous
            c = style switch
            {
                UINavigationBarStyle.HeaderOnly => c,
                UINavigationBarStyle.BackButtonAndHeader => c,
                UINavigationBarStyle.FullScreen => c,
                _ => c
            };

            // Alpha adjustment
            c.a = style switch
            {
                UINavigationBarStyle.HeaderOnly => 1.0f,
                UINavigationBarStyle.BackButtonAndHeader => 1.0f,
                UINavigationBarStyle.FullScreen => 0.0f,
                _ => 0.0f
            };

            return c;
        }

        /// <summary>
        /// HeaderOnly uses (PT14, PT44); every other style uses (PT56, PT56).
        /// </summary>
        public static Vector2 BackButtonSize(this UINavigationBarStyle style) => style switch
        {
            UINavigationBarStyle.HeaderOnly => new Vector2(UIStyle.Spacing.PT14, UIStyle.Spacing.PT44),
            UINavigationBarStyle.BackButtonAndHeader => new Vector2(UIStyle.Spacing.PT56, UIStyle.Spacing.PT56),
            UINavigationBarStyle.FullScreen => new Vector2(UIStyle.Spacing.PT56, UIStyle.Spacing.PT56),
            _ => new Vector2(UIStyle.Spacing.PT56, UIStyle.Spacing.PT56)
        };

        /// <summary>
        /// No padding around the back button in HeaderOnly; PT4 for every other style.
        /// </summary>
        public static float BackButtonPadding(this UINavigationBarStyle style) => style switch
        {
            UINavigationBarStyle.HeaderOnly => 0.0f,
            UINavigationBarStyle.BackButtonAndHeader => UIStyle.Spacing.PT4,
            UINavigationBarStyle.FullScreen => UIStyle.Spacing.PT4,
            _ => UIStyle.Spacing.PT4
        };

        /// <summary>
        /// Every style gets the same White50 at 0.5 opacity.
        /// </summary>
        public static Color BackButtonBackgroundColor(this UINavigationBarStyle style) => style switch
        {
            UINavigationBarStyle.HeaderOnly => UIStyle.Color.Opacity(UIStyle.Color.White50, 0.5f),
            UINavigationBarStyle.BackButtonAndHeader => UIStyle.Color.Opacity(UIStyle.Color.White50, 0.5f),
            UINavigationBarStyle.FullScreen => UIStyle.Color.Opacity(UIStyle.Color.White50, 0.5f),
            _ => UIStyle.Color.Opacity(UIStyle.Color.White50, 0.5f)
        };

        public static float BackButtonBorderRadius(this UINavigationBarStyle style) => style switch
        {
            UINavigationBarStyle.HeaderOnly => UIStyle.Spacing.PT8,
            UINavigationBarStyle.BackButtonAndHeader => UIStyle.Spacing.PT16,
            UINavigationBarStyle.FullScreen => UIStyle.Spacing.PT16,
            _ => UIStyle.Spacing.PT16
        };

        /// <summary>
        /// With noLightMode, HeaderOnly uses White50 at 0.5 opacity and the rest use CaltaNiaWhite.
        /// Without it, FullScreen uses CaltaNiaBlack while HeaderOnly, BackButtonAndHeader and
        /// unlisted styles use CaltaNiaBlackTransparent.
        /// </summary>
        public static Color BackButtonImageTintColor(this UINavigationBarStyle style, bool noLightMode) =>
            style switch
            {
                UINavigationBarStyle.HeaderOnly => noLightMode
                    ? UIStyle.Color.Opacity(UIStyle.Color.White50, 0.5f)
                    : UIStyle.Color.CaltaNiaBlackTransparent,

                UINavigationBarStyle.BackButtonAndHeader => noLightMode
                    ? UIStyle.Color.CaltaNiaWhite
                    : UIStyle.Color.CaltaNiaBlackTransparent,

                UINavigationBarStyle.FullScreen => noLightMode ? UIStyle.Color.CaltaNiaWhite : UIStyle.Color.CaltaNiaBlack,

                _ => noLightMode
                    ? UIStyle.Color.CaltaNiaWhite
                    : UIStyle.Color.CaltaNiaBlackTransparent
            };

        /// <summary>
        /// The spacing value is converted to a StyleLength; HeaderOnly gets PT6 and every other
        /// style PT18.
        /// </summary>
        public static StyleLength BackButtonImageMargin(this UINavigationBarStyle style) => style switch
        {
            UINavigationBarStyle.HeaderOnly => UIStyle.Spacing.PT6,
            UINavigationBarStyle.BackButtonAndHeader => UIStyle.Spacing.PT18,
            UINavigationBarStyle.FullScreen => UIStyle.Spacing.PT18,
            _ => UIStyle.Spacing.PT18
        };
    }
}
