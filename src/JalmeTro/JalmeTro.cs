/*
 * Wraps four native helper classes nested in RoomChannelManager so managed code can read and write
 * their fields and call their predicate and mapping methods inside the IL2CPP runtime. The static
 * constructors resolve each native class, initialise it and cache field and method handles, and
 * every later call relies on those cached handles. Method wrappers put their arguments into a
 * stack array of native pointers and call il2cpp_runtime_invoke with this wrapper's native object
 * as receiver. Each then rethrows any native exception as a managed one before unboxing a bool or
 * turning the returned pointer back into a pooled wrapper. Field properties read memory at the
 * field's runtime offset, and reference setters go through the GC write barrier.
 */
namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes a RoomChannelUser to the native _UpdateChannelInternal_b__6 method of this
            /// object and returns its bool verdict; the test itself runs in native code, and this
            /// wrapper only moves the argument in and the result out.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158925, XrefRangeEnd = 158929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateChannelInternal_b__6(RoomChannelUser c)
            {
                // The result is discarded: this call only makes the wrapper fail before any native
                // call when it no longer has a live native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                // One-slot argument array holding c's native pointer; Il2CppObjectBaseToPtr gives
                // 0 for a null c, so null reaches the native method as a null reference instead of
                // failing here.
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c)
                };
                // Invokes the native method with this object as receiver. A bool result comes back
                // boxed, and a native exception is reported through exception instead of
                // propagating.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateChannelInternal_b__6_Internal_Boolean_RoomChannelUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                // Must come before the unbox: when the native call threw there is no boxed result
                // to read, so the native exception is raised as a managed one first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the box's payload, which is read here as
                // the bool result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Sends a RoomChannel through the native _UpdateChannelInternal_b__7 method and
            /// returns the RoomChannel it gives back, which may be a different object or null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158929, XrefRangeEnd = 158930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RoomChannel _UpdateChannelInternal_b__7(RoomChannel c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c)
                };
                // Same invoke pattern as b__6, but the result is an object reference, so no
                // unboxing is needed.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateChannelInternal_b__7_Internal_RoomChannel_RoomChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint ptr = intPtr;
                // A zero pointer means the native method returned null; otherwise the object pool
                // supplies a managed wrapper for that pointer, so callers never handle raw
                // addresses.
                return ((ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannel>(ptr));
            }

            /// <summary>
            /// Second native predicate over a RoomChannelUser, marshalled exactly like b__6 but
            /// bound to its own method handle, so the two cannot be swapped without changing which
            /// native test runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158930, XrefRangeEnd = 158932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateChannelInternal_b__8(RoomChannelUser u)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)u)
                };
                // The argument slot holds u's pointer, or 0 for a null u, and the receiver is this
                // object, so the native test can see this object's channel and user-id fields.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateChannelInternal_b__8_Internal_Boolean_RoomChannelUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running the native constructor;
            /// the native object's lifetime stays with the IL2CPP garbage collector.
            /// </summary>
            public __c__DisplayClass80_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native channel field in place. The offset is fetched from the
            /// cached field handle on every access instead of being stored in the wrapper.
            /// </summary>
            public unsafe RoomChannel channel
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Field address is the object's base address plus the runtime offset, e.g. an
                    // object at 0x1000 with the field at offset 0x18 gives 0x1018.
                    nint field_ptr = (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
                    nint ptr = *(nint*)field_ptr;
                    // An unset field (pointer 0) reads as null; any other value is mapped to a
                    // pooled RoomChannel wrapper.
                    return (RoomChannel)((ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannel>(ptr));
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write so the collector learns of the new reference; assigning null stores 0
                    // because Il2CppObjectBaseToPtr maps null to 0.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Native HashSet&lt;string&gt; of user ids, accessed like channel. The getter returns
            /// a wrapper around the same native set, so adding to or removing from it changes the
            /// native object directly.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> previousUserIds
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Offset lookup uses the previousUserIds handle; using another handle here
                    // would read a different field of the same object.
                    nint field_ptr = (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousUserIds));
                    nint ptr = *(nint*)field_ptr;
                    return (Il2CppSystem.Collections.Generic.HashSet<string>)((ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr));
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Replacing the set through this setter swaps the reference held by the native
                    // object, so earlier wrappers keep pointing at the old set.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousUserIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Second native HashSet&lt;string&gt;, read and written exactly like previousUserIds
            /// but through its own field handle, so the two sets stay independent.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> currentUserIds
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint field_ptr = (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUserIds));
                    nint ptr = *(nint*)field_ptr;
                    // Returns null when the field holds 0; otherwise the pooled wrapper for the
                    // native set.
                    return (Il2CppSystem.Collections.Generic.HashSet<string>)((ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr));
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // As with the other reference setters, the write barrier is needed for the
                    // collector to track the new set.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUserIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        /// <summary>
        /// Native helper holding a UserChannelConnection value and two native predicates over
        /// RoomChannel; the attribute records the native type name this wrapper is matched to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass81_0")]
        public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles cached by the static constructor; each stays zero until
            /// that constructor runs, and every member below hands one of them to the runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UpdateConnectionStateInternal_b__0_Internal_Boolean_RoomChannel_0;

            private static readonly nint NativeMethodInfoPtr__UpdateConnectionStateInternal_b__1_Internal_Boolean_RoomChannel_0;

            /// <summary>
            /// Runs once before first use: resolves the native class as the type nested under
            /// RoomChannelManager's class, initialises it, then looks up the state field by name
            /// and three methods by metadata token.
            /// </summary>
            static __c__DisplayClass81_0()
            {
                // Stored first because every lookup below takes this class pointer; it in turn
                // needs RoomChannelManager's own class pointer to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass81_0");
                // Runs the native class's static initialisation before any handle lookup or
                // instance creation touches it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr);
                // Field lookup is by name, so the string must match the native field name exactly
                // or the handle will not resolve.
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr, "state");
                // Methods are found by metadata token rather than by name; these fixed numbers
                // must match the metadata of the loaded runtime.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr, 100668829);
                NativeMethodInfoPtr__UpdateConnectionStateInternal_b__0_Internal_Boolean_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr, 100668830);
                NativeMethodInfoPtr__UpdateConnectionStateInternal_b__1_Internal_Boolean_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr, 100668831);
            }

            /// <summary>
            /// Creates a fresh native object: the chained constructor allocates it with
            /// il2cpp_object_new, then this body runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass81_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass81_0>.NativeClassPtr))
            {
                nint exception;
                // Null argument array because the native constructor takes no parameters.
                nint* value = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                // A throwing native constructor surfaces here as a managed exception, after the
                // object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native predicate b__0 over a RoomChannel; as an instance method it runs against this
            /// object and so can read its state field.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateConnectionStateInternal_b__0(RoomChannel c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c)
                };
                // c's pointer, or 0 when c is null, is the only argument; the bool comes back
                // boxed and is unboxed below only after the exception check.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConnectionStateInternal_b__0_Internal_Boolean_RoomChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Second native predicate over a RoomChannel, with its own method handle; callers
            /// choose between b__0 and b__1 by which test they need.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UpdateConnectionStateInternal_b__1(RoomChannel c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c)
                };
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConnectionStateInternal_b__1_Internal_Boolean_RoomChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Pointer constructor: wraps an existing native object without allocating or running
            /// any native constructor.
            /// </summary>
            public __c__DisplayClass81_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of a value-type field: il2cpp_value_box copies the field's bytes into
            /// a new boxed object, so the result is a snapshot, and changing it does not write back
            /// into this object.
            /// </summary>
            public unsafe UserChannelConnection state
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Same base-plus-offset address as the reference fields, but here the field
                    // holds the value itself rather than a pointer to it.
                    nint field_ptr = (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return new UserChannelConnection(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, field_ptr));
                }
            }
        }
    }
}

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        /// <summary>
        /// Native helper holding a channelId string and two native predicates named for the
        /// trust-and-safety popup, one over RoomChannel and one over RoomChannelUser.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass98_0")]
        public sealed class __c__DisplayClass98_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved once by the static constructor below and read by every member
            /// afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_channelId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ShowTrustAndSafetyPopup_b__0_Internal_Boolean_RoomChannel_0;

            private static readonly nint NativeMethodInfoPtr__ShowTrustAndSafetyPopup_b__1_Internal_Boolean_RoomChannelUser_0;

            /// <summary>
            /// Same setup order as the class above: class pointer first, then class initialisation,
            /// then the channelId field by name and the constructor and two predicates by token.
            /// </summary>
            static __c__DisplayClass98_0()
            {
                // Resolves the nested native type under RoomChannelManager's class pointer, so
                // RoomChannelManager must already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass98_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr);
                NativeFieldInfoPtr_channelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr, "channelId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr, 100668832);
                NativeMethodInfoPtr__ShowTrustAndSafetyPopup_b__0_Internal_Boolean_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr, 100668833);
                NativeMethodInfoPtr__ShowTrustAndSafetyPopup_b__1_Internal_Boolean_RoomChannelUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr, 100668834);
            }

            /// <summary>
            /// Allocates a new native object and runs its native parameterless constructor with an
            /// empty argument list.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass98_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass98_0>.NativeClassPtr))
            {
                nint exception;
                nint* value = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native predicate over a RoomChannel; running against this object, it can compare
            /// against the stored channelId.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShowTrustAndSafetyPopup_b__0(RoomChannel c)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c)
                };
                // Argument slot holds c's pointer, or 0 for null; the boxed bool is unboxed only
                // after the exception check below.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTrustAndSafetyPopup_b__0_Internal_Boolean_RoomChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Native predicate over a RoomChannelUser, marshalled the same way but through its own
            /// method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158932, XrefRangeEnd = 158935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShowTrustAndSafetyPopup_b__1(RoomChannelUser u)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)u)
                };
                // The receiver is this object, so the native test runs with this object's
                // channelId in reach.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTrustAndSafetyPopup_b__1_Internal_Boolean_RoomChannelUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated or constructed.
            /// </summary>
            public __c__DisplayClass98_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Strings are not pooled wrappers: the getter builds a new managed string from the
            /// native one, and the setter allocates a fresh native string, so every read and write
            /// copies the text.
            /// </summary>
            public unsafe string channelId
            {
                get
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint field_ptr = (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                    // The field holds a native string pointer; Il2CppStringToManaged returns null
                    // when it is 0.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)field_ptr);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // ManagedStringToIl2Cpp turns a null value into a zero pointer, and the write
                    // barrier records the new string reference for the collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass99_0")]
        public sealed partial class __c__DisplayClass99_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native defaultChannel field, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_defaultChannel;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that turns a user id string into a RoomChannelUser.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__InsertMissingUsers_b__1_Internal_RoomChannelUser_String_0;

            /// <summary>
            /// Resolves and initialises the nested native class, then caches the defaultChannel
            /// field handle and two method handles; the instance members depend on this having run.
            /// </summary>
            static __c__DisplayClass99_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass99_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass99_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass99_0>.NativeClassPtr);
                NativeFieldInfoPtr_defaultChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass99_0>.NativeClassPtr, "defaultChannel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass99_0>.NativeClassPtr, 100668835);
                NativeMethodInfoPtr__InsertMissingUsers_b__1_Internal_RoomChannelUser_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass99_0>.NativeClassPtr, 100668836);
            }

            /// <summary>
            /// Allocates a new native object and runs its native parameterless constructor before
            /// the wrapper is handed out.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass99_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass99_0>.NativeClassPtr))
            {
                nint exception;
                nint* value = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Turns a user id into a RoomChannelUser by calling the native
            /// _InsertMissingUsers_b__1 method on this object, which also gives that code access to
            /// the defaultChannel field; the result may be null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158935, XrefRangeEnd = 158941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RoomChannelUser _InsertMissingUsers_b__1(string id)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                // Unlike the object arguments elsewhere, a string is marshalled by allocating a
                // native copy; a null id passes as a zero pointer.
                nint* value = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)
                };
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsertMissingUsers_b__1_Internal_RoomChannelUser_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint ptr = intPtr;
                // A zero result becomes null; any other pointer is mapped to a pooled
                // RoomChannelUser wrapper.
                return (RoomChannelUser)((ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannelUser>(ptr));
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass99_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
