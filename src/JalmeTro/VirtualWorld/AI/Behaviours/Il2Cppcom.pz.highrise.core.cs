/*
 * Exposes a native IL2CPP class, `Wander` (a subclass of `Move`), and its nested class
 * `<RunAsync>d__3` to managed code, so methods can be called and fields read and written through
 * the IL2CPP runtime. Each static constructor looks up its native class pointer once, then the
 * field handles by name and the method handles by metadata token. Every member after that works on
 * the native object whose address the wrapper holds. Field properties add the field offset
 * reported by the runtime to that address and read or write raw memory; reference fields are
 * written through the GC write barrier. Method wrappers pack arguments into a stack array of
 * pointers, call `il2cpp_runtime_invoke`, rethrow any native exception, and turn a returned object
 * pointer into a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours;

/// <summary>
/// Proxy for the native `Wander` object; its only state is the native address it wraps, and every
/// member reads through that address.
/// </summary>
public class Wander : Move
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212303, XrefRangeEnd = 212309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard)
    {
        // The result is thrown away: this call makes a wrapper with no native object fail here,
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one argument slot. The non-throwing conversion is used, so a null `blackboard`
        // is passed as a zero pointer and whatever happens with it happens on the native side.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(blackboard) };
        // Finds the override for the native object's real runtime class. A native subclass's
        // `RunAsync` therefore runs in its place, unlike `__n__0`, which calls one fixed handle.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0);
        // `exceptionPtr` is non-zero when the native method threw; the returned pointer is only
        // used after that is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr ptr = intPtr2;
        // A zero pointer becomes null. Otherwise the pool returns a wrapper typed as `IEnumerator`
        // for the native object.
        return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212309, XrefRangeEnd = 212310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0(Blackboard blackboard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(blackboard) };
        // Calls the handle stored by the static constructor directly, with no virtual lookup, so
        // the method resolved for `Wander` runs whatever the object's runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_Blackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr ptr = intPtr2;
        return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer`; no native object is created or
    /// constructed here.
    /// </summary>
    public Wander(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles are set once in the static constructor and are read-only
    /// afterwards; field offsets are asked of the runtime on each access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__minWanderDist;

    private static readonly IntPtr NativeFieldInfoPtr__maxWanderDist;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_Blackboard_0;

    /// <summary>
    /// Stored as a 4-byte float inside the native object. Nothing here keeps it at or below
    /// `_maxWanderDist`, so any float, including NaN or a negative value, is written as given.
    /// </summary>
    public unsafe float _minWanderDist
    {
        get
        {
            // Example: if the object sits at address A and the runtime reports offset 0x18, the
            // float is read from A + 0x18.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minWanderDist));
            return *(float*)ptr;
        }
        set
        {
            // A float holds no object reference, so a plain store is enough here; no GC write
            // barrier is needed.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minWanderDist));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same raw read and write at a runtime-reported offset as `_minWanderDist`, on its own field
    /// handle.
    /// </summary>
    public unsafe float _maxWanderDist
    {
        get
        {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWanderDist));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWanderDist));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the native class initialised before the
    /// field and method lookups below, because each of them takes that pointer.
    /// </summary>
    static Wander()
    {
        Il2CppClassPointerStore<Wander>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Wander");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wander>.NativeClassPtr);
        NativeFieldInfoPtr__minWanderDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "_minWanderDist");
        NativeFieldInfoPtr__maxWanderDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "_maxWanderDist");
        // Methods are found by metadata token rather than by name; each token must match the
        // native class, or the handle will point at the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100673748);
        NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100673749);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100673750);
    }

    /// <summary>
    /// Proxy for the nested native class `&lt;RunAsync&gt;d__3`. It exposes enumerator members
    /// (`MoveNext`, `Current`, `Reset`, `Dispose`) and fields for an int state, the current value,
    /// the blackboard and a `Wander` reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Wander+<RunAsync>d__3")]
    public sealed class _RunAsync_d__3 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so null is passed for the argument array; the return
            // pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212287, XrefRangeEnd = 212297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
        // Throws if the wrapper holds no native object. The native call below returns its bool
        // boxed as an object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // `il2cpp_object_unbox` gives the address of the value inside the box, which is read as a
        // bool. This runs only after any native exception has been rethrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

        /// <summary>
        /// The generic and non-generic `Current` properties call separate native handles, one per
        /// interface, though both return an object wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr ptr = intPtr2;
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212297, XrefRangeEnd = 212302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Calls the native `Reset` with no arguments; any exception it raises comes back as a
            // managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr ptr = intPtr2;
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at `pointer`, like the outer class's constructor.
        /// </summary>
        public _RunAsync_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the nested class, filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_blackboard;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int field. Writing it changes the native object's state directly, without going
        /// through `MoveNext`.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds an object pointer, read raw; zero maps to null, anything else to
                // a pooled wrapper.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
            set
            {
                // The object address is kept separately because the write barrier needs both the
                // owning object and the address of the field.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reference fields are stored through `il2cpp_gc_wbarrier_set_field` rather than a
                // raw write, so the runtime's garbage collector is told of the new reference. Null
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Blackboard blackboard
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard));
                var ptr2 = *(IntPtr*)ptr;
                // Same null-or-pooled-wrapper read as `__2__current`, typed as `Blackboard`.
                return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Blackboard>(ptr2);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard));
                // Stores the blackboard reference through the write barrier; passing null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// References the owning `Wander` object, returned as a `Wander` wrapper or null when the
        /// field is zero.
        /// </summary>
        public unsafe Wander __4__this
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Wander>(ptr2);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _RunAsync_d__3()
        {
            // The nested class is looked up inside `Wander`'s native class, so `Wander`'s class
            // pointer must already be stored for this lookup to succeed.
            Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Wander>.NativeClassPtr, "<RunAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, angle brackets
            // included; a name that does not match leaves the handle unusable.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, "blackboard");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, "<>4__this");
            // As in the outer class, method handles come from metadata tokens and are looked up
            // after the class has been initialised.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, 100673751);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, 100673752);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, 100673753);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, 100673754);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, 100673755);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__3>.NativeClassPtr, 100673756);
        }
    }
}
