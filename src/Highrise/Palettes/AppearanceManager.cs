using Highrise.Signals;
using Peltabex.Palettes;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Palettes
{
    public static class DarkAccents
    {
        public static readonly Color Primary = Color.white;
        public static readonly Color Primary50;
        public static readonly Color Primary25;
        public static readonly Color Primary15;

        static DarkAccents()
        {
            Primary50 = Primary * 0.5f;
            Primary50.a = 1f;
            Primary25 = Primary * 0.25f;
            Primary25.a = 1f;
            Primary15 = Primary * 0.15f;
            Primary15.a = 1f;
        }
    }

    public static class LightAccents
    {
        public static readonly Color Primary = Color.black;
        public static readonly Color Primary50;
        public static readonly Color Primary25;
        public static readonly Color Primary15;

        static LightAccents()
        {
            Primary50 = Primary * 0.5f;
            Primary50.a = 1f;
            Primary25 = Primary * 0.25f;
            Primary25.a = 1f;
            Primary15 = Primary * 0.15f;
            Primary15.a = 1f;
        }
    }

    public static class Accents
    {
        public static Color Primary => AppearanceManager.IsLightModeEnabled ? LightAccents.Primary : DarkAccents.Primary;
        public static Color Primary50 => AppearanceManager.IsLightModeEnabled ? LightAccents.Primary50 : DarkAccents.Primary50;
        public static Color Primary25 => AppearanceManager.IsLightModeEnabled ? LightAccents.Primary25 : DarkAccents.Primary25;
        public static Color Primary15 => AppearanceManager.IsLightModeEnabled ? LightAccents.Primary15 : DarkAccents.Primary15;

        public static Color Secondary => Fishbase.Whitefish;
        public static Color Secondary15 => Fishbase.Whitefish15;
        public static Color Secondary50 => Fishbase.Whitefish50;
        public static Color Secondary25 => Fishbase.Whitefish25;
        public static Color Secondary75 => Fishbase.Whitefish;
    }

    public static class AppearanceManager
    {
        public const string UssDarkMode = "darkmode";
        public const string UssLightMode = "lightmode";

        private static VisualElement _visualTree;
        private static Appearance _appearance;
        private static bool _isDark;

        public static bool IsLightModeEnabled
        {
            get
            {
#if !UNITY_EDITOR && UNITY_WEBGL
                return false;
#else
                return !_isDark;
#endif
            }
        }

        public static string RootUssClass => IsLightModeEnabled ? UssLightMode : UssDarkMode;

        public static void Load(VisualElement visualTree)
        {
            _visualTree = visualTree;

            Unload();

            var statusBar = StandaloneNativeFeaturesModule.StatusBar;

            if(_appearance == Appearance.System)
            {
                statusBar.Appearance = StatusBarAppearance.System;
                _visualTree?.root.AddToClassList(RootUssClass);
            }
            else if(_appearance == Appearance.Dark)
            {
                statusBar.Appearance = StatusBarAppearance.ForceDark;
                _isDark = true;
                _visualTree?.root.AddToClassList(UssDarkMode);
            }
            else if(_appearance == Appearance.Light)
            {
                statusBar.Appearance = StatusBarAppearance.ForceLight;
                _isDark = false;
                _visualTree?.root.AddToClassList(UssLightMode);
            }
            else if(Camera.main?.backgroundColor.grayscale < 0.5f)
            {
                _isDark = true;
                _visualTree?.root.AddToClassList(UssDarkMode);
            }
            else
            {
                _isDark = false;
                _visualTree?.root.AddToClassList(UssLightMode);
            }

#if !UNITY_EDITOR && UNITY_WEBGL
            _isDark = false;
#endif

            Signal<AppFocusChanged>.AddListener(OnAppFocusChanged);
        }

        public static void Unload()
        {
            _visualTree?.root.RemoveFromClassList(UssDarkMode);
            _visualTree?.root.RemoveFromClassList(UssLightMode);
        }

        public static void SetAppearance(Appearance appearance)
        {
            _appearance = appearance;

            if(_visualTree is not null)
                Load(_visualTree);
        }

        public static void SetVisualTreeAppearance(VisualElement tree, bool isDark)
        {
            tree?.root.RemoveFromClassList(UssDarkMode);
            tree?.root.RemoveFromClassList(UssLightMode);

            tree?.root.AddToClassList(isDark ? UssDarkMode : UssLightMode);
        }

        private static void SetStatusBarAppearance(bool isDark)
        {
            StandaloneNativeFeaturesModule.StatusBar.Appearance = isDark ? StatusBarAppearance.ForceDark : StatusBarAppearance.ForceLight;
        }

        private static void OnAppFocusChanged(AppFocusChanged a)
        {
            SetStatusBarAppearance(_isDark);
        }

        private static void UpdateIsDark(bool isDark)
        {
            if(_isDark == isDark)
                return;

            _isDark = isDark;

            _visualTree.root.RemoveFromClassList(UssDarkMode);
            _visualTree.root.RemoveFromClassList(UssLightMode);

            if(_isDark)
            {
                _visualTree?.root.AddToClassList(UssDarkMode);
            }
            else
            {
                _visualTree?.root.AddToClassList(UssLightMode);
            }

            SetStatusBarAppearance(_isDark);
        }
    }
}
