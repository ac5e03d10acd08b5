/*
 * Managed proxies over a native IL2CPP analytics-event class and a nested enumerator type, each
 * resolved at runtime from its native class. Each static constructor first stores the native class
 * pointer, then looks up method pointers by metadata token and field pointers by name against that
 * class. Each wrapper member turns `this` into its native object pointer, calls
 * `il2cpp_runtime_invoke` with no arguments, and rethrows any native exception as a managed one.
 * It then converts the raw result by string marshalling, by unboxing a value type, or through the
 * object pool, where a native null becomes a managed null. The nested type also reads and writes
 * its native fields at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace JalmeTro.Analytics;

/// <summary>
/// Holds no managed state of its own: every member forwards to the native object whose pointer was
/// passed to the constructor.
/// </summary>
public class IAnalyticsEvent : Il2CppObjectBase
{
    static IAnalyticsEvent()
    {
        // The class pointer has to be set before the token lookups below, because each of them
        // takes this pointer as the class to search.
        Il2CppClassPointerStore<IAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "IAnalyticsEvent");
        // The number is a metadata token naming one method inside the native class; the resulting
        // pointer stays fixed for the process and is shared by all instances.
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent>.NativeClassPtr, 100681813);
        NativeMethodInfoPtr_get_SingularName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent>.NativeClassPtr, 100681814);
        NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent>.NativeClassPtr, 100681815);
        NativeMethodInfoPtr_AdditionalData_Public_Virtual_New_IEnumerable_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent>.NativeClassPtr, 100681816);
    }

    /// <summary>
    /// Wraps an existing native object and creates nothing on the native side; the pointer must
    /// refer to an instance of the class resolved above.
    /// </summary>
    public IAnalyticsEvent(IntPtr pointer) : base(pointer)
    {

    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    public virtual unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so the call only checks that the wrapper still holds a
            // native object before the method is resolved and invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // `il2cpp_object_get_virtual_method` resolves the override for the object's actual
            // runtime class, so a native subclass's implementation runs rather than the base slot;
            // the null argument list matches a getter with no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so the return value
            // is only read when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string; later changes on the native side are
            // not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SingularName_Public_Virtual_New_get_String_0;
    public virtual unsafe string SingularName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307761, XrefRangeEnd = 307764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same virtual dispatch as `Name`, so the override of the object's runtime class
            // decides the result.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SingularName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_New_get_AnalyticsProviderMask_0;
    public virtual unsafe AnalyticsProviderMask ProviderMask
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A value-type result comes back boxed in a native object, so the raw result is an
            // object pointer rather than the enum value itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_New_get_AnalyticsProviderMask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // `il2cpp_object_unbox` returns the address of the boxed data, which is read as an
            // `AnalyticsProviderMask`; this relies on the managed enum having the same size as the
            // native one.
            return *(AnalyticsProviderMask*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AdditionalData_Public_Virtual_New_IEnumerable_1_KeyValuePair_2_String_Object_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307764, XrefRangeEnd = 307769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public virtual unsafe IEnumerable<KeyValuePair<string, Object>> AdditionalData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches virtually like the properties above; the result is a native object pointer to
        // whatever enumerable the override returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdditionalData_Public_Virtual_New_IEnumerable_1_KeyValuePair_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IEnumerable<KeyValuePair<string, Object>> result;
        // A zero pointer means the native method returned null, and it maps to a managed null
        // instead of a wrapper around address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool hands back a managed wrapper for the native pointer, typed as the interop
            // generic enumerable.
            result = Il2CppObjectPool.Get<IEnumerable<KeyValuePair<string, Object>>>(intPtr3);
        }
        return result;
    }

    [ObfuscatedName("Highrise.Analytics.IAnalyticsEvent+<AdditionalData>d__6")]
    public sealed class _AdditionalData_d__6 : Object
    {
        static _AdditionalData_d__6()
        {
            // Found as a nested type of the outer class by name, so this lookup depends on the
            // outer class pointer already being stored.
            Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAnalyticsEvent>.NativeClassPtr, "<AdditionalData>d__6");
            // Runs the native class initializer before any field offset or method of the type is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr);
            // Fields are found by name rather than by token; each pointer is later given to
            // `il2cpp_field_get_offset` to locate the field inside an instance.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681817);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681818);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681819);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_get_Current_Private_Virtual_Final_New_get_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681820);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681821);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681822);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681823);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsEvent._AdditionalData_d__6>.NativeClassPtr, 100681824);
        }

        public _AdditionalData_d__6(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset:
                // with an object at address A and an offset of 16, the int is read from A + 16.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ((void*) intPtr);
            }
            // Writes straight into native memory at the same address the getter reads, without
            // calling any native method.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        public unsafe KeyValuePair<string, Object> __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Boxes the struct stored at the field address into a new native object and wraps
                // that, so the caller gets a copy and changing it does not touch the field; there
                // is no setter.
                return new KeyValuePair<string, Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<string, Object>>.NativeClassPtr, intPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        public unsafe int __l__initialThreadId
        {
            get
            {
                // Reads the int in place, like `__1__state`, at this field's own offset.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*) ((void*) intPtr);
            }
            // Stores the value directly into the native field, with no native code run.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the stored method pointer directly, without the virtual lookup the outer class
            // uses, so exactly this class's implementation runs; any return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            // Invoked directly on this object; each call advances the native enumerator, which
            // changes state visible through `__1__state` and the current-value members.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so it is unboxed and read as a managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_get_Current_Private_Virtual_Final_New_get_KeyValuePair_2_String_Object_0;
        public unsafe KeyValuePair<string, Object> System_Collections_Generic_IEnumerator_Current
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the generic `Current` getter of the native enumerator, which returns the
                // current pair boxed as a native object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_get_Current_Private_Virtual_Final_New_get_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed pointer is wrapped as is, with no zero-pointer check as the
                // reference-typed results in this class have.
                return new KeyValuePair<string, Object>(obj);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307751, XrefRangeEnd = 307756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native `Reset` directly; it returns nothing, so only a native exception
            // is surfaced.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307756, XrefRangeEnd = 307759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The non-generic `Current` returns a plain native object pointer, which is pooled
                // below or mapped to null when zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307759, XrefRangeEnd = 307761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe IEnumerator<KeyValuePair<string, Object>> System_Collections_Generic_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Asks the native object for its generic enumerator; the result may be this same
            // native object or another one, as the native method decides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator<KeyValuePair<string, Object>> result;
            // A zero pointer from the native call is reported as a managed null rather than
            // wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<KeyValuePair<string, Object>>>(intPtr3);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The non-generic counterpart of the method above, yielding the interop `IEnumerator`
            // type rather than the generic one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // As in the generic version, a native null becomes a managed null and any other
            // pointer is looked up in the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }
    }
}
