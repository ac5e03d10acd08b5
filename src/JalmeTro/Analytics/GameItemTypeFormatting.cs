/*
 * Binds an abstract native class that formats game item types for analytics. The static
 * constructor locates the class in the native assembly, runs its initializer and caches the handle
 * of one static method that takes a game item and a bool and returns a string.
 */
using System;
using System.Collections;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.String, Il2CppSystem.String>;
using Il2CppIDictionary = Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.String, Il2CppSystem.String>;
using Il2CppIEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.String>;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Analytics;

public abstract class GameItemTypeFormatting : Il2CppSystem.Object
{
    /// <summary>
    /// Cached handle for the native static string method, filled in by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnalyticsItemId_Public_Static_String_GameItem_Boolean_0;

    static GameItemTypeFormatting()
    {
        Il2CppClassPointerStore<GameItemTypeFormatting>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "GameItemTypeFormatting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemTypeFormatting>.NativeClassPtr);
        NativeMethodInfoPtr_AnalyticsItemId_Public_Static_String_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemTypeFormatting>.NativeClassPtr, 100681812);
    }

    /// <summary>
    /// The only constructor wraps an existing native pointer. Since the class is abstract, no other
    /// instance can be created here.
    /// </summary>
    public GameItemTypeFormatting(nint pointer) : base(pointer)
    {
    }
}
