/*
 * Wrappers that let managed code reach native runtime objects nested inside UIRoomInfoSlideup,
 * reading their fields and calling their methods through the il2cpp embedding API.
 * DisplayClass44_0, DisplayClass50_0 and DisplayClass79_0 each have a static constructor that
 * finds its native class by nested name, initializes it, and caches handles for its fields and
 * methods. Instance members use those cached handles. Field accessors compute an address as the
 * object pointer plus the field's offset. Method wrappers pass their arguments as an array of
 * native pointers to il2cpp_runtime_invoke, then turn any native exception it reports into a
 * managed one. The language runs the static constructor before any member is used, so the handles
 * are always in place first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
    public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        public sealed partial class __Setup_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the TaskAwaiter&lt;RoomProfile&gt; that is stored inline in this struct. It
            /// boxes the bytes at the field's address into a new native object of the awaiter's
            /// class and wraps that object. Boxing copies the value, so changing the returned
            /// awaiter does not write back into this struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoomProfile> __u__1
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object
                    // behind it. The field address is the object pointer plus the field offset, so
                    // an object at 0x1000 with a field offset of 0x18 gives 0x1018.
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoomProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoomProfile>>.NativeClassPtr, pointer));
                }
            }

            /// <summary>
            /// Works the same way as the property above, but for the WorldProfile awaiter held in
            /// the second inline slot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile> __u__2
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>>.NativeClassPtr, pointer));
                }
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds a room reference and exposes one native method taking a
    /// RoomPrivilege.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native room field, set once in the static constructor and used by both
        /// accessors of room.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_RoomPrivilege_PDM_0;

        /// <summary>
        /// The room reference is stored as a pointer in the native object, so reads and writes go
        /// through the field's offset instead of a managed field.
        /// </summary>
        public unsafe VirtualWorld.Room room
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                // The field slot holds a reference, so the pointer stored there is read rather
                // than boxing inline data as the awaiter properties do.
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero pointer means the native field is null and yields null. Otherwise
                // Il2CppObjectPool.Get supplies a managed wrapper for that native object.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualWorld.Room>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr is used here instead
                // of the NotNull form, so assigning null stores a zero pointer instead of
                // throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates it and binds it
        /// to this wrapper through the pointer constructor, then the native constructor runs on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass44_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            // num receives a native exception pointer from the invoke call. It stays zero when the
            // constructor completes normally.
            IntPtr num = default(IntPtr);
            // The constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Raises a managed exception if the native constructor threw, so a half-built object
            // is not silently returned.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746219, XrefRangeEnd = 746220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_RoomPrivilege_PDM_0(RoomPrivilege privilege)
        {
            // This first call only checks that the wrapper has a native object, so a detached
            // wrapper throws before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A one-slot argument array on the stack, holding the native pointer of the single
            // parameter.
            IntPtr* num2 = stackalloc IntPtr[1];
            *num2 = IL2CPP.Il2CppObjectBaseToPtr(privilege);
            // Runs the native method with this object as the target. The returned object pointer
            // is not used because the method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_RoomPrivilege_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            // Converts a native exception, if one was reported, into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves every native handle this wrapper needs. Each member above depends on these
        /// values being set.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            // Finds the native class by its nested name under the UIRoomInfoSlideup class, so the
            // outer class pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass44_0");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
            // Looks up the field by name. Its offset is read again on each access, not cached
            // here.
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "room");
            // The constructor and the method are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100675762);
            NativeMethodInfoPtr_Method_Internal_Void_RoomPrivilege_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100675763);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor. The parameterless constructor also chains here to bind the object it has
        /// just allocated.
        /// </summary>
        public __c__DisplayClass44_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Has the same layout and behavior as DisplayClass44_0: a room field plus one native method
    /// taking a RoomPrivilege. Its handles come from its own native class and tokens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this class's own room field. It is distinct from DisplayClass44_0's handle
        /// because field handles belong to one class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_RoomPrivilege_PDM_0;

        /// <summary>
        /// Reads and writes room by offset, with the same null handling and write barrier as
        /// DisplayClass44_0.room.
        /// </summary>
        public unsafe VirtualWorld.Room room
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero pointer gives null; any other value is wrapped through the object pool.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualWorld.Room>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference, and
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor and rethrows any failure.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_RoomPrivilege_PDM_0(RoomPrivilege privilege)
        {
            // Throws early if this wrapper has no native object, before the argument slot is
            // filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One stack slot carries the privilege pointer. A null privilege is passed as a zero
            // pointer.
            IntPtr* num2 = stackalloc IntPtr[1];
            *num2 = IL2CPP.Il2CppObjectBaseToPtr(privilege);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_RoomPrivilege_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
            // Any native exception from the call is rethrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves this class and its handles the same way as DisplayClass44_0, but under its own
        /// nested name and tokens.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass50_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "room");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100675764);
            NativeMethodInfoPtr_Method_Internal_Void_RoomPrivilege_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100675765);
        }

        /// <summary>
        /// Binds a wrapper to an existing native pointer without any native allocation.
        /// </summary>
        public __c__DisplayClass50_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass79_0")]
    public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields of this class. They are resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_info;

        private static readonly IntPtr NativeFieldInfoPtr_isFavorited;

        /// <summary>
        /// The handles below point to the native constructor and to the parameterless native
        /// methods named _ShowOwnedRoomOptions_b__0 through _ShowOwnedRoomOptions_b__8.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowOwnedRoomOptions_b__8_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass79_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the matching native method on this object. It takes no arguments and returns
        /// nothing, so the argument array is null and the result pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746220, XrefRangeEnd = 746222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowOwnedRoomOptions_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The cached handle is copied to a local and then used as the method to invoke.
            IntPtr method = NativeMethodInfoPtr__ShowOwnedRoomOptions_b__0_Internal_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call runs with this object as its target. Any native exception comes back
            // through num.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Works like _ShowOwnedRoomOptions_b__0, but invokes the _ShowOwnedRoomOptions_b__1
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746222, XrefRangeEnd = 746224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowOwnedRoomOptions_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr method = NativeMethodInfoPtr__ShowOwnedRoomOptions_b__1_Internal_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Works like _ShowOwnedRoomOptions_b__0, but invokes the _ShowOwnedRoomOptions_b__2
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746224, XrefRangeEnd = 746226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowOwnedRoomOptions_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr method = NativeMethodInfoPtr__ShowOwnedRoomOptions_b__2_Internal_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Works like _ShowOwnedRoomOptions_b__0, but invokes the _ShowOwnedRoomOptions_b__3
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746226, XrefRangeEnd = 746228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowOwnedRoomOptions_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr method = NativeMethodInfoPtr__ShowOwnedRoomOptions_b__3_Internal_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Works like _ShowOwnedRoomOptions_b__0, but invokes the _ShowOwnedRoomOptions_b__4
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746228, XrefRangeEnd = 746230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowOwnedRoomOptions_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr method = NativeMethodInfoPtr__ShowOwnedRoomOptions_b__4_Internal_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Works like _ShowOwnedRoomOptions_b__0, but invokes the _ShowOwnedRoomOptions_b__5
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746230, XrefRangeEnd = 746232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowOwnedRoomOptions_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr method = NativeMethodInfoPtr__ShowOwnedRoomOptions_b__5_Internal_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the class, its three field handles and ten method handles. Each wrapper method
        /// relies on its handle being set here first.
        /// </summary>
        static __c__DisplayClass79_0()
        {
            // The nested lookup depends on the outer UIRoomInfoSlideup class pointer already being
            // stored.
            Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass79_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
            // Looks up the field named <>4__this exactly as written, angle brackets included,
            // because lookup is by exact name.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "info");
            NativeFieldInfoPtr_isFavorited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "isFavorited");
            // Each method handle comes from its own metadata token, one per native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675766);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675767);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675768);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675769);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675770);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675771);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675772);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675773);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675774);
            NativeMethodInfoPtr__ShowOwnedRoomOptions_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675775);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. The parameterless constructor also chains
        /// here after allocating.
        /// </summary>
        public __c__DisplayClass79_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
