using System;
using Highrise.Lua;
using CaltaNia.Tweening;
using Highrise.Haptics;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    /// <summary>
    ///  Used in conjunction with UIGenericMenu to style the buttons.
    /// </summary>
    public static class UIGenericMenuExtensions
    {
        public static string ToUss(this UIGenericMenu.IconType iconType)
        {
            return UIGenericMenu.IconTypeToUss(iconType);
        }
    }
}
