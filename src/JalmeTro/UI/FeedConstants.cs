/*
 * Exposes a read-only integer from a native UI class through the IL2CPP runtime; the static
 * constructor binds the class and its field handle before the property can read the value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI
{
    public abstract class FeedConstants : Il2CppSystem.Object
    {
        public FeedConstants(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Int32 MaxCharactersLength
        {
            get
            {
                Int32 value;
                // Each read copies the native static field's current value into a stack local
                // through its address, so nothing is cached on the managed side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCharactersLength, (void*)&value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MaxCharactersLength;

        static FeedConstants()
        {
            Il2CppClassPointerStore<FeedConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FeedConstants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedConstants>.NativeClassPtr);
            NativeFieldInfoPtr_MaxCharactersLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedConstants>.NativeClassPtr, "MaxCharactersLength");
        }
    }
}
