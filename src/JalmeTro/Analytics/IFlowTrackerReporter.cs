/*
 * Binds a native generic reporter interface, closed over T, that flow trackers hand their results
 * to. The static constructor closes the open native definition over T's native type and caches the
 * handle of the single reporting method, which takes a T, two strings and a bool. The type derives
 * straight from the object-base wrapper, and instances come only from existing native pointers.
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

public class IFlowTrackerReporter<T> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ReportFlowAnalytics_Public_Abstract_Virtual_New_Void_T_String_String_Boolean_0;

    static IFlowTrackerReporter()
    {
        // Builds the closed interface class the same way the tracker does, so T's native class
        // must already be registered.
        Il2CppClassPointerStore<IFlowTrackerReporter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "IFlowTrackerReporter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_ReportFlowAnalytics_Public_Abstract_Virtual_New_Void_T_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlowTrackerReporter<T>>.NativeClassPtr, 100681804);
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface. The flow tracker obtains
    /// these from its reporter field through the object pool.
    /// </summary>
    public IFlowTrackerReporter(nint pointer) : base(pointer)
    {
    }
}
