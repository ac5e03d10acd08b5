using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A state of the views that is on or off (a type each).</summary>
    public abstract class UIState
    {
    }

    /// <summary>The full room directory may be unlocked.</summary>
    public sealed class AllowUnlockDirectoryUI : UIState { }

    /// <summary>The directory stands in a profile.</summary>
    public sealed class DirectoryInProfile : UIState { }

    /// <summary>A directory screen is shown.</summary>
    public sealed class IsAnyDirectoryScreenDisplayed : UIState { }

    /// <summary>No search is applied to the directory.</summary>
    public sealed class NoSearchApplied : UIState { }

    /// <summary>The languages picker may be used.</summary>
    public sealed class IsLanguagesPickerEnabled : UIState { }

    /// <summary>
    /// The views' states, on or off, and the elements shown while one is on.
    /// </summary>
    public static class UIStates
    {
        private static readonly HashSet<Type> On = new HashSet<Type>();
        private static readonly Dictionary<VisualElement, Type> Bound = new Dictionary<VisualElement, Type>();

        public static bool IsOn<TState>() where TState : UIState => On.Contains(typeof(TState));

        /// <summary>Turns TState on or off; the elements bound to it show or hide.</summary>
        public static void Set<TState>(bool on) where TState : UIState
        {
            if (on)
                On.Add(typeof(TState));
            else
                On.Remove(typeof(TState));
            foreach (var pair in Bound)
                if (pair.Value == typeof(TState))
                    pair.Key.SetVisibility(on);
        }

        /// <summary>element shows while TState is on.</summary>
        public static void Bind<TState>(VisualElement element) where TState : UIState
        {
            Bound[element] = typeof(TState);
            element.SetVisibility(IsOn<TState>());
        }

        /// <summary>element no longer follows a state.</summary>
        public static void ClearBindings(this VisualElement element) => Bound.Remove(element);
    }
}
