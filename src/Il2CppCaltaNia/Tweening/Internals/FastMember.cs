/*
 * Exposes a native IL2CPP generic class from CaltaNia.Tweening.dll, closed over T and V, to
 * managed code through Il2CppInterop. The static constructor resolves the closed native class and
 * caches handles to its two delegate fields and three methods. The properties then read and write
 * those fields directly in the native object's memory, at offsets taken from the cached field
 * handles. The nested delegate types wrap the native setter and getter delegates: they convert
 * from managed Action and Func, combine and remove, and call EndInvoke through the runtime.
 * Members rely on the static constructors having stored the class pointers first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppCaltaNia.Tweening.Internals;

public sealed class FastMember<T, V> : ValueType where T : class
{
    /// <summary>
    /// Native field handles for the two delegate fields, looked up by name in the static
    /// constructor; the properties turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__setValue;

    private static readonly nint NativeFieldInfoPtr__getValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_BindingFlags_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_V_T_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_T_V_0;

    public unsafe SetValueDelegate? _setValue
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset. The
            // slot holds a raw object pointer, and zero maps to null rather than to a pooled
            // wrapper.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setValue));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<SetValueDelegate>(num2) : ((SetValueDelegate)null);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector can track the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GetValueDelegate? _getValue
    {
        get
        {
            // Same layout as _setValue: the getter delegate's pointer is read from its slot and
            // wrapped only when it is non-zero.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getValue));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<GetValueDelegate>(num2) : ((GetValueDelegate)null);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in the _setValue setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static FastMember()
    {
        // Finds the open generic FastMember`2 in CaltaNia.Tweening.dll and closes it with
        // MakeGenericType over the native types of T and V. It then turns the resulting type
        // handle back into a class pointer. T and V must therefore already have their own class
        // pointers registered in Il2CppClassPointerStore.
        Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening.Internals", "FastMember`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })).TypeHandle.value);
        // The class is initialised in the runtime, and then every lookup below reads the pointer
        // stored above, so this order must be kept.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr);
        // Fields are found by their native names, so renaming either property here does not change
        // which native field is read.
        NativeFieldInfoPtr__setValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, "_setValue");
        NativeFieldInfoPtr__getValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, "_getValue");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded CaltaNia.Tweening.dll exactly.
        NativeMethodInfoPtr__ctor_Public_Void_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_GetValue_Public_V_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_SetValue_Public_Void_T_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, 100663812);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and allocates nothing.
    /// </summary>
    public FastMember(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new only, and no native constructor is
    /// invoked here. Both delegate fields therefore start zeroed, and the properties return null
    /// until they are set.
    /// </summary>
    public FastMember()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr))
    {
    }

    public sealed class SetValueDelegate : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_V_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_V_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SetValueDelegate()
        {
            // The nested type is looked up by name inside the outer FastMember<T, V> class and
            // then closed over T and V again, because a nested type of a generic class carries the
            // outer type parameters. This reads the outer class pointer, which must already be
            // set.
            Il2CppClassPointerStore<SetValueDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, "SetValueDelegate"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueDelegate>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueDelegate>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_V_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueDelegate>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueDelegate>.NativeClassPtr, 100663820);
        }

        public SetValueDelegate(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The single argument is passed as a one-slot array of native pointers, the form
            // il2cpp_runtime_invoke takes.
            void** intPtr_ = stackalloc void*[1];
            *intPtr_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
            // A native exception comes back through exc instead of unwinding, so it is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator SetValueDelegate(System.Action<T, V> a)
        {
            // Wraps a managed Action<T, V> in a native SetValueDelegate through DelegateSupport,
            // so managed code can be assigned to _setValue.
            return DelegateSupport.ConvertDelegate<SetValueDelegate>((System.Delegate)a);
        }

        public static SetValueDelegate operator +(SetValueDelegate a, SetValueDelegate b)
        {
            // Combining goes through the native Delegate.Combine, and the result is cast back to
            // the typed wrapper.
            return ((global::Il2CppSystem.Delegate)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b)).Cast<SetValueDelegate>();
        }

        public static SetValueDelegate operator -(SetValueDelegate a, SetValueDelegate b)
        {
            // Delegate.Remove yields null once the last invocation target is removed, so the
            // null-conditional Cast passes that null through instead of casting it.
            return (SetValueDelegate)((global::Il2CppSystem.Delegate)global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b))?.Cast<SetValueDelegate>();
        }
    }

    public sealed class GetValueDelegate : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_V_T_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_V_IAsyncResult_0;

        static GetValueDelegate()
        {
            // Resolved the same way as SetValueDelegate's class: by nested name under the outer
            // class, then closed over T and V.
            Il2CppClassPointerStore<GetValueDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastMember<T, V>>.NativeClassPtr, "GetValueDelegate"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValueDelegate>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_V_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValueDelegate>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValueDelegate>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_V_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValueDelegate>.NativeClassPtr, 100663816);
        }

        public GetValueDelegate(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe V EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr_ = stackalloc void*[1];
            *intPtr_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_V_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the
            // conversion is told to unbox when V is a value type; for a reference-type V the
            // returned pointer is wrapped directly.
            return IL2CPP.PointerToValueGeneric<V>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        public static implicit operator GetValueDelegate(System.Func<T, V> a)
        {
            // Converts a managed Func<T, V>, so managed code can serve as the native getter
            // assigned to _getValue.
            return DelegateSupport.ConvertDelegate<GetValueDelegate>((System.Delegate)a);
        }

        public static GetValueDelegate operator +(GetValueDelegate a, GetValueDelegate b)
        {
            return ((global::Il2CppSystem.Delegate)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b)).Cast<GetValueDelegate>();
        }

        public static GetValueDelegate operator -(GetValueDelegate a, GetValueDelegate b)
        {
            // As in SetValueDelegate, a null result from Remove is passed through rather than
            // cast.
            return (GetValueDelegate)((global::Il2CppSystem.Delegate)global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b))?.Cast<GetValueDelegate>();
        }
    }
}
