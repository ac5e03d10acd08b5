/*
 * Wraps a native recyclable list cell that shows one room and reports taps on it, and exposes that
 * cell to managed code through Il2CppInterop. The static constructor resolves the native class,
 * five field handles by name and five method handles by token, and every member below depends on
 * those handles. Methods pack their arguments into a stack array, invoke the native method on this
 * object and rethrow native exceptions. Bind is looked up virtually so that overrides run. The
 * field properties read and write the native object's memory directly. A nested factory type gets
 * its own native class and constructor handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro.UI.Design;

public class UISetTeleportRoomCell : UIRecyclableCell
{
    /// <summary>
    /// Native field handle for the tap callback, whose offset the _onTap property looks up on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onTap;
    
    /// <summary>
    /// Native field handle for the room that the cell currently shows.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__roomInfo;
    
    /// <summary>
    /// Native field handle for the label element used by _nameLabel.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__nameLabel;
    
    /// <summary>
    /// Native field handle for the visual element read and written through _homeRoom.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__homeRoom;
    
    /// <summary>
    /// Native field handle for the image element used by _image.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__image;
    
    /// <summary>
    /// Handle for the native static method that Instantiate calls.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportRoomCell_0;
    
    /// <summary>
    /// Handle for the native method that takes a room and a tap callback.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BindRoom_Public_Void_RoomInfo_Action_1_RoomInfo_0;
    
    /// <summary>
    /// Handle for the base virtual Bind method. It is resolved against the runtime class at each
    /// call rather than invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the private native method _Bind_b__8_0, invoked directly without a virtual
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;
    
    static UISetTeleportRoomCell()
    {
        // The class pointer is stored first, because class init and all ten lookups below take it
        // as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "UISetTeleportRoomCell");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods further down are resolved
        // by token.
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__onTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, "_onTap");
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__roomInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, "_roomInfo");
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__nameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, "_nameLabel");
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__homeRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, "_homeRoom");
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, "_image");
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportRoomCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, 100663340);
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr_BindRoom_Public_Void_RoomInfo_Action_1_RoomInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, 100663341);
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, 100663342);
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, 100663343);
        global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, 100663344);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::JalmeTro.UI.Design.UISetTeleportRoomCell Instantiate()
    {
        System.IntPtr exception;
        
        // The native method takes no parameters, so no argument array is allocated and null is
        // passed.
        void** 
            __args = null;
        // Static call, so the target instance is zero.
        System.IntPtr 
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportRoomCell_0, System.IntPtr.Zero, (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr 
            ptr2 = ptr;
        // A zero return gives null; otherwise the pool returns the managed wrapper for that native
        // cell.
        global::JalmeTro.UI.Design.UISetTeleportRoomCell
            result = (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.Design.UISetTeleportRoomCell>(ptr2);
        return result;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599046, XrefRangeEnd = 599050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindRoom(global::JalmeTro.RoomInfo roomInfo, global::Il2CppSystem.Action<global::JalmeTro.RoomInfo> onTap)
    {
        // The converted pointer is discarded here. The same conversion is repeated as the invoke
        // target below, so this runs before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Slot 0 holds the room and slot 1 holds the callback, matching the native parameter
        // order.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(onTap);
        // Invokes the non-virtual native method directly on this object's native pointer.
        System.IntPtr
            ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr_BindRoom_Public_Void_RoomInfo_Action_1_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        // Any native exception is rethrown here, so the caller sees a managed exception instead of
        // a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599050, XrefRangeEnd = 599061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** 
            __args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
        // If the native object is a subclass that overrides Bind, the override runs instead of
        // this class's version.
        System.IntPtr 
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISetTeleportRoomCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr))
    {
        System.IntPtr exception;
        
        void** 
            __args = null;
        // Runs the native constructor on the object that was just allocated, passing no arguments.
        System.IntPtr 
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Bind_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        
        void** 
            __args = null;
        // Invoked straight through its handle with no arguments. Unlike Bind, there is no virtual
        // lookup, so this exact native method runs.
        System.IntPtr 
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native cell without allocating or constructing anything.
    /// </summary>
    public UISetTeleportRoomCell(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Exposes the native tap callback field by reading and writing the object's memory directly,
    /// without calling any native method.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::JalmeTro.RoomInfo> _onTap
    {
        
        get
        {
            // Field address equals this object's native base pointer plus the field offset. The
            // offset is queried from the runtime on every access instead of being cached.
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__onTap);
            // Reads the object reference stored in the field.
            System.IntPtr 
                ptr2 = *(System.IntPtr*) (void*) ptr;
            // An empty field yields null; otherwise the pool returns the wrapper for the stored
            // delegate.
            global::Il2CppSystem.Action<global::JalmeTro.RoomInfo>
                result = (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.RoomInfo>>(ptr2);
            return result;
        }
        
        set
        {
            
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so that the
            // garbage collector records the new reference held by this object.
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__onTap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    /// <summary>
    /// Holds the room bound to the cell. It follows the same offset-based read and write pattern as
    /// _onTap.
    /// </summary>
    public unsafe global::JalmeTro.RoomInfo _roomInfo
    {
        
        get
        {
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__roomInfo);
            System.IntPtr 
                ptr2 = *(System.IntPtr*) (void*) ptr;
            // An empty native field maps to null, so callers must handle a cell with no room
            // bound.
            global::JalmeTro.RoomInfo
                result = (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.RoomInfo>(ptr2);
            return result;
        }
        
        set
        {
            
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because the field holds a managed-heap object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__roomInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    /// <summary>
    /// Holds the label element. Reading and writing use the runtime field offset and the write
    /// barrier, as above.
    /// </summary>
    public unsafe global::JalmeTro.UI.UILabel _nameLabel
    {
        
        get
        {
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__nameLabel);
            System.IntPtr 
                ptr2 = *(System.IntPtr*) (void*) ptr;
            // Returns null when the native field is empty; otherwise it returns the pooled wrapper
            // for the stored label.
            global::JalmeTro.UI.UILabel
                result = (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(ptr2);
            return result;
        }
        
        set
        {
            
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__nameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    /// <summary>
    /// Holds a Unity UIElements VisualElement, read and written at its runtime offset like the
    /// other fields.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _homeRoom
    {
        
        get
        {
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__homeRoom);
            System.IntPtr 
                ptr2 = *(System.IntPtr*) (void*) ptr;
            // The pool supplies a VisualElement wrapper for whatever native object the field
            // holds, or null when the field is zero.
            global::UnityEngine.UIElements.VisualElement
                result = (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ptr2);
            return result;
        }
        
        set
        {
            
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__homeRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
    /// <summary>
    /// Holds the image element, with the same direct memory access as the other field properties.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIImage _image
    {
        
        get
        {
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__image);
            System.IntPtr 
                ptr2 = *(System.IntPtr*) (void*) ptr;
            global::JalmeTro.UI.UIImage
                result = (ptr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(ptr2);
            return result;
        }
        
        set
        {
            
            System.IntPtr
                ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new image reference through the write barrier, using this object's base
            // pointer and the image field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.Design.UISetTeleportRoomCell.NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    /// <summary>
    /// A nested factory type with its own native class and constructor handle, resolved
    /// independently of the cell's method handles.
    /// </summary>
    public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.Design.UISetTeleportRoomCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // Looked up as a nested type of the cell's native class rather than by assembly and
            // namespace, so it reads the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell>.NativeClassPtr, "UxmlFactory");
            // Runs the nested class's native static initialization before its constructor handle
            // is looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell.UxmlFactory>.NativeClassPtr);
            global::JalmeTro.UI.Design.UISetTeleportRoomCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell.UxmlFactory>.NativeClassPtr, 100663345);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599043, XrefRangeEnd = 599046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportRoomCell.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr exception;
            
            void** 
                __args = null;
            // Invokes the native constructor with no arguments on the factory object that was just
            // allocated.
            System.IntPtr 
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.UISetTeleportRoomCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running a native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
