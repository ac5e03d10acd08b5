/*
 * Wraps a native IL2CPP UI cell object in a managed proxy that holds only a pointer to it. The
 * static constructor resolves the native class, field descriptors and method descriptors once.
 * Properties read and write the native fields directly at their runtime offsets, and methods
 * forward to the native implementations through `il2cpp_runtime_invoke`. Native exceptions are
 * rethrown as managed ones. The nested factory follows the same pattern for the native type nested
 * under this class.
 */
using JalmeTro.Shop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe class UIBackdropCell : UIRecyclableCell
{
    /// <summary>
    /// Field descriptors are used only to look up each field's byte offset in `ReadField` and
    /// `WriteField`.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__image;
    private static readonly nint NativeFieldInfoPtr__amount;
    private static readonly nint NativeFieldInfoPtr__premiumFrame;
    private static readonly nint NativeFieldInfoPtr__selectedBorder;
    private static readonly nint NativeFieldInfoPtr__onTap;
    private static readonly nint NativeFieldInfoPtr__onLongTap;
    private static readonly nint NativeFieldInfoPtr__item;
    /// <summary>
    /// Method descriptors. The descriptors for `Bind` and `PrepareForReuse` are re-resolved per
    /// object in `InvokeVirtual` before being called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate;
    private static readonly nint NativeMethodInfoPtr_BindItem;
    private static readonly nint NativeMethodInfoPtr_Bind;
    private static readonly nint NativeMethodInfoPtr_PrepareForReuse;
    private static readonly nint NativeMethodInfoPtr_OnPress;
    private static readonly nint NativeMethodInfoPtr_OnLongPress;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static UIBackdropCell()
    {
        // The class pointer is stored first because every lookup below and the allocating
        // constructor read it from this store.
        Il2CppClassPointerStore<UIBackdropCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIBackdropCell");
        var classPtr = Il2CppClassPointerStore<UIBackdropCell>.NativeClassPtr;
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(classPtr, "_image");
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(classPtr, "_amount");
        NativeFieldInfoPtr__premiumFrame = IL2CPP.GetIl2CppField(classPtr, "_premiumFrame");
        NativeFieldInfoPtr__selectedBorder = IL2CPP.GetIl2CppField(classPtr, "_selectedBorder");
        NativeFieldInfoPtr__onTap = IL2CPP.GetIl2CppField(classPtr, "_onTap");
        NativeFieldInfoPtr__onLongTap = IL2CPP.GetIl2CppField(classPtr, "_onLongTap");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(classPtr, "_item");
        // Methods are looked up by metadata token rather than by name, so the two `Bind` overloads
        // resolve to distinct descriptors.
        NativeMethodInfoPtr_Instantiate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679931);
        NativeMethodInfoPtr_BindItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679932);
        NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679933);
        NativeMethodInfoPtr_PrepareForReuse = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679934);
        NativeMethodInfoPtr_OnPress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679935);
        NativeMethodInfoPtr_OnLongPress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679936);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679937);
    }

    // Constructors
    public UIBackdropCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBackdropCell>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // constructor on it.
        Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an already existing native object without running any constructor;
    /// `Il2CppObjectPool.Get` and `ReadField` rely on this form.
    /// </summary>
    public UIBackdropCell(nint pointer) : base(pointer)
    {
    }

    // Properties
    public UIImage _image 
    {
        // A zero pointer in the native field reads back as null; the setter goes through the GC
        // write barrier in `WriteField`.
        get => ReadField<UIImage>(NativeFieldInfoPtr__image);
        set => WriteField(NativeFieldInfoPtr__image, value);
    }
    public UILabel _amount 
    {
        get => ReadField<UILabel>(NativeFieldInfoPtr__amount);
        set => WriteField(NativeFieldInfoPtr__amount, value);
    }
    public VisualElement _premiumFrame 
    {
        get => ReadField<VisualElement>(NativeFieldInfoPtr__premiumFrame);
        set => WriteField(NativeFieldInfoPtr__premiumFrame, value);
    }
    public VisualElement _selectedBorder 
    {
        get => ReadField<VisualElement>(NativeFieldInfoPtr__selectedBorder);
        set => WriteField(NativeFieldInfoPtr__selectedBorder, value);
    }
    public Il2CppSystem.Action<BackdropItem> _onTap 
    {
        get => ReadField<Il2CppSystem.Action<BackdropItem>>(NativeFieldInfoPtr__onTap);
        set => WriteField(NativeFieldInfoPtr__onTap, value);
    }
    public Il2CppSystem.Action<BackdropItem> _onLongTap 
    {
        get => ReadField<Il2CppSystem.Action<BackdropItem>>(NativeFieldInfoPtr__onLongTap);
        set => WriteField(NativeFieldInfoPtr__onLongTap, value);
    }
    public BackdropItem _item 
    {
        get => ReadField<BackdropItem>(NativeFieldInfoPtr__item);
        set => WriteField(NativeFieldInfoPtr__item, value);
    }

    // Static methods
    public static UIBackdropCell Instantiate(Il2CppSystem.Action<BackdropItem> onTap, Il2CppSystem.Action<BackdropItem> onLongTap = null)
    {
        // The argument slots must follow the native parameter order; a null callback is passed as
        // a zero pointer.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onTap);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onLongTap);
        // Target 0 because the native method is static.
        var ret = Invoke(NativeMethodInfoPtr_Instantiate, 0, (void**)args);
        // A zero result maps to null; otherwise the pool returns a managed wrapper for the native
        // pointer.
        return ret == 0 ? null : Il2CppObjectPool.Get<UIBackdropCell>(ret);
    }

    // Methods
    public void Bind(BackdropItem item)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the one-argument overload's descriptor, not the parameterless `Bind` below.
        Invoke(NativeMethodInfoPtr_BindItem, self, (void**)args);
    }
    public override void Bind()
    {
        // Dispatched virtually so that an override in the object's actual native class runs.
        InvokeVirtual(NativeMethodInfoPtr_Bind);
    }
    public override void PrepareForReuse()
    {
        InvokeVirtual(NativeMethodInfoPtr_PrepareForReuse);
    }
    public void OnPress()
    {
        Invoke(NativeMethodInfoPtr_OnPress, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    public void OnLongPress()
    {
        Invoke(NativeMethodInfoPtr_OnLongPress, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    private static nint Invoke(nint method, nint target, void** args)
    {
        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding; raising it here makes failures visible to the caller.
        var ret = IL2CPP.il2cpp_runtime_invoke(method, target, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret;
    }

    private void InvokeVirtual(nint method)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Maps the base descriptor to the implementation for this object's runtime class before
        // invoking it.
        Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null);
    }

    private T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field's address is the object pointer plus its offset. For example, with the object
        // at base B and an offset of 0x18, the reference is read from B+0x18.
        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        var value = *(nint*)address;
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteField(nint fieldInfo, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier lets the garbage collector see the newly stored reference, which a
        // plain pointer store would hide from it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public class UxmlFactory : UxmlViewFactory<UIBackdropCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr_ctor;

        static UxmlFactory()
        {
            // The nested type is found under the outer class's pointer, which must already be set
            // in its store.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBackdropCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The factory's constructor is resolved by token, like the outer class's methods.
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679938);
        }

        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same two-step construction as the outer class: allocate, then run the native
            // constructor.
            Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
