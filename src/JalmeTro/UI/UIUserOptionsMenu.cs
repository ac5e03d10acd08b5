/*
 * Wraps two nested native classes of UIUserOptionsMenu so managed code can create them, read and
 * write their fields and call their native methods through the IL2CPP runtime. Each static
 * constructor finds its native class by name under the outer class pointer, initializes it, then
 * caches field handles by name and method handles by metadata token in static fields.
 * Constructors, methods and properties all depend on those cached handles: constructors allocate a
 * native object and run its native constructor, and methods forward to il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. Properties read or write raw memory at the field
 * offsets the runtime reports.
 */
namespace JalmeTro.UI;

using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public abstract partial class UIUserOptionsMenu : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of this wrapper is used, so every handle that the
        /// constructor, methods and properties read is filled in by then. The class pointer is set
        /// first because each later lookup in this block takes it as its starting point.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // Looks up the nested type by its native name under the outer class pointer, which has
            // to be valid at this point; the resulting pointer is stored per generic type so other
            // interop code can find this class.
            Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserOptionsMenu>.NativeClassPtr, "<>c__DisplayClass15_0");
            // Runs the native class initializer so the native static state exists before any
            // object is created or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr);
            // Field handles are looked up by native field name; the properties below turn them
            // into byte offsets on every access rather than caching the offset.
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, "room");
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, "user");
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_moderationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, "moderationAction");
            // Method handles are resolved by metadata token, not by name, so each token has to
            // match the native method that its wrapper is meant to call.
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680944);
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680945);
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680946);
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680947);
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680948);
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680949);
            UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr, 100680950);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass15_0>.NativeClassPtr))
        {
            // The native object already exists after the chained constructor allocated it; this
            // call runs its native constructor with no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            // Turns a native exception object, if the invoke produced one, into a managed
            // exception so a failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298925, XrefRangeEnd = 298931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOwnedRoomModerationConfiguration_b__0()
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed, and the native
            // method works on whatever room, user and moderationAction values are stored on this
            // instance at the moment of the call.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            // A native exception from the method is rethrown here; when there is none, the call
            // returns without a value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298931, XrefRangeEnd = 298937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOwnedRoomModerationConfiguration_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same shape as the other parameterless wrappers: this instance is the receiver and
            // only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298937, XrefRangeEnd = 298938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOwnedRoomModerationConfiguration_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to a separate native method handle; any effect comes from the native body
            // and the fields stored on this instance.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298938, XrefRangeEnd = 298944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOwnedRoomModerationConfiguration_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless forward to the native method resolved for this wrapper, with native
            // exceptions rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298944, XrefRangeEnd = 298950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOwnedRoomModerationConfiguration_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless forward; the order in which callers invoke these wrappers is decided
            // by callers, not enforced here.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298950, XrefRangeEnd = 298956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOwnedRoomModerationConfiguration_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless forward, the last of this class's method wrappers, and it behaves the
            // same as the rest.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass15_0.NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor; the public constructor above chains to this one after allocating.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field read and written straight in native memory, so changes are seen by
        /// the native methods of this instance.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.Room room
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_room);
                // Reads the stored native reference; a zero value means the field holds null.
                IntPtr intPtr = *(IntPtr*)((nint)value);
                JalmeTro.VirtualWorld.Room result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool instead
                    // of building a new one in place.
                    result = (JalmeTro.VirtualWorld.Room)Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value is passed as a zero pointer because the non-NotNull conversion is
                // used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as room: a nullable reference field read through the pool and written
        /// through the write barrier.
        /// </summary>
        public unsafe JalmeTro.User user
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_user);
                IntPtr intPtr = *(IntPtr*)((nint)value);
                JalmeTro.User result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Null was handled above, so only a non-zero pointer reaches the pool lookup.
                    result = (JalmeTro.User)Il2CppObjectPool.Get<JalmeTro.User>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too because the field holds an object reference
                // the collector has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the getter and setter copy the value directly at the field offset,
        /// with no pool lookup or write barrier since no object reference is stored.
        /// </summary>
        public unsafe Il2Cppfbs.game.WorldModerationAction moderationAction
        {
            get
            {
                byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_moderationAction);
                // Reinterprets the bytes at the offset as the enum type, so the managed enum must
                // have the same size as the native field.
                return *(Il2Cppfbs.game.WorldModerationAction*)value;
            }
            set
            {
                *(Il2Cppfbs.game.WorldModerationAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserOptionsMenu.__c__DisplayClass15_0.NativeFieldInfoPtr_moderationAction)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIUserOptionsMenu+<>c__DisplayClass16_0")]
    public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles filled once by the static constructor below and shared by all instances
        /// of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_comment;
        private static readonly IntPtr NativeFieldInfoPtr_origin;
        /// <summary>
        /// Handles for five more fields whose names are kept exactly as the native class declares
        /// them; no accessors for them use these handles in the code shown here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeFieldInfoPtr___9__5;
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the one method here that takes an argument and returns a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__5_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__7_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__8_Internal_Void_0;

        /// <summary>
        /// Same order as the other wrapper's static constructor: class pointer, class init, field
        /// handles, then method handles.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserOptionsMenu>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "comment");
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "origin");
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "<>9__1");
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "<>9__2");
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "<>9__5");
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "<>9__7");
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, "<>9__8");
            // Method handles are again resolved by token; this class's tokens follow on directly
            // from the previous class's.
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680951);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680952);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680953);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680954);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680955);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680956);
            UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr, 100680957);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299212, XrefRangeEnd = 299223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _Show_b__0(JalmeTro.AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument pointer the runtime reads during the
            // invoke; it only has to live until the invoke returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // A null ctx becomes a zero pointer in the argument slot, since the non-NotNull
            // conversion is used; the native method gets the pointer to this instance as its
            // receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // Exceptions are checked before the return value is used, so a failed call never
            // reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero return pointer means the native method returned null, and null is passed on
            // rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-null results are wrapped as a managed Task proxy through the object pool;
                // awaiting or completing it stays with the native task.
                result = (Il2CppSystem.Threading.Tasks.Task)Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299223, XrefRangeEnd = 299227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Show_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless forward on this instance, with any native exception rethrown just
            // after.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299227, XrefRangeEnd = 299234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Show_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless forward; any effect depends on the native body and the fields stored
            // on this instance.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299234, XrefRangeEnd = 299241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Show_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless forward to the handle for this wrapper, the last method in the class.
            IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_0.NativeMethodInfoPtr__Show_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
