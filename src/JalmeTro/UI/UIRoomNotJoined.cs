/*
 * Exposes a native IL2CPP UI view object to managed code, so its fields can be read and written
 * and its methods called through a managed handle. The static constructor resolves everything
 * once, in this order: the native class pointer, the field handles, then the method handles. Each
 * property turns its field handle into a byte offset and reads or writes memory at the object's
 * address plus that offset. Each method passes its arguments as an array of native pointers to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Two nested wrappers
 * follow the same pattern: the state object behind JumpIn, and a UXML factory for this view.
 */
using System;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// An instance holds only a pointer to a native object. Every field value lives in native
    /// memory and is read fresh on each access, so two wrappers for the same pointer always see the
    /// same state.
    /// </summary>
    public class UIRoomNotJoined : UIView
    {
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool.Get relies on this constructor when it turns a raw pointer returned
        /// from native code into a managed wrapper.
        /// </summary>
        public UIRoomNotJoined(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed native field: the getter reads the pointer stored in the field, and the
        /// setter stores through the GC write barrier.
        /// </summary>
        public unsafe UIImage _roomThumbnail
        {
            get
            {
                // Fails before touching memory if this wrapper has no native object, so a zero
                // address is never read.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field handle gives an offset from the start of the object. For example, with
                // an object at 0x1000 and an offset of 0x58, the pointer is read from 0x1058.
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomThumbnail));
                // A zero pointer in the field maps to null; any other value comes back as a pooled
                // wrapper of the declared type.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new reference,
                // which a raw store would bypass. A null value is stored as a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _roomThumbnail, for the label field.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as the thumbnail getter, applied to the label's own field
                // handle.
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier for the same reason as the thumbnail
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native state object behind JumpIn. It derives from Il2CppSystem.ValueType, so
        /// its native methods expect a pointer to the unboxed data rather than to the box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIRoomNotJoined+<JumpIn>d__16")]
        public sealed class _JumpIn_d__16 : Il2CppSystem.ValueType
        {
            public _JumpIn_d__16(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance of this type. No native constructor method is
            /// invoked here.
            /// </summary>
            public _JumpIn_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_JumpIn_d__16>
                .NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Integer field read and written directly at its offset. It holds no reference, so it
            /// needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(
                                                  _JumpIn_d__16.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the computed address as an int.
                    return *(int*) (void*) intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(
                                                  _JumpIn_d__16.NativeFieldInfoPtr___1__state));
                    *(int*) (void*) intPtr = value;
                }
            }
            
            /// <summary>
            /// Has no setter, so the builder cannot be replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box builds a new box from the bytes at the field's address. The
                    // returned builder is therefore a copy, and changing it does not write back
                    // into the state object.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_JumpIn_d__16.NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// Reference to the owning view, stored in the state object. It uses the same null
            /// mapping and write barrier as the view's own reference fields.
            /// </summary>
            public unsafe UIRoomNotJoined __4__this
            { 
                get {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A zero pointer here yields null instead of a wrapper.
                    IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomNotJoined>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(_JumpIn_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Like __t__builder, the awaiter comes back as a boxed copy of the field's bytes and
            /// has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_JumpIn_d__16.NativeFieldInfoPtr___u__1))));
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621770, XrefRangeEnd = 621830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded. The call only makes sure this wrapper has a native
                // object before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // il2cpp_object_unbox passes the address of the value data as the instance. The
                // native method expects that data pointer, not the box. No arguments are passed.
                IL2CPP.il2cpp_runtime_invoke(_JumpIn_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out returnValue);
                // The out value named returnValue holds any native exception pointer. A nonzero
                // value is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621830, XrefRangeEnd = 621834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array on the stack: native invoke takes an array of pointers,
                // and this reference argument is passed as its object pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the instance is passed unboxed while the argument goes in the
                // stack slot.
                IL2CPP.il2cpp_runtime_invoke(_JumpIn_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Looks up the nested native type by its exact name under the outer class, then
            /// resolves this type's field and method handles against it.
            /// </summary>
            static _JumpIn_d__16()
            {
                // The nested type's class pointer is found through the outer class's pointer.
                Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "<JumpIn>d__16");
                // Runs native static initialization for the type before any of its fields or
                // methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included. A name that
                // does not match gives no usable handle for the accessors above.
                _JumpIn_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr, "<>1__state");
                _JumpIn_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr, "<>t__builder");
                _JumpIn_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr, "<>4__this");
                _JumpIn_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token, not by name.
                _JumpIn_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr, 100665088);
                _JumpIn_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpIn_d__16>.NativeClassPtr, 100665089);
            }

            /// <summary>
            /// Handles set once in the static constructor and read by every accessor and method of
            /// this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        
        /// <summary>
        /// Factory type with this view as its view type and the base VisualElement traits. Its
        /// native counterpart is created through the constructors below.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRoomNotJoined, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Wraps an existing native factory without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621767, XrefRangeEnd = 621770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                // No arguments are passed. Any exception thrown by the native constructor comes
                // back through exc.
                IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static UxmlFactory()
            {
                // Looks up the nested native type by name under the view's class pointer before
                // class init and method lookup.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The constructor is resolved by metadata token, as in the other static
                // constructors.
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665087);
            }

            /// <summary>
            /// Set once in the static constructor above and used only by the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Reference field for one of the view's two buttons. It follows the same null mapping and
        /// write barrier as the other reference fields.
        /// </summary>
        public unsafe UIButton _jumpInButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpInButton));
                // A zero pointer in the field comes back as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores through the write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpInButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the second button, with the same pattern as _jumpInButton.
        /// </summary>
        public unsafe UIButton _homeButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeButton));
                // A zero pointer in the field comes back as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the view's UIWidgets object.
        /// </summary>
        public unsafe UIWidgets _widgets
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgets));
                // A zero pointer in the field comes back as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgets>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field is a nullable struct stored inline, not a pointer to another object.
        /// The getter boxes the bytes at the field's address into a new Nullable wrapper, so the
        /// result is a copy. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ReconnectInfo> _reconnectInfo
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the reference fields, nothing is dereferenced here: the field's own
                // address is what gets boxed.
                IntPtr value = (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reconnectInfo));
                return new Il2CppSystem.Nullable<ReconnectInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ReconnectInfo>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference field holding the provider object, with the same null mapping and write
        /// barrier as the other references.
        /// </summary>
        public unsafe NotJoinedWidgetsProvider _widgetsProvider
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgetsProvider));
                // A zero pointer in the field comes back as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NotJoinedWidgetsProvider>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgetsProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an AsyncContext object, with the same pattern as the other
        /// references.
        /// </summary>
        public unsafe AsyncContext _jumpInContext
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpInContext));
                // A zero pointer in the field comes back as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpInContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field read and written in place at its offset. It holds no reference, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe bool _isRoomLoading
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRoomLoading));
                // Reads the byte at the field address as a bool.
                return *(bool*) (void*) intPtr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRoomLoading));
                *(bool*) (void*) intPtr = value;
            }
        }

        /// <summary>
        /// Static native method, so the instance pointer passed to invoke is IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621834, XrefRangeEnd = 621841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIRoomNotJoined Instantiate()
        {
            IntPtr returnValue;
            // The out value receives any native exception, while the return value of invoke is the
            // new view's object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomNotJoined_0, IntPtr.Zero, (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero result pointer comes back as null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomNotJoined>(result);
        }
        
        /// <summary>
        /// Override of the base view's Bind that forwards to native code without calling the
        /// managed base.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621841, XrefRangeEnd = 621874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
            // native class, so a native subclass override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomNotJoined.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards to native OnDispose with the same virtual dispatch as Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621874, XrefRangeEnd = 621888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The implementation is looked up through the object's native class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomNotJoined.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Forwards to native OnDisplayBegin with the same virtual dispatch as Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621888, XrefRangeEnd = 621896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The implementation is looked up through the object's native class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomNotJoined.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Non-virtual call: the resolved method handle is invoked directly, with no lookup through
        /// the object's class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 621943, RefRangeEnd = 621945, XrefRangeStart = 621896, XrefRangeEnd = 621943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // No arguments are passed. Any native exception is raised just after the call.
            IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments. Any native exception is raised after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621945, XrefRangeEnd = 621953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJumpInPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The method handle comes from the static constructor and is invoked on this object's
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr_OnJumpInPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Returns the native Task as a wrapper, or null if the native call returned a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621953, XrefRangeEnd = 621963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task JumpIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Invoke's return value here is the Task's object pointer, while the out value carries
            // any exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr_JumpIn_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments. Any native exception is raised after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621963, XrefRangeEnd = 621968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHomePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The method handle comes from the static constructor and is invoked on this object's
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr_OnHomePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// RoomLoading is passed unboxed, as a pointer to its value data, because the native method
        /// takes it by value.
        /// </summary>
        [CallerCount(0)]
        unsafe public void OnRoomLoading(RoomLoading signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr returnValue;
            // The one-slot args array carries the signal's data pointer to the native method.
            IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr_OnRoomLoading_Private_Void_RoomLoading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Allocates the native view first, then runs its native constructor. The pointer-only
        /// constructor skips this second step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621968, XrefRangeEnd = 621972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRoomNotJoined() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr))
        {
            IntPtr returnValue;
            // No arguments are passed. Any exception from the native constructor is raised on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Takes an AsyncContext and returns the Task produced by the native method, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnJumpInPress_b__15_0(AsyncContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIRoomNotJoined.NativeMethodInfoPtr__OnJumpInPress_b__15_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The Task pointer from native code is wrapped through the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        }
        
        /// <summary>
        /// Static constructor: C# runs it before the first use of this type's static handles, so
        /// every accessor and method above finds them set.
        /// </summary>
        static UIRoomNotJoined() 
        {
            // Finds the native class by assembly file, namespace and class name. Every lookup
            // below takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomNotJoined");
            // Runs native static initialization before any field or method is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Each one feeds the offset
            // arithmetic in the matching property.
            UIRoomNotJoined.NativeFieldInfoPtr__roomThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_roomThumbnail");
            UIRoomNotJoined.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_titleLabel");
            UIRoomNotJoined.NativeFieldInfoPtr__jumpInButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_jumpInButton");
            UIRoomNotJoined.NativeFieldInfoPtr__homeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_homeButton");
            UIRoomNotJoined.NativeFieldInfoPtr__widgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_widgets");
            UIRoomNotJoined.NativeFieldInfoPtr__reconnectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_reconnectInfo");
            UIRoomNotJoined.NativeFieldInfoPtr__widgetsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_widgetsProvider");
            UIRoomNotJoined.NativeFieldInfoPtr__jumpInContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_jumpInContext");
            UIRoomNotJoined.NativeFieldInfoPtr__isRoomLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, "_isRoomLoading");
            // Method handles are resolved by metadata token, one per wrapped method, including the
            // constructor.
            UIRoomNotJoined.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomNotJoined_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665076);
            UIRoomNotJoined.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665077);
            UIRoomNotJoined.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665078);
            UIRoomNotJoined.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665079);
            UIRoomNotJoined.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665080);
            UIRoomNotJoined.NativeMethodInfoPtr_OnJumpInPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665081);
            UIRoomNotJoined.NativeMethodInfoPtr_JumpIn_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665082);
            UIRoomNotJoined.NativeMethodInfoPtr_OnHomePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665083);
            UIRoomNotJoined.NativeMethodInfoPtr_OnRoomLoading_Private_Void_RoomLoading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665084);
            UIRoomNotJoined.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665085);
            UIRoomNotJoined.NativeMethodInfoPtr__OnJumpInPress_b__15_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomNotJoined>.NativeClassPtr, 100665086);
        }
        
        /// <summary>
        /// Handles written only by the static constructor and shared by all instances of this
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__roomThumbnail;
        private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
        private static readonly IntPtr NativeFieldInfoPtr__jumpInButton;
        private static readonly IntPtr NativeFieldInfoPtr__homeButton;
        private static readonly IntPtr NativeFieldInfoPtr__widgets;
        private static readonly IntPtr NativeFieldInfoPtr__reconnectInfo;
        private static readonly IntPtr NativeFieldInfoPtr__widgetsProvider;
        private static readonly IntPtr NativeFieldInfoPtr__jumpInContext;
        private static readonly IntPtr NativeFieldInfoPtr__isRoomLoading;
        /// <summary>
        /// Method handles used by the invoke calls above. Bind, OnDispose and OnDisplayBegin pass
        /// theirs through virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomNotJoined_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnJumpInPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JumpIn_Private_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHomePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoading_Private_Void_RoomLoading_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnJumpInPress_b__15_0_Private_Task_AsyncContext_0;
    }
}
