/*
 * Lets callers pass a bottom drawer's top buttons as an ordinary params list of VisualElement when
 * they forward a drawer state change to FullscreenStateChangeHandler.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public static partial class UIBottomDrawerExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_FullscreenStateChangeHandler_Public_Static_Void_UIBottomDrawer_UIView_DrawerStateChange_Il2CppReferenceArray_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCollapsingClass_Private_Static_Void_UIView_Boolean_0;
        public static void FullscreenStateChangeHandler(UIBottomDrawer drawer, UIView view, UIBottomDrawer.DrawerStateChange change, params VisualElement[] topButtons)
        {
            // Copies the managed array into a native reference array and calls the overload that
            // takes that type; an empty params list becomes an empty native array.
            FullscreenStateChangeHandler(drawer, view, change, new Il2CppReferenceArray<VisualElement>(topButtons));
        }
    }
}
