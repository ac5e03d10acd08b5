/*
 * A managed proxy for a native IL2CPP UI cell object: it holds no data of its own, and each method
 * and property forwards through a pointer to the IL2CPP runtime. The static constructor resolves
 * the class, field and method handles once, and C# runs it before any member here is used, so
 * every member can rely on them. Method calls pass through il2cpp_runtime_invoke, and a native
 * exception comes back as an Il2CppException. Field properties read at a field offset from the
 * object's base address, and writes go through the garbage collector's write barrier.
 */
using System;

namespace JalmeTro.UI;
/// <summary>
/// Every instance wraps one native object pointer passed to the base class, and the pointer
/// constructor is how the object pool turns a raw pointer into this type.
/// </summary>
public unsafe class UIWorldCell : UIRecyclableCell
{
    
    /// <summary>
    /// Calls the native static Instantiate method and returns null when it yields a zero pointer;
    /// otherwise the pointer is resolved through the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752643, RefRangeEnd = 752651, XrefRangeStart = 752637, XrefRangeEnd = 752643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UIWorldCell Instantiate()
    {
        // IntPtr.Zero takes the place of the instance because the native method is static, and
        // null is passed because it takes no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCell_0, IntPtr.Zero, null, out var exc);
        // A non-zero exception pointer means the native call threw, so it is wrapped and rethrown
        // before the return value is touched.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The pool call maps the native pointer to a managed UIWorldCell wrapper instead of
        // building one here.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWorldCell>(ret);
    }

    
    /// <summary>
    /// Bind is dispatched virtually: the method handle is resolved against the native object's own
    /// class, so an override in a native subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752651, XrefRangeEnd = 752667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        // The result is discarded; the call only checks the wrapper before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the override for the concrete native class, and
        // that method is then invoked on this object with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    
    /// <summary>
    /// Unlike Bind, BindWorld is invoked directly on its own method handle with no virtual lookup,
    /// passing the world info and the two callbacks as native pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752732, RefRangeEnd = 752738, XrefRangeStart = 752667, XrefRangeEnd = 752732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BindWorld(JalmeTro.WorldInfo info, Il2CppSystem.Action onPress, Il2CppSystem.Action onLongPress = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call, and its slot order must match
        // the native parameter order (info, onPress, onLongPress), or the native method would read
        // the wrong objects.
        var __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPress);
        // onLongPress defaults to null, and like info and onPress it goes through
        // Il2CppObjectBaseToPtr rather than the NotNull check used on this.
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onLongPress);
        // The stack array is cast to void** because il2cpp_runtime_invoke takes the arguments as
        // an array of raw pointers.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindWorld_Public_Void_WorldInfo_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    
    /// <summary>
    /// Uses the same virtual dispatch as Bind, so a native override of PrepareForReuse is the one
    /// invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752738, XrefRangeEnd = 752740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void PrepareForReuse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    
    /// <summary>
    /// OnDispose also goes through the virtual lookup, so a native subclass's override runs in
    /// place of this class's method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752740, XrefRangeEnd = 752743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// OnPress calls its native method directly, with no virtual lookup and no arguments; a native
    /// exception is rethrown as in the other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Mirrors OnPress for the long-press handler: one direct, non-virtual native call on this
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnLongPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the stored class pointer,
    /// the pointer constructor wraps it, and then the native constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIWorldCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation alone does not run the native constructor, so this invoke is what sets the
        // object's initial state; skipping it would leave the native fields at their zeroed
        // defaults.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or calling the native constructor; both
    /// the parameterless constructor and the object pool reach the base class this way.
    /// </summary>
    public UIWorldCell(nint pointer) : base(pointer)
    {
    }

    
    /// <summary>
    /// A static native string field, so it is shared by every instance; each read converts the
    /// native string to a new managed string.
    /// </summary>
    public static string UssManagedRoom
    {
        get
        {
            IntPtr value;
            // The static field's value, a pointer to the native string, is copied into the local
            // variable through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssManagedRoom, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        
        // The managed string is converted to a native string first, and the field then holds a
        // pointer to that native copy.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssManagedRoom, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads and writes the native _image reference in place on the native object, and returns null
    /// when the stored pointer is zero.
    /// </summary>
    public UIImage _image
    {
        get
        {
            // The field offset is queried from the runtime on each access, added to the object's
            // base address, and the pointer stored there is read.
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
            // garbage collector see the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _name label uses the same offset read and write-barrier store as _image.
    /// </summary>
    public UILabel _name
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _description label follows the same pattern, and a zero pointer in the field reads back
    /// as null.
    /// </summary>
    public UILabel _description
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _avatarCount label is another UILabel field, accessed by offset exactly like _name.
    /// </summary>
    public UILabel _avatarCount
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarCount));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarCount), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _likesCount label is accessed the same way, so assigning null clears the native field.
    /// </summary>
    public UILabel _likesCount
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likesCount));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__likesCount), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a UIActiveFriendsIndicator, so the object pool resolves the pointer to that
    /// wrapper type.
    /// </summary>
    public UIActiveFriendsIndicator _activeFriendsIndicator
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeFriendsIndicator));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIActiveFriendsIndicator>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeFriendsIndicator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _pinnedIcon is typed as a plain UIElements VisualElement, and the pool hands back a wrapper
    /// of that type.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _pinnedIcon
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _homeRoomBadge is another VisualElement field with the same null-on-zero read and
    /// barrier-protected write.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _homeRoomBadge
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeRoomBadge));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeRoomBadge), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action, the same type BindWorld takes as its onPress parameter,
    /// read and written like the other reference fields.
    /// </summary>
    public Il2CppSystem.Action _onPress
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The long-press delegate field works the same way as _onPress and is null while the stored
    /// pointer is zero.
    /// </summary>
    public Il2CppSystem.Action _onLongPress
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// A nested proxy for the native factory type tied to UIWorldCell; it resolves its own class
    /// and constructor handle in its own static constructor.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIWorldCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested class is found by name under the outer class pointer, so this lookup
            // needs UIWorldCell's class pointer to already be in the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "UxmlFactory");
            // Native class initialization runs before the constructor handle is fetched or any
            // factory object is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor is looked up by its metadata token on the nested class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676179);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752634, XrefRangeEnd = 752637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without running the native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles, one per native field exposed above; each property uses its handle to find the
    /// field's offset or static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssManagedRoom;
    private static readonly IntPtr NativeFieldInfoPtr__image;
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__description;
    private static readonly IntPtr NativeFieldInfoPtr__avatarCount;
    private static readonly IntPtr NativeFieldInfoPtr__likesCount;
    private static readonly IntPtr NativeFieldInfoPtr__activeFriendsIndicator;
    private static readonly IntPtr NativeFieldInfoPtr__pinnedIcon;
    private static readonly IntPtr NativeFieldInfoPtr__homeRoomBadge;
    private static readonly IntPtr NativeFieldInfoPtr__onPress;
    private static readonly IntPtr NativeFieldInfoPtr__onLongPress;
    /// <summary>
    /// Method handles, one per wrapped native method or constructor, passed to
    /// il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindWorld_Public_Void_WorldInfo_Action_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the first use of the class, so every handle below is set before any
    /// property or method reads it.
    /// </summary>
    static UIWorldCell()
    {
        // The native class is found by assembly, namespace and type name, and every later lookup
        // depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldCell");
        // Native static initialization must run before the static field is read or any instance is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name for its
        // property to work.
        NativeFieldInfoPtr_UssManagedRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "UssManagedRoom");
        NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_description");
        NativeFieldInfoPtr__avatarCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_avatarCount");
        NativeFieldInfoPtr__likesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_likesCount");
        NativeFieldInfoPtr__activeFriendsIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_activeFriendsIndicator");
        NativeFieldInfoPtr__pinnedIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_pinnedIcon");
        NativeFieldInfoPtr__homeRoomBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_homeRoomBadge");
        NativeFieldInfoPtr__onPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_onPress");
        NativeFieldInfoPtr__onLongPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, "_onLongPress");
        // Methods are resolved by metadata token, not by name; each token maps to exactly one of
        // the handles used by the wrappers above.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676171);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676172);
        NativeMethodInfoPtr_BindWorld_Public_Void_WorldInfo_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676173);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676174);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676175);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676176);
        NativeMethodInfoPtr_OnLongPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676177);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldCell>.NativeClassPtr, 100676178);
    }
}
