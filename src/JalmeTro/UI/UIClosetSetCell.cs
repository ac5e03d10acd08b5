/*
 * Exposes a native UI cell type from the IL2CPP runtime to managed code through Il2CppInterop. The
 * static constructor looks up the native class, its three fields and its methods once. Every
 * property and method afterwards goes through those cached handles. Field properties read or write
 * the native object's memory at the offset the runtime reports. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Bind and
 * PrepareForReuse override the recyclable base cell's hooks, and the nested factory lets UXML
 * create the cell.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIClosetSetCell : UIRecyclableCell
{
    /// <summary>
    /// Wraps an already existing native object pointer without running the native constructor, as
    /// happens when Il2CppObjectPool.Get turns a raw pointer into a managed wrapper below.
    /// </summary>
    public UIClosetSetCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field descriptor handle, resolved once in the static constructor and used to ask the
    /// runtime for the field's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemCard;

    private static readonly IntPtr NativeFieldInfoPtr__onPress;

    private static readonly IntPtr NativeFieldInfoPtr__onLongPress;

    /// <summary>
    /// Native method handles resolved by metadata token; each name encodes visibility and
    /// signature, so the two Bind overloads keep separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetCell_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Item_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIClosetSetCell()
    {
        // The class lookup has to come first because every field and method lookup below takes
        // this class pointer; class_init then runs the native static initializer before any member
        // is touched.
        Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetSetCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr);
        NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, "_itemCard");
        NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, "_onPress");
        NativeFieldInfoPtr__onLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, "_onLongPress");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672778);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672779);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672780);
        NativeMethodInfoPtr_Bind_Public_Void_Item_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672781);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672782);
        NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, 100672784);
    }

    public unsafe UIItemCard _itemCard
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the pointer
            // stored there; a zero pointer becomes null, otherwise the pool returns a managed
            // wrapper for that native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCard>(valuePtr);
        }
        set
        {
            // Stores through the GC write barrier instead of a raw write so the native garbage
            // collector sees the new reference; a null value is stored as a zero pointer.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback reference held in the native object, read and written by the same
    /// offset-and-barrier path as _itemCard.
    /// </summary>
    public unsafe Il2CppSystem.Action _onPress
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action _onLongPress
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712522, XrefRangeEnd = 712528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIClosetSetCell Instantiate()
    {
        IntPtr ex;
        // Static call, so the instance argument is zero and no argument array is passed; a zero
        // native result maps to null rather than a wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetCell_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIClosetSetCell>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712528, XrefRangeEnd = 712546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Throws if this wrapper has no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Looks up the override on the object's actual native class, so a native subclass's Bind
        // runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712546, XrefRangeEnd = 712551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PrepareForReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Uses the same virtual lookup as Bind, so the native override chain for reuse is
        // followed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712551, XrefRangeEnd = 712556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(JalmeTro.Item item, Il2CppSystem.Action onPress = null, Il2CppSystem.Action onLongPress = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Arguments go to the runtime as native object pointers in parameter order; callbacks left
        // at their null default are sent as zero pointers, so Bind(item) passes item, 0, 0.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onLongPress);
        // Non-virtual call: this overload's handle is invoked directly rather than resolved on the
        // object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_Item_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIClosetSetCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr))
    {
        IntPtr ex;
        // Any exception thrown by the native constructor surfaces here as a managed exception
        // after the native object has already been allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Invokes the private native handler directly on this instance with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnLongPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Invokes the private native long-press handler directly with no arguments, in the same
        // way as OnPress.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Factory that lets UXML documents create this cell by type, using the base VisualElement
    /// traits for its attributes.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIClosetSetCell, VisualElement.UxmlTraits>
    {
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The factory's native class is found as a nested type inside the cell's native class
            // instead of by assembly and namespace.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetSetCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672785);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712519, XrefRangeEnd = 712522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native factory constructor on the object allocated by the chained pointer
            // constructor; native failures are rethrown as managed exceptions.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
