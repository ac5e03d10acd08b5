/*
 * Exposes a native UI cell object, one that shows a room's name, avatar count, owner, language and
 * badges, to managed code as a proxy. The proxy holds only a pointer to the native object. Every
 * property reads or writes the native field memory directly, and every method forwards to the
 * native implementation through the runtime's invoke call. The static constructor must resolve the
 * native class handle first, because every field and method handle is looked up against it. Native
 * exceptions raised during a call are rethrown on the managed side before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;
namespace JalmeTro.UI
{
    /// <summary>
    /// The managed proxy adds no state of its own beyond the pointer inherited from the base class.
    /// Reads and writes go straight to the native object, so values set here are seen by native
    /// code at once, and values changed natively are seen by the next read.
    /// </summary>
    public unsafe class UILocationRoomCell : UIRecyclableCell
    {
        /// <summary>
        /// The string lives in a static native field, not on any instance, so it is reached through
        /// the field handle with no object pointer.
        /// </summary>
        public static unsafe System.String UssLocationRoomCellMiddle
        {
            get
            {
                IntPtr value;
                // The static getter copies the field's raw contents into a local pointer. A native
                // string is stored as a reference, so this gives the string pointer, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLocationRoomCellMiddle, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // A new native string is allocated from the managed value, and its pointer is stored
            // into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLocationRoomCellMiddle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
        
        /// <summary>
        /// Works the same way as the property above, but uses its own static field handle.
        /// </summary>
        public static unsafe System.String UssLocationRoomCellLast
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLocationRoomCellLast, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLocationRoomCellLast, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
        
        /// <summary>
        /// Object-typed fields all go through the GetObjectField and SetObjectField helpers below.
        /// A zero pointer in the field reads back as null.
        /// </summary>
        public UILocationBase _location { get => GetObjectField<UILocationBase>(NativeFieldInfoPtr__location); set => SetObjectField(NativeFieldInfoPtr__location, value); }
        
        public UILabel _name { get => GetObjectField<UILabel>(NativeFieldInfoPtr__name); set => SetObjectField(NativeFieldInfoPtr__name, value); }
        
        public UILabel _avatarCount { get => GetObjectField<UILabel>(NativeFieldInfoPtr__avatarCount); set => SetObjectField(NativeFieldInfoPtr__avatarCount, value); }
        
        public UnityEngine.UIElements.VisualElement _pinnedIcon { get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__pinnedIcon); set => SetObjectField(NativeFieldInfoPtr__pinnedIcon, value); }
        
        public UILabel _owner { get => GetObjectField<UILabel>(NativeFieldInfoPtr__owner); set => SetObjectField(NativeFieldInfoPtr__owner, value); }
        
        public UnityEngine.UIElements.VisualElement _languageBadge { get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__languageBadge); set => SetObjectField(NativeFieldInfoPtr__languageBadge, value); }
        
        public UILabel _language { get => GetObjectField<UILabel>(NativeFieldInfoPtr__language); set => SetObjectField(NativeFieldInfoPtr__language, value); }
        
        public UnityEngine.UIElements.VisualElement _eighteenPlusBadge { get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__eighteenPlusBadge); set => SetObjectField(NativeFieldInfoPtr__eighteenPlusBadge, value); }
        
        public UnityEngine.UIElements.VisualElement _homeRoomBadge { get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__homeRoomBadge); set => SetObjectField(NativeFieldInfoPtr__homeRoomBadge, value); }
        
        /// <summary>
        /// This holds the room this cell currently shows. It is an object reference, so it uses the
        /// same helper path as the UI element fields above.
        /// </summary>
        public JalmeTro.RoomInfo _room { get => GetObjectField<JalmeTro.RoomInfo>(NativeFieldInfoPtr__room); set => SetObjectField(NativeFieldInfoPtr__room, value); }
        
        /// <summary>
        /// String fields on an instance can't use SetObjectField, because the value is a managed
        /// string and not a proxy object. The value is converted explicitly in each direction.
        /// </summary>
        public System.String _customCaption
        {
            // Reads the string pointer stored at the field's address inside this object and
            // converts it to managed.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__customCaption));
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector records
                // the new reference. A plain pointer write could let the collector miss the
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(NativeFieldInfoPtr__customCaption)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// These callbacks are native delegates taking a location-info interface. OnPress and
        /// OnLongPress invoke them natively.
        /// </summary>
        public Il2CppSystem.Action<JalmeTro.ILocationInfo> _onTap { get => GetObjectField<Il2CppSystem.Action<JalmeTro.ILocationInfo>>(NativeFieldInfoPtr__onTap); set => SetObjectField(NativeFieldInfoPtr__onTap, value); }
        
        public Il2CppSystem.Action<JalmeTro.ILocationInfo> _onLongTap { get => GetObjectField<Il2CppSystem.Action<JalmeTro.ILocationInfo>>(NativeFieldInfoPtr__onLongTap); set => SetObjectField(NativeFieldInfoPtr__onLongTap, value); }
        
        /// <summary>
        /// The enum is stored inline in the object, so it is read and written by value at the field
        /// address with no write barrier. It holds no reference the collector needs to track.
        /// </summary>
        public IDirectoryProviderEntry.DisplayType _displayType
        {
            get => *(IDirectoryProviderEntry.DisplayType*)FieldAddress(NativeFieldInfoPtr__displayType);
            set => *(IDirectoryProviderEntry.DisplayType*)FieldAddress(NativeFieldInfoPtr__displayType) = value;
        }
        
        /// <summary>
        /// Static factory. It passes a zero instance pointer because the native method is static. A
        /// zero result becomes null; any other pointer is wrapped through the object pool.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 744849, RefRangeEnd = 744855, XrefRangeStart = 744843, XrefRangeEnd = 744849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static JalmeTro.UI.UILocationRoomCell Instantiate()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UILocationRoomCell_0, IntPtr.Zero, null, out var exc);
            // Exceptions are checked before the return value is touched, so a failed call throws
            // instead of wrapping a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILocationRoomCell>(ret);
        }
        
        /// <summary>
        /// Bind is virtual natively, so the concrete method is first looked up for this object's
        /// actual runtime class. A native subclass's override then runs rather than this class's
        /// version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744855, XrefRangeEnd = 744880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bind()
        {
            
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handles a room-profile-updated signal. The signal is passed as a value, not a reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744880, XrefRangeEnd = 744882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRoomProfileUpdated(JalmeTro.Signals.RoomProfileUpdated signal)
        {
            
            var __args = stackalloc void*[1];
            // The runtime invoke expects value-type arguments as a pointer to their data, so the
            // boxed signal is unboxed and the address of its payload is passed.
            __args[0] = IL2CPP.il2cpp_object_unbox(signal.Pointer).ToPointer();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomProfileUpdated_Private_Void_RoomProfileUpdated_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Applies the given room's language to the cell. The room is passed as an object
        /// reference, so its native pointer goes directly into the single-slot argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744965, RefRangeEnd = 744966, XrefRangeStart = 744945, XrefRangeEnd = 744965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupLanguage(JalmeTro.RoomInfo room)
        {
            
            var __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(room).ToPointer();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLanguage_Private_Void_RoomInfo_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resets the cell before it is handed out again for another room. Like Bind, it dispatches
        /// through the virtual-method lookup so overrides in the runtime class are honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744966, XrefRangeEnd = 744969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void PrepareForReuse()
        {
            
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a press to the native handler. It is called directly, with no virtual lookup,
        /// because the native method is not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744969, XrefRangeEnd = 744984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPress()
        {
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a long press to the native handler in the same direct way as OnPress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744984, XrefRangeEnd = 744991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLongPress()
        {
            
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Teardown hook, resolved virtually on the object's runtime class before invocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744991, XrefRangeEnd = 745001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDispose()
        {
            
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class first, binds this proxy to it through the
        /// pointer constructor, and then runs the native constructor on that object. Allocation
        /// alone does not initialise the native fields.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UILocationRoomCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool and the allocating constructor both use this path.
        /// </summary>
        public UILocationRoomCell(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Computes a field's address as the object's base pointer plus the field's byte offset.
        /// For example, an object at address P with a field offset of 0x18 gives P + 0x18. Every
        /// instance property accessor relies on this.
        /// </summary>
        private byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
        
        /// <summary>
        /// Reads the reference stored in the field and returns null for a zero pointer. Otherwise
        /// it returns the pooled proxy for that native object, typed as T.
        /// </summary>
        private T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }
        
        /// <summary>
        /// Every object store goes through the collector's write barrier, using this object as the
        /// owner and the field's address as the slot.
        /// </summary>
        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Runs once before the type is first used, and fills every static handle below. All
        /// lookups depend on the class handle, so it is resolved on the first line.
        /// </summary>
        static UILocationRoomCell()
        {
            // The class is found by assembly file, namespace and class name. If these no longer
            // match the loaded native assembly, the handle and every lookup that follows are
            // invalid.
            Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILocationRoomCell");
            // Runs the native class initialiser before field handles are read, so the static
            // string fields hold their native values by the time the properties above access them.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr);
            // Field handles are found by name. Getters and setters then turn them into offsets, or
            // use them directly for static fields.
            NativeFieldInfoPtr_UssLocationRoomCellMiddle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "UssLocationRoomCellMiddle");
            NativeFieldInfoPtr_UssLocationRoomCellLast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "UssLocationRoomCellLast");
            NativeFieldInfoPtr__location = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_location");
            NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__avatarCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_avatarCount");
            NativeFieldInfoPtr__pinnedIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_pinnedIcon");
            NativeFieldInfoPtr__owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_owner");
            NativeFieldInfoPtr__languageBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_languageBadge");
            NativeFieldInfoPtr__language = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_language");
            NativeFieldInfoPtr__eighteenPlusBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_eighteenPlusBadge");
            NativeFieldInfoPtr__homeRoomBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_homeRoomBadge");
            NativeFieldInfoPtr__room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_room");
            NativeFieldInfoPtr__customCaption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_customCaption");
            NativeFieldInfoPtr__onTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_onTap");
            NativeFieldInfoPtr__onLongTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_onLongTap");
            NativeFieldInfoPtr__displayType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "_displayType");
            // Method handles are found by metadata token rather than by name, so overloads can be
            // told apart. Each token is tied to one specific native method.
            NativeMethodInfoPtr_Instantiate_Public_Static_UILocationRoomCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675580);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675581);
            NativeMethodInfoPtr_OnRoomProfileUpdated_Private_Void_RoomProfileUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675582);
            NativeMethodInfoPtr_BindRoom_Public_Void_RoomInfo_String_DisplayType_Action_1_ILocationInfo_Action_1_ILocationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675583);
            NativeMethodInfoPtr_SetupLanguage_Private_Void_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675584);
            NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675585);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675586);
            NativeMethodInfoPtr_OnLongPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675587);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, 100675589);
        }
        
        /// <summary>
        /// Handles like this one are set only by the static constructor and stay fixed for the life
        /// of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssLocationRoomCellMiddle;
        
        private static readonly IntPtr NativeFieldInfoPtr_UssLocationRoomCellLast;
        
        private static readonly IntPtr NativeFieldInfoPtr__location;
        
        private static readonly IntPtr NativeFieldInfoPtr__name;
        
        private static readonly IntPtr NativeFieldInfoPtr__avatarCount;
        
        private static readonly IntPtr NativeFieldInfoPtr__pinnedIcon;
        
        private static readonly IntPtr NativeFieldInfoPtr__owner;
        
        private static readonly IntPtr NativeFieldInfoPtr__languageBadge;
        
        private static readonly IntPtr NativeFieldInfoPtr__language;
        
        private static readonly IntPtr NativeFieldInfoPtr__eighteenPlusBadge;
        
        private static readonly IntPtr NativeFieldInfoPtr__homeRoomBadge;
        
        private static readonly IntPtr NativeFieldInfoPtr__room;
        
        private static readonly IntPtr NativeFieldInfoPtr__customCaption;
        
        private static readonly IntPtr NativeFieldInfoPtr__onTap;
        
        private static readonly IntPtr NativeFieldInfoPtr__onLongTap;
        
        private static readonly IntPtr NativeFieldInfoPtr__displayType;
        
        /// <summary>
        /// Handle for the native static factory used by Instantiate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILocationRoomCell_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnRoomProfileUpdated_Private_Void_RoomProfileUpdated_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindRoom_Public_Void_RoomInfo_String_DisplayType_Action_1_ILocationInfo_Action_1_ILocationInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetupLanguage_Private_Void_RoomInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Nested factory type for the UI markup system, so the cell can be created from markup. It
        /// is a separate native class with its own handles.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UILocationRoomCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744840, XrefRangeEnd = 744843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocationRoomCell.UxmlFactory>.NativeClassPtr))
            {
                // Runs the nested type's own native constructor, using the handle stored in this
                // nested class, not the outer cell's constructor handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the nested class and its constructor handle once, in the same order as the
            /// outer static constructor.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type is looked up under the outer cell's class handle, so it depends
                // on that handle having been resolved.
                Il2CppClassPointerStore<UILocationRoomCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocationRoomCell>.NativeClassPtr, "UxmlFactory");
                il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocationRoomCell.UxmlFactory>.NativeClassPtr);
                // The constructor handle is again found by metadata token, here against the nested
                // class's handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocationRoomCell.UxmlFactory>.NativeClassPtr, 100675590);
            }
            
            /// <summary>
            /// This handle hides the outer class's field of the same name. Inside the nested type,
            /// the constructor always uses this one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
