using UnityEngine.UIElements;
using System;
using Highrise.Client;
using Highrise.UI;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class UIGlueExt
    {
        #region UIUserThumbnail
        /// <summary>
        /// Force UIUserThumbnail to reload the player.
        /// </summary>
        internal static void __Load(this UIUserThumbnail self, Player player)
        {
            // Delegates straight to the thumbnail, so each call reloads even when the player is
            // unchanged.
            self.Load(player);
        }
        #endregion

        /// <summary>
        /// Create a new UISlider (mainly for .NET testing)
        /// </summary>
        internal static UISlider __NewUISlider() => null;

        internal static UIUserThumbnail __NewUIUserThumbnail() => null;

        #region TextElement
        /// <summary>
        /// Kept out of Lua; the hook is a shared static on UITextEditor, so setting it affects
        /// every text element at once.
        /// </summary>
        [LuaIgnore]
        //fix for right to left languages when used in UIElements with LocalizedString or direct TextElement
        internal static Func<string, TextElement, string> __get_fixRightToLeft()
        {
            return Highrise.UI.UITextEditor.fixRightToLeft;
        }

        [LuaIgnore]
        internal static void __set_fixRightToLeft(Func<string, TextElement, string> value)
        {
            // Replaces the existing hook rather than chaining onto it.
            Highrise.UI.UITextEditor.fixRightToLeft = value;
        }
        #endregion
    }
}
