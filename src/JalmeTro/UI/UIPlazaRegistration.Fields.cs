/*
 * Exposes the fields of a native IL2CPP UI view object as managed properties by reading and
 * writing the native object's memory at field offsets looked up at runtime. Plain values such as
 * bool, double and Tween are read and written in place through typed pointers. Reference fields
 * are read as raw pointers that Il2CppObjectPool turns into managed wrappers, with zero becoming
 * null, and are written through the garbage collector's write barrier. Nested wrapper types cover
 * a factory and two async state machines, and each static constructor resolves its class pointer
 * and member handles before any member can use them.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;

namespace JalmeTro.UI
{
    public partial class UIPlazaRegistration : UIView
    {
        /// <summary>
        /// Each access adds the offset reported for the field handle to the native object address
        /// and reads or writes a single bool there; for example, with the field at offset 40, the
        /// flag is the byte at the object address plus 40. The offset is fetched again on every get
        /// and set, not cached.
        /// </summary>
        public unsafe bool _lockWorldInputs
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__lockWorldInputs));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__lockWorldInputs)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native AsyncContext, so the slot holds a pointer and not an
        /// inline value.
        /// </summary>
        public unsafe AsyncContext _fetchLoginContext
        {
            get
            {
                // Reads the pointer-sized slot as a raw native address; the getter never
                // dereferences it.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__fetchLoginContext));
                AsyncContext result;
                // A zero address means the native field is unset, so null is returned instead of
                // asking the pool to wrap address zero.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native address to a managed AsyncContext wrapper
                    // for that object.
                    result = Il2CppObjectPool.Get<AsyncContext>(num);
                }
                return result;
            }
            set
            {
                // Uses the NotNull helper for the owning object, while the assigned value below
                // goes through the plain Il2CppObjectBaseToPtr.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
                // write, so the native collector is told that this object now references the new
                // value; a raw write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__fetchLoginContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _fetchLoginContext, applied to a NewUserInfo reference.
        /// </summary>
        public unsafe NewUserInfo _newUserInfo
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__newUserInfo));
                NewUserInfo result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool yields the managed NewUserInfo wrapper for the nonzero native
                    // address just read.
                    result = Il2CppObjectPool.Get<NewUserInfo>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__newUserInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes an 8-byte double stored inline in the native object.
        /// </summary>
        public unsafe double _displayBeginTime
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__displayBeginTime));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__displayBeginTime)) = value;
            }
        }

        /// <summary>
        /// Another inline bool, handled exactly like _lockWorldInputs.
        /// </summary>
        public unsafe bool _userIsReturning
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__userIsReturning));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__userIsReturning)) = value;
            }
        }

        /// <summary>
        /// Inline bool accessed at its own runtime offset, with the same pointer arithmetic as the
        /// other flags.
        /// </summary>
        public unsafe bool _isInLoginFlow
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__isInLoginFlow));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__isInLoginFlow)) = value;
            }
        }

        /// <summary>
        /// Reference to a native Unity Coroutine; zero reads back as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Coroutine _zoomOutCoroutine
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__zoomOutCoroutine));
                Coroutine result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__zoomOutCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine reference kept in a separate slot from _zoomOutCoroutine, accessed with the
        /// same pattern.
        /// </summary>
        public unsafe Coroutine _zoomInCoroutine
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__zoomInCoroutine));
                Coroutine result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__zoomInCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Tween is read and written by dereferencing a Tween pointer, so the whole value is copied
        /// in or out of the native field in place, with no pool lookup and no write barrier, unlike
        /// the reference-typed fields.
        /// </summary>
        public unsafe Tween _confirmationTween
        {
            get
            {
                return *(Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__confirmationTween));
            }
            set
            {
                *(Tween*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__confirmationTween)) = value;
            }
        }

        /// <summary>
        /// This property has a getter only, so the nullable Tween cannot be assigned through it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Tween> _callToActionTween
        {
            get
            {
                // Computes the address of the inline nullable value itself and does not read a
                // pointer stored there.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__callToActionTween));
                // il2cpp_value_box builds a new boxed Nullable<Tween> holding a copy of the field,
                // and the wrapper refers to that box, so changing the returned object leaves the
                // view's field as it was.
                return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference to a native ReferralInfo; zero reads back as null.
        /// </summary>
        public unsafe ReferralInfo _referralInfo
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__referralInfo));
                ReferralInfo result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns the managed ReferralInfo wrapper for the stored address.
                    result = Il2CppObjectPool.Get<ReferralInfo>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__referralInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second AsyncContext slot, separate from _fetchLoginContext, accessed with the same
        /// null mapping and write barrier.
        /// </summary>
        public unsafe AsyncContext _referralsChatContext
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__referralsChatContext));
                AsyncContext result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__referralsChatContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native UIWorldElement, using the same pool lookup on read and barrier on
        /// write.
        /// </summary>
        public unsafe UIWorldElement _referralsGiftElement
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__referralsGiftElement));
                UIWorldElement result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIWorldElement>(num);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.NativeFieldInfoPtr__referralsGiftElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested factory type, generic over this view and
        /// VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPlazaRegistration, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Looks up the nested type by name under the outer class pointer, so the outer
                // class pointer has to be resolved before this runs.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "UxmlFactory");
                // Runs native class initialization before any method handle is fetched or any
                // instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The constructor's method handle is taken by metadata token, and the
                // parameterless constructor below invokes it.
                UIPlazaRegistration.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663403);
            }

            /// <summary>
            /// Allocates a new native factory object through the pointer constructor, then runs its
            /// native constructor on that object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515454, XrefRangeEnd = 515457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // il2cpp_runtime_invoke reports a native exception through this out value rather
                // than throwing.
                nint exception;
                // The constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistration.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns any native exception reported by the invoke into a managed one, so a
                // failed native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without running its native
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once in the static constructor and read by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native async state machine of a lambda inside AddReferralChatMessages; because
        /// the type derives from Il2CppSystem.ValueType, each wrapper points at a boxed struct.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPlazaRegistration+<<AddReferralChatMessages>b__60_0>d")]
        public sealed class __AddReferralChatMessages_b__60_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515457, XrefRangeEnd = 515540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // il2cpp_object_unbox supplies the address of the struct data inside the box,
                // which is the receiver form a value-type method expects.
                IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                // Rethrows, as a managed exception, any exception the native MoveNext reported.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a state machine to the native SetStateMachine of this boxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515540, XrefRangeEnd = 515544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One-slot argument array on the stack, holding the native pointer of the single
                // argument.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes the native method on the unboxed struct data, passing the one-slot
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class by name, initializes it, then fetches four field handles
            /// by name and two method handles by token; the accessors and methods below depend on
            /// all of these being set.
            /// </summary>
            static __AddReferralChatMessages_b__60_0_d()
            {
                Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "<<AddReferralChatMessages>b__60_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr);
                UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr, "<>1__state");
                UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr, "<>t__builder");
                UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr, "<>4__this");
                UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr, "<>u__1");
                UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr, 100663404);
                UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr, 100663405);
            }

            /// <summary>
            /// Wraps an existing boxed instance at the given native address.
            /// </summary>
            public __AddReferralChatMessages_b__60_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native state machine type.
            /// </summary>
            public __AddReferralChatMessages_b__60_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__AddReferralChatMessages_b__60_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's int state, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only: boxes a copy of the AsyncTaskMethodBuilder, so changes to the returned
            /// wrapper do not reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Back-reference from the state machine to its owning view; zero reads back as null,
            /// and writes use the write barrier.
            /// </summary>
            public unsafe UIPlazaRegistration __4__this
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___4__this));
                    UIPlazaRegistration result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIPlazaRegistration>(num);
                    }
                    return result;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only: returns a boxed copy of the stored TaskAwaiter rather than a view of
            /// the live field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPlazaRegistration.__AddReferralChatMessages_b__60_0_d.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Field handles are static readonly, so only a static initializer can assign them; the
            /// static constructor above sets each one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handle that MoveNext passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method handle that SetStateMachine passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("Highrise.UI.UIPlazaRegistration+<<LoadPlaza>b__55_0>d")]
        public sealed partial class __LoadPlaza_b__55_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the LoadPlaza state machine: state, builder, ctx, owner,
            /// _referralCode_5__2 and three awaiter slots. Like the handles above, each names one
            /// native field whose offset is added to the instance address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__referralCode_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Method handles for this state machine's native MoveNext and SetStateMachine. Being
            /// static readonly, they can only be set by a static initializer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
