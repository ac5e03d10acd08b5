/*
 * Binds a field-less managed struct to a native UI type. Its static constructor finds the native
 * class by assembly, namespace and name, runs that class's initializer, and resolves the Type
 * getter's method pointer by metadata token.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace JalmeTro.UI;

[StructLayout(LayoutKind.Explicit)]
public struct EmptyStateEntry
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

    static EmptyStateEntry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.EmptyStateEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EmptyStateEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.EmptyStateEntry>.NativeClassPtr);
        // This token lookup depends on the class pointer stored above, so that store and the class
        // initializer must come first.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.EmptyStateEntry>.NativeClassPtr, 100675328);
    }
}
