/*
 * Exposes static delegate-typed fields of a native nested class of RoomChannelManager to managed
 * code, along with a second native nested class that holds a nullable UserSilenceReason value, all
 * through the IL2CPP runtime API. Each static property of __c reads its native slot with
 * il2cpp_field_static_get_value and writes it with il2cpp_field_static_set_value. Every access
 * converts between raw object pointers and managed wrappers, so nothing is cached on the managed
 * side. __c__DisplayClass103_0 resolves its native class, its field and its method handles once,
 * in its static constructor. Its instance constructor and its reason getter depend on those
 * handles already being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2Cppcom.pz.core.module;
using Il2Cppfbs.room.channel;

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Typed view of one static native slot holding a Func&lt;RoomChannel, int&gt;. The
            /// getter reads the slot fresh on each call and the setter writes straight into it, so
            /// a delegate stored by native code shows up on the next read here, and a delegate
            /// assigned here is what native code sees.
            /// </summary>
            public static unsafe Func<RoomChannel, int> __9__24_0
            {
                get
                {
                    // Receives the raw object pointer. It is pointer-sized because the native
                    // field stores a reference, and the runtime call fills it through its address,
                    // so it needs no initial value.
                    nint num;
                    // Copies the static field's current contents into num, using the field handle
                    // that belongs to this property alone.
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__24_0, (void*)(&num));
                    nint num2 = num;
                    // A zero pointer means the slot is empty, so null is returned instead of
                    // passing a null address to the pool; any other value is wrapped as a managed
                    // Func<RoomChannel, int>.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, int>>(num2);
                }
                set
                {
                    // Il2CppObjectBaseToPtr turns the managed wrapper back into its native pointer
                    // before the write, because the native field stores raw references, not
                    // managed objects.
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read-through and write-through slot as the property above, except that the
            /// delegate returns bool, so the pool is asked for a Func&lt;RoomChannel, bool&gt;
            /// wrapper instead.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__24_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__24_1, (void*)(&num));
                    nint num2 = num;
                    // The generic argument given to Il2CppObjectPool.Get must match the native
                    // delegate type of this slot; asking for a different Func shape would misread
                    // the object behind num2.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Func&lt;RoomChannel, bool&gt; in its own native slot. Each property in this
            /// class passes a separate field handle, so setting one never changes another, even
            /// when their delegate types match.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__26_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__26_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Func&lt;RoomChannel, int&gt; slot with the same null-on-zero read and
            /// pointer-converting write as the first property, but bound to a different native
            /// field.
            /// </summary>
            public static unsafe Func<RoomChannel, int> __9__26_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__26_1, (void*)(&num));
                    nint num2 = num;
                    // Reading twice without a set in between wraps the same native pointer both
                    // times, because the getter only reflects what the field currently holds.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, int>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another RoomChannel-to-bool predicate slot; its getter returns null until some code
            /// stores a delegate in it.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__27_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__27_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate slot over RoomChannel. Assigning null here writes whatever pointer
            /// Il2CppObjectBaseToPtr yields for it into the native field.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__35_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__35_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Func<RoomChannel, bool> __9__39_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__39_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RoomChannel predicate slot with the same access pattern as the others.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__67_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__67_1, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__67_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only slot here whose delegate takes an IPlayer; it maps an IPlayer to a string
            /// and is wrapped as Func&lt;IPlayer, string&gt; when non-zero.
            /// </summary>
            public static unsafe Func<IPlayer, string> __9__75_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__75_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<IPlayer, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__75_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from string to bool. Here the input is a string instead of a room object,
            /// but storage and retrieval follow the same pointer round trip.
            /// </summary>
            public static unsafe Func<string, bool> __9__75_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__75_1, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<string, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__75_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over RoomChannel in its own static slot.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__77_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__77_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second RoomChannel predicate slot in this group, kept separate from the one above by
            /// its own field handle.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__77_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__77_1, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__77_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The input type is Il2CppSystem.Nullable&lt;Channel&gt;, a wrapped nullable value
            /// type, so a caller of the stored delegate passes that wrapper rather than a plain
            /// Channel.
            /// </summary>
            public static unsafe Func<Il2CppSystem.Nullable<Channel>, bool> __9__79_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<Il2CppSystem.Nullable<Channel>, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate type maps an Il2CppSystem.Nullable&lt;Channel&gt; to a RoomChannel; the
            /// getter wraps a non-zero pointer as exactly that Func shape.
            /// </summary>
            public static unsafe Func<Il2CppSystem.Nullable<Channel>, RoomChannel> __9__79_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_1, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<Il2CppSystem.Nullable<Channel>, RoomChannel>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from RoomChannel to string.
            /// </summary>
            public static unsafe Func<RoomChannel, string> __9__79_2
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_2, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second RoomChannel-to-string slot with the same signature as the previous one but
            /// separate storage.
            /// </summary>
            public static unsafe Func<RoomChannel, string> __9__79_3
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_3, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate returns the runtime's
            /// Il2CppSystem.Collections.Generic.IEnumerable&lt;RoomChannelUser&gt;, not the System
            /// one, so its results must be enumerated through the Il2Cpp interface.
            /// </summary>
            public static unsafe Func<Il2CppSystem.Nullable<Channel>, Il2CppSystem.Collections.Generic.IEnumerable<RoomChannelUser>> __9__79_7
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_7, (void*)(&num));
                    nint num2 = num;
                    // The full nested generic type must be spelled out for the pool so that the
                    // wrapper it creates has the matching delegate signature.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<Il2CppSystem.Nullable<Channel>, Il2CppSystem.Collections.Generic.IEnumerable<RoomChannelUser>>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a RoomChannelUser to a string.
            /// </summary>
            public static unsafe Func<RoomChannelUser, string> __9__79_8
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_8, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another RoomChannelUser-to-string slot, independent of the previous one.
            /// </summary>
            public static unsafe Func<RoomChannelUser, string> __9__79_9
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_9, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over RoomChannelUser held in a static native slot.
            /// </summary>
            public static unsafe Func<RoomChannelUser, bool> __9__79_13
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_13, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__79_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RoomChannelUser-to-string delegate slot.
            /// </summary>
            public static unsafe Func<RoomChannelUser, string> __9__80_2
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__80_2, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__80_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Func<RoomChannelUser, string> __9__80_3
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__80_3, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, string>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__80_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RoomChannelUser predicate slot.
            /// </summary>
            public static unsafe Func<RoomChannelUser, bool> __9__80_9
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__80_9, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__80_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RoomChannel predicate slot with the same null-on-zero getter.
            /// </summary>
            public static unsafe Func<RoomChannel, bool> __9__86_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__86_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannel, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__86_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RoomChannelUser predicate slot.
            /// </summary>
            public static unsafe Func<RoomChannelUser, bool> __9__87_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__87_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, bool>>(num2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__87_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last slot in this class: a Func&lt;RoomChannelUser, string&gt;, read and written the
            /// same way as every other property here.
            /// </summary>
            public static unsafe Func<RoomChannelUser, string> __9__99_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__99_0, (void*)(&num));
                    nint num2 = num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<RoomChannelUser, string>>(num2);
                }
                set
                {
                    // Writes the converted pointer into this slot only; the other static fields
                    // keep their values.
                    IL2CPP.il2cpp_field_static_set_value(RoomChannelManager.__c.NativeFieldInfoPtr___9__99_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a native nested class of RoomChannelManager whose exposed state is a
        /// nullable UserSilenceReason field named reason; instances are created natively through
        /// the wrapped constructor or adopted from an existing pointer.
        /// </summary>
        [ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass103_0")]
        public sealed class __c__DisplayClass103_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for reason. The static constructor sets it, and the getter uses it to
            /// find the field's offset inside each instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_reason;

            /// <summary>
            /// Method handle for the native parameterless constructor, which the managed
            /// constructor invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle resolved by metadata token in the static constructor, together with
            /// the constructor handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RefreshSilencedUsers_b__0_Internal_UserSilenceReason_String_UserSilenceReason_0;

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass103_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass103_0>.NativeClassPtr))
            {
                // Receives the exception pointer from runtime_invoke; zero means the native call
                // completed without throwing.
                nint num;
                // Runs the native constructor on the object that the base constructor already
                // allocated with il2cpp_object_new. The argument array is null because the
                // constructor takes no parameters, and the NotNull conversion applies because this
                // is bound to that new object.
                IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass103_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // If the native constructor threw, the exception is rethrown here as a managed
                // one, so a failed construction surfaces after allocation rather than being
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs once before first use. The order matters: the class pointer must be stored
            /// before the field and method lookups that read it.
            /// </summary>
            static __c__DisplayClass103_0()
            {
                // Finds the native class by its nested name under RoomChannelManager's class
                // pointer, so the outer class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass103_0");
                // Initializes the native class's static state before any instance is created or
                // any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass103_0>.NativeClassPtr);
                // The field is located by its name, reason, and the handle is later turned into a
                // byte offset by the getter.
                RoomChannelManager.__c__DisplayClass103_0.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass103_0>.NativeClassPtr, "reason");
                // Unlike the field, methods are located by metadata token, so these handles are
                // tied to the exact native metadata loaded at run time.
                RoomChannelManager.__c__DisplayClass103_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass103_0>.NativeClassPtr, 100668754);
                RoomChannelManager.__c__DisplayClass103_0.NativeMethodInfoPtr__RefreshSilencedUsers_b__0_Internal_UserSilenceReason_String_UserSilenceReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass103_0>.NativeClassPtr, 100668755);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer without running the native
            /// constructor; used when native code supplies the instance.
            /// </summary>
            public __c__DisplayClass103_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only a getter is provided, so managed code can read this field but cannot write it
            /// through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<UserSilenceReason> reason
            {
                get
                {
                    // Field address = object base address + field offset. For example, an object
                    // at 0x1000 with field offset 0x10 gives 0x1010, where the nullable value's
                    // bytes are stored inline.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass103_0.NativeFieldInfoPtr_reason));
                    // il2cpp_value_box copies the bytes at that address into a new boxed object,
                    // so the returned Nullable is a snapshot: changing it later does not change
                    // the instance's field.
                    return new Il2CppSystem.Nullable<UserSilenceReason>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserSilenceReason>>.NativeClassPtr, num));
                }
            }
        }
    }
}
