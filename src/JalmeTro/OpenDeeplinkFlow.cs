/*
 * Wraps one native IL2CPP object of a game class, which takes a DeepLink, exposes a flow id, and
 * has Start, Dispose and a delay enumerator. Nothing is computed in managed code. Each method call
 * goes through il2cpp_runtime_invoke using a method handle, and any native exception is rethrown
 * as a managed one. Each field accessor reads or writes raw memory at the offset the runtime
 * reports for that field. The static constructors resolve every class, field and method handle
 * once, and all members share them. The nested class wraps the enumerator object that
 * DelayCoroutine returns.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CppIEnum = Il2CppSystem.Collections.IEnumerator;
namespace JalmeTro;

public class OpenDeeplinkFlow : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles are static and read-only. They are filled in only by the static
    /// constructor, which the runtime runs before any member that uses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DelayInSeconds;

    private static readonly IntPtr NativeFieldInfoPtr__deeplink;

    private static readonly IntPtr NativeFieldInfoPtr__coroutine;

    private static readonly IntPtr NativeFieldInfoPtr__FlowId_k__BackingField;

    /// <summary>
    /// Method handles come from metadata tokens, not names. Each wrapper below passes one of them
    /// to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeepLink_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_0;

    /// <summary>
    /// Calls the native getter rather than reading _FlowId_k__BackingField directly, so any logic
    /// in the native getter still runs. The Guid comes back boxed; it is unboxed and copied out by
    /// dereferencing the pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid FlowId
    {
        [CallerCount(0)]
        get
        {
            // The out pointer stays zero unless the native call throws. RaiseExceptionIfNecessary
            // turns a non-zero value into a managed exception, so the unbox below never runs on a
            // failed call.
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow.NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0, base.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards MoveNext, Dispose, Reset and both Current getters to native code. It also exposes
    /// the enumerator's state, current value and owning flow as raw fields.
    /// </summary>
    [ObfuscatedName("Highrise.OpenDeeplinkFlow+<DelayCoroutine>d__9")]
    public sealed class _DelayCoroutine_d__9 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested class is found by name inside the outer class's native pointer. class_init
        /// then runs its native static setup before any field or method lookup.
        /// </summary>
        static _DelayCoroutine_d__9()
        {
            Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, "<DelayCoroutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayCoroutine_d__9>.NativeClassPtr, 100664084);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and calls no
        /// native constructor.
        /// </summary>
        public _DelayCoroutine_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose with no arguments. Any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The native result is a boxed bool, which is unboxed and copied. The value is true while
        /// the enumerator has produced another item and false once it has finished.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535976, XrefRangeEnd = 535981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A zero native pointer maps to null. Otherwise the object pool returns a managed wrapper
        /// for that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; whatever that method does, including throwing,
        /// reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535981, XrefRangeEnd = 535986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same pattern as the generic Current above, but it invokes the non-generic interface
        /// getter through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Accesses the int directly at the field offset, without invoking any native method. For
        /// example, if the offset is 16, the value lives at Pointer+16. Writing it moves the
        /// enumerator's position with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = base.Pointer;
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value is a reference field. The getter maps zero to null and anything else to a
        /// pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = base.Pointer;
                var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeFieldInfoPtr___2__current));
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeFieldInfoPtr___2__current), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The OpenDeeplinkFlow that owns this enumerator, stored as a native reference.
        /// </summary>
        public unsafe OpenDeeplinkFlow __4__this
        {
            get
            {
                IntPtr intPtr = base.Pointer;
                var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeFieldInfoPtr___4__this));
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<OpenDeeplinkFlow>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The write barrier is used for the same reason as in __2__current; null clears
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow._DelayCoroutine_d__9.NativeFieldInfoPtr___4__this), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
    }
    /// <summary>
    /// The static field is copied into a local by il2cpp_field_static_get_value. There is no
    /// setter, so it is read-only from here.
    /// </summary>
    public static unsafe int DelayInSeconds
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(OpenDeeplinkFlow.NativeFieldInfoPtr_DelayInSeconds, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// DeepLink is stored inline as a value, not as a reference. The getter boxes a copy of the
    /// bytes at the field offset, so changes to the returned object never reach this field. There
    /// is no setter.
    /// </summary>
    public unsafe DeepLink _deeplink
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow.NativeFieldInfoPtr__deeplink));
            return new DeepLink(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DeepLink>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// A reference field holding a Unity Coroutine, or zero when none is set. Zero reads back as
    /// null.
    /// </summary>
    public unsafe global::UnityEngine.Coroutine _coroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow.NativeFieldInfoPtr__coroutine));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr2) : null;
        }
        // Uses the write barrier because the field holds a managed reference; null stores zero.
        set
        {
            var intPtr5 = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr5, intPtr5 + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow.NativeFieldInfoPtr__coroutine), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The Guid is stored inline and copied in and out by plain pointer dereference. Unlike FlowId,
    /// it runs no native getter. No write barrier is used because a Guid holds no references.
    /// </summary>
    public unsafe Il2CppSystem.Guid _FlowId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow.NativeFieldInfoPtr__FlowId_k__BackingField));
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OpenDeeplinkFlow.NativeFieldInfoPtr__FlowId_k__BackingField));
            *(Il2CppSystem.Guid*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it. The object is unusable if the native constructor throws, because the
    /// exception is raised after allocation.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535986, XrefRangeEnd = 535989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OpenDeeplinkFlow(DeepLink deeplink) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // One argument slot. Value types are passed as a pointer to their data, so the DeepLink is
        // unboxed and its data address is stored. Il2CppObjectBaseToPtrNotNull throws if deeplink
        // is null, before any native call.
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deeplink));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow.NativeMethodInfoPtr__ctor_Public_Void_DeepLink_0, base.Pointer, (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments. Native exceptions are rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments. Native exceptions are rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535989, XrefRangeEnd = 535997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Start()
    {
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native method and wraps the returned enumerator object. A zero pointer gives
    /// null, and any other value gives a pooled Il2CppSystem IEnumerator wrapper. Calling it does
    /// not advance the enumerator; the caller must drive MoveNext.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535997, XrefRangeEnd = 536002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayCoroutine()
    {
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDeeplinkFlow.NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_0, base.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var pointer = intPtr;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CppIEnum>(pointer) : null;
    }

    /// <summary>
    /// Wraps an existing native instance. The DeepLink constructor also chains here after
    /// allocating.
    /// </summary>
    public OpenDeeplinkFlow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used. It must set the class pointer first, because every
    /// field and method lookup below is made against it.
    /// </summary>
    static OpenDeeplinkFlow()
    {
        // The class is located by assembly file name, namespace and class name. class_init then
        // runs native static initialization, so DelayInSeconds holds its initialized value before
        // anything reads it.
        Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OpenDeeplinkFlow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr);
        // Field handles are looked up by their native field names. The FlowId backing field has a
        // generated name that must be matched exactly.
        NativeFieldInfoPtr_DelayInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, "DelayInSeconds");
        NativeFieldInfoPtr__deeplink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, "_deeplink");
        NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, "_coroutine");
        NativeFieldInfoPtr__FlowId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, "<FlowId>k__BackingField");
        // The five method handles come from consecutive metadata tokens. Each one must match the
        // wrapper that uses it, or a call would reach a different native method.
        NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr__ctor_Public_Void_DeepLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDeeplinkFlow>.NativeClassPtr, 100664078);
    }
}
