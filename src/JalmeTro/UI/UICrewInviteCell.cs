/*
 * Exposes a native UI cell class and its nested UXML factory to managed code. Static constructors
 * resolve the class, field and method handles once, and every accessor and wrapper below depends
 * on them. Field properties read and write the native object's memory at runtime-reported offsets.
 * Method wrappers pack arguments into a stack array of pointers, invoke the native method on this
 * object's pointer, and rethrow any native exception as a managed one. The two public constructors
 * differ: the parameterless ones allocate a native object and run its native constructor, while
 * the pointer ones only wrap an object that already exists.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UICrewInviteCell : UIView
    {
        /// <summary>
        /// Factory used by the UI toolkit to build this cell from UXML; it follows the same
        /// handle-caching and invoke pattern as the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICrewInviteCell, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle of the factory's native parameterless constructor, set once in the static
            /// constructor and read by the managed constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the nested type by name under the outer class pointer, so that pointer
                // must already be resolved at this point.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "UxmlFactory");
                // Runs the native class initializer before any method lookup, so native static
                // state is ready before the first invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Resolves the constructor by metadata token rather than by name; this handle is
                // valid only for the class pointer stored just above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665653);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627785, XrefRangeEnd = 627788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Receives any exception the native constructor raises; zero means it finished
                // normally.
                IntPtr intPtr = default(IntPtr);
                // The native object was already allocated by the chained constructor call; this
                // step runs its constructor body on that object, which receives no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor, for
            /// objects the runtime created itself.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Each field handle below is filled by name in the static constructor; accessors turn it
        /// into a byte offset on every read or write instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssAlreadyInCrewLabel;

        private static readonly IntPtr NativeFieldInfoPtr_OnToggle;

        private static readonly IntPtr NativeFieldInfoPtr__checkbox;

        private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

        private static readonly IntPtr NativeFieldInfoPtr__displayNameLabel;

        private static readonly IntPtr NativeFieldInfoPtr__usernameLabel;

        private static readonly IntPtr NativeFieldInfoPtr__labelsContainer;

        private static readonly IntPtr NativeFieldInfoPtr__alreadyInCrewLabel;

        private static readonly IntPtr NativeFieldInfoPtr__isSelected;

        /// <summary>
        /// Method handles, filled by token in the static constructor and passed to the runtime's
        /// invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Void_UserStatus_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentAlreadyInCrew_Private_Void_User_Crew_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnToggleClick_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__13_0_Private_Void_ChangeEvent_1_Boolean_0;

        static UICrewInviteCell()
        {
            // Looks up the native class by assembly, namespace and type name; all field and method
            // lookups that follow depend on this pointer.
            Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewInviteCell");
            // Initializes the class natively so that static fields such as the label style string
            // hold their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr);
            // Field handles are looked up by their native names, so a name that differs from the
            // runtime class breaks only the accessor that uses it.
            NativeFieldInfoPtr_UssAlreadyInCrewLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "UssAlreadyInCrewLabel");
            NativeFieldInfoPtr_OnToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "OnToggle");
            NativeFieldInfoPtr__checkbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_checkbox");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__displayNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_displayNameLabel");
            NativeFieldInfoPtr__usernameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_usernameLabel");
            NativeFieldInfoPtr__labelsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_labelsContainer");
            NativeFieldInfoPtr__alreadyInCrewLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_alreadyInCrewLabel");
            NativeFieldInfoPtr__isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, "_isSelected");
            // Method handles are taken by metadata token in a fixed sequence; each one must match
            // the wrapper that invokes it.
            NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_BindUser_Public_Void_UserStatus_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_PresentAlreadyInCrew_Private_Void_User_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_OnToggleClick_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr__Bind_b__13_0_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr, 100665652);
        }

        /// <summary>
        /// Static string field: the getter copies the native string pointer into a local and
        /// converts it to a managed string, and the setter converts first and then stores the
        /// native pointer.
        /// </summary>
        public static unsafe string UssAlreadyInCrewLabel
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Static fields have no owning object, so the value is read through the field
                // handle alone.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssAlreadyInCrewLabel, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssAlreadyInCrewLabel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference fields use the same scheme: the object's base pointer plus the field's offset
        /// gives the slot that holds the native reference.
        /// </summary>
        public unsafe Il2CppSystem.Action OnToggle
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToggle);
                IntPtr obj = *(IntPtr*)(void*)num;
                // An empty slot yields null instead of a wrapper around a zero pointer; otherwise
                // the object pool supplies the managed wrapper for that native pointer.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference; passing null writes a zero pointer and clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Checkbox toggle, read and written with the same offset and write-barrier scheme as
        /// OnToggle.
        /// </summary>
        public unsafe Toggle _checkbox
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkbox);
                IntPtr obj = *(IntPtr*)(void*)num;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkbox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// User thumbnail element; an unset field returns null.
        /// </summary>
        public unsafe UIUserThumbnail _thumbnail
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
                IntPtr obj = *(IntPtr*)(void*)num;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIUserThumbnail>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Display-name label, same access pattern as the other reference fields.
        /// </summary>
        public unsafe UILabel _displayNameLabel
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayNameLabel);
                IntPtr obj = *(IntPtr*)(void*)num;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayNameLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Username label, same access pattern.
        /// </summary>
        public unsafe UILabel _usernameLabel
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameLabel);
                IntPtr obj = *(IntPtr*)(void*)num;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Container element for the labels, same access pattern.
        /// </summary>
        public unsafe VisualElement _labelsContainer
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelsContainer);
                IntPtr obj = *(IntPtr*)(void*)num;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelsContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Label for the already-in-crew case, same access pattern.
        /// </summary>
        public unsafe UILabel _alreadyInCrewLabel
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alreadyInCrewLabel);
                IntPtr obj = *(IntPtr*)(void*)num;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alreadyInCrewLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain value field: read and written as raw bytes at its offset, with no write barrier
        /// because it holds no object reference.
        /// </summary>
        public unsafe bool _isSelected
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected)) = value;
            }
        }

        /// <summary>
        /// Unlike _isSelected, this property runs the native getter, so any logic the getter has
        /// takes effect here.
        /// </summary>
        public unsafe bool IsSelected
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The native getter returns its bool boxed as an object, and any exception lands
                // in the out pointer.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool inside the box, which is then read as one
                // byte.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(val)).ToPointer();
            }
        }

        /// <summary>
        /// Bind is virtual natively, so the wrapper must dispatch on the object's runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627789, XrefRangeEnd = 627799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IntPtr intPtr = default(IntPtr);
            // Resolves the override for this object's actual native class before invoking, so a
            // subclass's Bind runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Arguments are passed by pointer in declaration order; the native method receives user
        /// first and crew second.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 627825, RefRangeEnd = 627826, XrefRangeStart = 627799, XrefRangeEnd = 627825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindUser(UserStatus user, Crew crew)
        {
            IntPtr intPtr = default(IntPtr);
            // One pointer slot per argument; the array lives on the stack only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            // A null crew becomes a zero pointer, and the native method receives it as null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)crew);
            // Invoked non-virtually through the cached handle, so an override in a subclass would
            // not be used here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Void_UserStatus_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-slot argument packing as BindUser, but it takes a User rather than a
        /// UserStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627826, XrefRangeEnd = 627846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentAlreadyInCrew(User user, Crew crew)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)crew);
            // Any native exception is captured in the out pointer and then rethrown by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentAlreadyInCrew_Private_Void_User_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new cell: the chained call allocates the native object, and the body then runs
        /// its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627846, XrefRangeEnd = 627850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICrewInviteCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewInviteCell>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this invoke the native object would stay allocated but uninitialized, since
            // the allocation does not run the constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a boolean change event and forwards it unchanged to the native method of the same
        /// name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627850, XrefRangeEnd = 627853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__13_0(ChangeEvent<bool> evt)
        {
            IntPtr intPtr = default(IntPtr);
            // One slot holds the event pointer; a null event is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
            // Invoked directly by handle, with no virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_0_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native cell that already exists, for example one handed back by the object pool,
        /// without running any native constructor.
        /// </summary>
        public UICrewInviteCell(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
