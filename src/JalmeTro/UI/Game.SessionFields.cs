/*
 * Exposes native fields and methods of Game and three of its nested types to managed code through
 * the IL2CPP interop layer. Every property finds its field as the native object's base address
 * plus an offset read from a field-info handle, then reads or writes it in place. Object-reference
 * fields convert between raw pointers and managed wrappers, with null standing for a zero pointer,
 * and stores go through the collector's write barrier. Method wrappers put any arguments in a
 * stack array, call il2cpp_runtime_invoke with a method-info handle and rethrow any native
 * exception. The nested types' handles are filled in by their static constructors, which C# runs
 * before any of their members is used.
 */
using System;
using JalmeTro.Testing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class Game : UIView
    {
        /// <summary>
        /// Accessors for Game's native field _LastRoomAddress_k__BackingField. The getter returns
        /// null when the stored pointer is zero and a RoomAddress wrapper otherwise, and the setter
        /// stores through the write barrier.
        /// </summary>
        public unsafe RoomAddress _LastRoomAddress_k__BackingField
        {
            get
            {
                // The address is the native object's base plus an offset looked up on every access
                // from the field-info handle. Il2CppObjectBaseToPtrNotNull is used for this, so a
                // missing base fails instead of producing an address near zero.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__LastRoomAddress_k__BackingField));
                // The slot holds a raw pointer to the referenced native object, or zero when the
                // field is empty.
                nint objectPointer = *(nint*)fieldAddress;
                RoomAddress result;
                // Zero maps to null, so callers never get a wrapper around address zero.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed RoomAddress
                    // wrapper.
                    result = Il2CppObjectPool.Get<RoomAddress>(objectPointer);
                }

                return result;
            }

            set
            {
                // Stores use il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
                // the native garbage collector records the new reference. A direct write to the
                // slot could let the collector miss it.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__LastRoomAddress_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FirstSession is a bool stored inline in the native object, so both accessors dereference
        /// the field address directly, with no wrapper conversion.
        /// </summary>
        public unsafe bool FirstSession
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr_FirstSession));
            }

            // Writing a value field needs no write barrier, because the slot holds no object
            // reference for the collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr_FirstSession)) = value;
            }
        }

        /// <summary>
        /// _failedToRestoreSession uses the same direct bool read and write as FirstSession, at its
        /// own field offset.
        /// </summary>
        public unsafe bool _failedToRestoreSession
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__failedToRestoreSession));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__failedToRestoreSession)) =
                    value;
            }
        }

        /// <summary>
        /// FirstLoad is another inline bool, read and written in place like FirstSession.
        /// </summary>
        public unsafe bool FirstLoad
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr_FirstLoad));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr_FirstLoad)) = value;
            }
        }

        /// <summary>
        /// _abTestingManager uses the same null-on-zero read and barrier write as
        /// _LastRoomAddress_k__BackingField, with the result wrapped as IABTestingManager.
        /// </summary>
        public unsafe IABTestingManager _abTestingManager
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__abTestingManager));
                nint objectPointer = *(nint*)fieldAddress;
                IABTestingManager result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IABTestingManager>(objectPointer);
                }

                return result;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__abTestingManager)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _lastVisibleBottomContainer holds a VisualElement reference. A zero slot reads as null,
        /// and assigning null stores zero through the barrier.
        /// </summary>
        public unsafe VisualElement _lastVisibleBottomContainer
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__lastVisibleBottomContainer));
                nint objectPointer = *(nint*)fieldAddress;
                VisualElement result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(objectPointer);
                }

                return result;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__lastVisibleBottomContainer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _indicatorsContext holds an AsyncContext reference and uses the same pattern: null for a
        /// zero slot, barrier-protected writes.
        /// </summary>
        public unsafe AsyncContext _indicatorsContext
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__indicatorsContext));
                nint objectPointer = *(nint*)fieldAddress;
                AsyncContext result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(objectPointer);
                }

                return result;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__indicatorsContext)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _eventPopup holds a UIView reference. It is read as a zero check plus a wrapper and
        /// written through the write barrier.
        /// </summary>
        public unsafe UIView _eventPopup
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__eventPopup));
                nint objectPointer = *(nint*)fieldAddress;
                UIView result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIView>(objectPointer);
                }

                return result;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__eventPopup)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _isUIHidden is an inline bool, accessed directly at its offset like the other flags
        /// here.
        /// </summary>
        public unsafe bool _isUIHidden
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__isUIHidden));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__isUIHidden)) = value;
            }
        }

        /// <summary>
        /// _wasSeasonOnboarded is an inline bool, read and written in place with no barrier.
        /// </summary>
        public unsafe bool _wasSeasonOnboarded
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__wasSeasonOnboarded));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__wasSeasonOnboarded)) = value;
            }
        }

        /// <summary>
        /// Managed wrapper over Game's nested native type WorldJoinAwaiter. It exposes the _loaded
        /// field and forwards construction, Await and Dispose to the native implementations through
        /// handles resolved in the static constructor.
        /// </summary>
        public class WorldJoinAwaiter : Il2CppSystem.Object
        {
            /// <summary>
            /// _loaded holds a TaskCompletionSource&lt;bool&gt; reference. The getter returns null
            /// for a zero slot, and the setter writes through the write barrier so the collector
            /// sees the new reference.
            /// </summary>
            public unsafe TaskCompletionSource<bool> _loaded
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldJoinAwaiter.NativeFieldInfoPtr__loaded));
                    nint objectPointer = *(nint*)fieldAddress;
                    TaskCompletionSource<bool> result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TaskCompletionSource<bool>>(objectPointer);
                    }

                    return result;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldJoinAwaiter.NativeFieldInfoPtr__loaded)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Construction takes two steps. The chained constructor allocates a bare native object
            /// of the resolved class and wraps its pointer, then the body runs the native
            /// parameterless constructor on that object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614740, XrefRangeEnd = 614759,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WorldJoinAwaiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr))
            {
                nint exception;
                // A null argument array fits because the native constructor takes no parameters.
                // Any exception it throws comes back through the out value instead of unwinding
                // across the native boundary.
                IL2CPP.il2cpp_runtime_invoke(WorldJoinAwaiter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // RaiseExceptionIfNecessary turns a nonzero native exception into a managed throw
                // and does nothing when the value is zero.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Await with joinedAddress and wraps the Task it returns. A null
            /// joinedAddress reaches the native side as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614759, XrefRangeEnd = 614762,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task Await(RoomAddress joinedAddress)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the argument's object pointer, the per-parameter layout
                // il2cpp_runtime_invoke reads for a reference parameter.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(joinedAddress);
                nint exception;
                nint returned = IL2CPP.il2cpp_runtime_invoke(WorldJoinAwaiter.NativeMethodInfoPtr_Await_Public_Task_RoomAddress_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Task result;
                // A zero return becomes null; any other pointer is wrapped as a managed Task.
                if (returned == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(returned);
                }

                return result;
            }

            /// <summary>
            /// Forwards Dispose to the native method on this object with no arguments, then
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614762, XrefRangeEnd = 614771,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(WorldJoinAwaiter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor. The
            /// parameterless constructor chains through here after it allocates.
            /// </summary>
            public WorldJoinAwaiter(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles are static readonly, so only the static constructor below
            /// can assign them. Every accessor and call reads them from there.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__loaded;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Await_Public_Task_RoomAddress_0;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0;

            /// <summary>
            /// Resolves this class as a nested type of Game's native class, so the lookup depends
            /// on Game's class pointer. Native class initialization runs next, and only then are
            /// the field looked up by name and the methods by metadata token.
            /// </summary>
            static WorldJoinAwaiter()
            {
                Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "WorldJoinAwaiter");
                // Class initialization runs before any member lookup, so native static state is
                // ready before the first call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr);
                WorldJoinAwaiter.NativeFieldInfoPtr__loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr, "_loaded");
                // Methods are found by fixed metadata tokens rather than by name, so these values
                // have to match the loaded native metadata.
                WorldJoinAwaiter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr, 100664602);
                WorldJoinAwaiter.NativeMethodInfoPtr_Await_Public_Task_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr, 100664603);
                WorldJoinAwaiter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr, 100664604);
                WorldJoinAwaiter.NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldJoinAwaiter>.NativeClassPtr, 100664605);
            }
        }

        [Serializable]
        [ObfuscatedName("Highrise.UI.Game+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handles for Game's nested type __c: three field-info handles and
            /// three method-info handles, assignable only in a static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__131_1;

            private static readonly nint NativeFieldInfoPtr___9__188_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__TakeRoomSnapshot_b__131_1_Internal_String_Avatar2D_0;

            private static readonly nint
                NativeMethodInfoPtr__OnRequires18PlusException_b__188_0_Internal_Task_AsyncContext_0;
        }

        /// <summary>
        /// Wrapper over a native value type nested in Game. It holds a state integer, a builder, a
        /// reference to the owning Game and a task awaiter, and forwards MoveNext and
        /// SetStateMachine to native code. Because the wrapper owns a boxed copy, field offsets are
        /// applied to the box, and the methods get the unboxed data address.
        /// </summary>
        [ObfuscatedName("Highrise.UI.Game+<<UpdateIndicators>b__134_0>d")]
        public sealed class __UpdateIndicators_b__134_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// __1__state is an int read and written in place inside the box, with no conversion.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// There is no setter. The getter boxes a fresh copy of the struct at the field's
            /// address with il2cpp_value_box, so changes made through the returned
            /// AsyncTaskMethodBuilder do not reach this field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// __4__this holds a Game reference. The getter returns null for a zero slot, and the
            /// setter writes through the barrier like the Game fields above.
            /// </summary>
            public unsafe Game __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    Game result;
                    if (objectPointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game>(objectPointer);
                    }

                    return result;
                }

                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __t__builder, this getter returns a boxed copy of the TaskAwaiter stored
            /// inline, so the field cannot be changed through the result.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Runs the native MoveNext on the value held in this box and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614774, XrefRangeEnd = 614794,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // il2cpp_object_unbox gives the address of the data past the box header.
                // Value-type instance methods take that data pointer as their instance, not the
                // box, so passing self directly would shift every field.
                IL2CPP.il2cpp_runtime_invoke(Game.__UpdateIndicators_b__134_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(self), (void**)null,
                    out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine. A null stateMachine goes in as
            /// zero, and the instance pointer is unboxed as in MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614794, XrefRangeEnd = 614798,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(Game.__UpdateIndicators_b__134_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying or running native code.
            /// </summary>
            public __UpdateIndicators_b__134_0_d(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this value type and wraps it. No native constructor or
            /// method runs.
            /// </summary>
            public __UpdateIndicators_b__134_0_d() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles for the four fields and two methods, filled in only by the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Follows the same order as WorldJoinAwaiter's static constructor: nested-type lookup
            /// under Game, class initialization, fields by name, then methods by token. Lookups use
            /// the native names with their angle brackets, which differ from the managed
            /// identifiers, so renaming a managed member does not change what is found.
            /// </summary>
            static __UpdateIndicators_b__134_0_d()
            {
                Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<<UpdateIndicators>b__134_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr);
                Game.__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr, "<>1__state");
                Game.__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr, "<>t__builder");
                Game.__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr, "<>4__this");
                Game.__UpdateIndicators_b__134_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr, "<>u__1");
                Game.__UpdateIndicators_b__134_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr, 100664606);
                Game.__UpdateIndicators_b__134_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateIndicators_b__134_0_d>.NativeClassPtr, 100664607);
            }
        }
    }
}
