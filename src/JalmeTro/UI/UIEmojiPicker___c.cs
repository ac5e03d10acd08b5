/*
 * Exposes a native nested class that holds one shared instance and a set of cached search
 * delegates, by reading and writing its static fields and forwarding its instance methods into the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer and
 * looks up every field and method descriptor. Each accessor and method below depends on those
 * descriptors, and the CLR runs that constructor before any of them. Static getters copy the field
 * value out with il2cpp_field_static_get_value and wrap a non-zero pointer through
 * Il2CppObjectPool. Each lambda wrapper puts its one argument into a native argument slot, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the returned pointer back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static JalmeTro.UI.EmojiUtils;
#pragma warning disable CS0109

namespace JalmeTro.UI;

public partial class UIEmojiPicker
{
    /// <summary>
    /// This is the singleton holder for the search lambdas that capture nothing. Field 9 is the
    /// shared instance, and the 28_x fields cache the delegates so they are created only once.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIEmojiPicker+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for the shared instance. The static constructor sets it once and
        /// the __9 accessors read it, and the readonly modifier keeps it from being reassigned
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Descriptors for the four cached delegate fields. Each is passed to the static get and
        /// set calls of one matching property, so pairing a descriptor with the wrong property
        /// would read a field of a different delegate type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__28_0;

        private static readonly nint NativeFieldInfoPtr___9__28_2;

        private static readonly nint NativeFieldInfoPtr___9__28_3;

        private static readonly nint NativeFieldInfoPtr___9__28_4;

        /// <summary>
        /// Method descriptor for the native parameterless constructor. The managed parameterless
        /// constructor uses it after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method descriptors for the four lambda bodies. Each wrapper method below invokes exactly
        /// one of them, and a wrapper that uses the wrong descriptor calls a different native body.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnSearchQueryChanged_b__28_0_Internal_EmojiCategory_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0;

        private static readonly nint NativeMethodInfoPtr__OnSearchQueryChanged_b__28_2_Internal_Boolean_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0;

        private static readonly nint NativeMethodInfoPtr__OnSearchQueryChanged_b__28_3_Internal_EmojiCategory_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0;

        private static readonly nint NativeMethodInfoPtr__OnSearchQueryChanged_b__28_4_Internal_List_1_EmojiData_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0;

        /// <summary>
        /// The static backing field is read through a local, because static storage has no instance
        /// to compute an offset from.
        /// </summary>
        public static unsafe UIEmojiPicker.__c __9
        {
            get
            {
                // The runtime copies the field's pointer-sized value into this local. For a
                // reference field that value is the object's address, or zero when nothing is
                // stored.
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                // Zero means no shared instance has been stored, so null is returned instead of a
                // wrapper around a null address.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool gives back a managed wrapper for the native address, so callers get
                    // a __c object they can pass to other interop calls.
                    return Il2CppObjectPool.Get<UIEmojiPicker.__c>(intPtr);
                }
                return null;
            }
            set
            {
                // Static reference fields are stored with static_set_value, not a write barrier on
                // an instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This cached delegate maps a dictionary entry to its category. It is null until the
        /// native search code first builds it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, EmojiCategory> __9__28_0
        {
            get
            {
                // This follows the same pattern as the shared instance: the static field value is
                // copied into a local, and zero maps to null.
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)(&value));
                IntPtr intPtr = value;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, EmojiCategory>>(intPtr);
                }
                return null;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns the managed wrapper into its native address. Storing
                // that address replaces the delegate that the native field holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This cached predicate filters dictionary entries during search. It is null until first
        /// used.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, bool> __9__28_2
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_2, (void*)(&value));
                IntPtr intPtr = value;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, bool>>(intPtr);
                }
                return null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This cached delegate has the same entry-to-category signature as __9__28_0 but is kept
        /// in its own native field. Its getter reads null until the field is set.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, EmojiCategory> __9__28_3
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_3, (void*)(&value));
                IntPtr intPtr = value;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, EmojiCategory>>(intPtr);
                }
                return null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This cached delegate selects an entry's emoji list. It is null until first used.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, List<EmojiData>> __9__28_4
        {
            get
            {
                IntPtr value;
                // The getter reads through the native static field each time and holds no managed
                // copy of the delegate, so it always reflects the current native value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_4, (void*)(&value));
                IntPtr intPtr = value;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<EmojiCategory, List<EmojiData>>, List<EmojiData>>>(intPtr);
                }
                return null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance first and hands its address to the pointer constructor,
        /// which binds this wrapper to it. Only then does it run the native constructor, so the
        /// native object exists before its constructor body runs.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // If the native constructor threw, the exception comes back through exc and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one dictionary entry to its native lambda body and returns the category that
        /// the body yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733441, XrefRangeEnd = 733444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmojiCategory _OnSearchQueryChanged_b__28_0(KeyValuePair<EmojiCategory, List<EmojiData>> kv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the single argument. The entry is a value type, so
            // the slot holds a pointer into its boxed data, obtained with il2cpp_object_unbox,
            // rather than the box itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr points at a boxed
            // EmojiCategory and not at the value itself.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__28_0_Internal_EmojiCategory_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // The exception out-parameter is checked before intPtr is used, because the result has
            // no meaning when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The category comes back boxed. It is unboxed and copied out, so the result does not
            // alias native memory.
            return *(EmojiCategory*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733444, XrefRangeEnd = 733450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnSearchQueryChanged_b__28_2(KeyValuePair<EmojiCategory, List<EmojiData>> kv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is passed the same way as in _OnSearchQueryChanged_b__28_0: the entry's
            // unboxed data pointer goes into the single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__28_2_Internal_Boolean_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed and is read from the box's data.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has the same signature and argument passing as _OnSearchQueryChanged_b__28_0, but it
        /// invokes a different method descriptor. The two are not interchangeable even though they
        /// return the same type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733450, XrefRangeEnd = 733453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmojiCategory _OnSearchQueryChanged_b__28_3(KeyValuePair<EmojiCategory, List<EmojiData>> kv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__28_3_Internal_EmojiCategory_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EmojiCategory*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733453, XrefRangeEnd = 733456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<EmojiData> _OnSearchQueryChanged_b__28_4(KeyValuePair<EmojiCategory, List<EmojiData>> kv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            // A list is a reference type, so the returned pointer is the list object itself and is
            // not unboxed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__28_4_Internal_List_1_EmojiData_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                // A null list from the lambda stays null rather than being wrapped.
                return Il2CppObjectPool.Get<List<EmojiData>>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also routes through here after it allocates.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used. Every descriptor that the members use is
        /// resolved here, and the class pointer is set first because each later lookup needs it.
        /// </summary>
        static __c()
        {
            // The native nested name contains angle brackets, which is why it is looked up by that
            // name while the managed class is named __c.
            Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "<>c");
            // Class initialization runs the native static constructor, so the shared-instance
            // field can hold a value before the getters above read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr);
            // Field descriptors are looked up by the native field names, which differ from the
            // managed property names, against the class pointer resolved above.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__28_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, "<>9__28_0");
            NativeFieldInfoPtr___9__28_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, "<>9__28_2");
            NativeFieldInfoPtr___9__28_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, "<>9__28_3");
            NativeFieldInfoPtr___9__28_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, "<>9__28_4");
            // Methods are looked up by metadata token instead of by name. Each token must belong
            // to the method whose wrapper uses that descriptor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, 100674587);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__28_0_Internal_EmojiCategory_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, 100674588);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__28_2_Internal_Boolean_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, 100674589);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__28_3_Internal_EmojiCategory_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, 100674590);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__28_4_Internal_List_1_EmojiData_KeyValuePair_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker.__c>.NativeClassPtr, 100674591);
        }
    }
}
