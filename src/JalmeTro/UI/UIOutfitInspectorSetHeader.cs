/*
 * Makes a native IL2CPP view class usable from managed code. The class holds an item card field
 * and a label field, and has three methods that each take a game item. The static constructor
 * resolves and initializes the native class and caches one handle per field and per method; every
 * member below depends on those handles, so that constructor must complete first. Each call turns
 * its arguments into native pointers and invokes through the cached handle, which passes a zero
 * instance for the static Instantiate. A native exception is rethrown as a managed one, and a
 * returned pointer is wrapped through the object pool, or becomes null when it is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe class UIOutfitInspectorSetHeader : JalmeTro.UI.UIView
{
    /// <summary>
    /// Only the two field handles are cached; their byte offsets are looked up again on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__itemCard;
    private static readonly System.IntPtr NativeFieldInfoPtr__setNameLabel;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetPressed;
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

    static UIOutfitInspectorSetHeader()
    {
        // Every field and method lookup below, and every allocation, reads this class pointer, so
        // it is stored first.
        Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitInspectorSetHeader");
        // Native static initialization has to run before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr);
        NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, "_itemCard");
        NativeFieldInfoPtr__setNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, "_setNameLabel");
        // Bound by metadata token rather than by name, so each handle is tied to the native method
        // carrying that token.
        NativeMethodInfoPtr_Instantiate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, 100674229);
        NativeMethodInfoPtr_SetUp = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, 100674230);
        NativeMethodInfoPtr_OnSetPressed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, 100674231);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, 100674232);
    }

    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIOutfitInspectorSetHeader, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static UxmlFactory()
        {
            // Resolved through the outer class pointer, which must already be stored by the outer
            // static constructor.
            Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader.UxmlFactory>.NativeClassPtr, 100674233);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729019, XrefRangeEnd = 729022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader.UxmlFactory>.NativeClassPtr))
        {
            // Allocation leaves the object unconstructed, so the native constructor is invoked on
            // it here with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any constructor; the pool and the
        /// parameterless constructor rely on this.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer) {}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729058, XrefRangeEnd = 729062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIOutfitInspectorSetHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIOutfitInspectorSetHeader>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; a thrown native exception
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public UIOutfitInspectorSetHeader(System.IntPtr pointer) : base(pointer) {}

    public JalmeTro.UI.UITinyItemCard _itemCard
    {
        get
        {
            // The object base plus the runtime-reported offset gives the address of the stored
            // card pointer.
            var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
            var valuePtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the pool returns the managed wrapper for that
            // pointer.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UITinyItemCard>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference; assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public JalmeTro.UI.UILabel _setNameLabel
    {
        get
        {
            // The same base-plus-offset read as the card field, using the label's own field
            // handle.
            var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setNameLabel));
            var valuePtr = *(System.IntPtr*)fieldAddress;
            return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new label reference is stored through the write barrier, like the card field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setNameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 729037, RefRangeEnd = 729038, XrefRangeStart = 729022, XrefRangeEnd = 729037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static JalmeTro.UI.UIOutfitInspectorSetHeader Instantiate(JalmeTro.GameItem setItem)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null game item is passed as a zero pointer rather than rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(setItem);
        // Static native method: the instance argument is zero and the single argument slot holds
        // the item pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is returned as null instead of a wrapper.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIOutfitInspectorSetHeader>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729038, XrefRangeEnd = 729048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUp(JalmeTro.GameItem setItem)
    {
        // Checks that this wrapper still refers to a live native object before the item argument
        // is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The item's native pointer is passed as is; a null item becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(setItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729048, XrefRangeEnd = 729058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnSetPressed(JalmeTro.GameItem setItem)
    {
        // Checks that this wrapper still refers to a live native object before the item is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(setItem);
        // Invokes on this instance with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetPressed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception thrown by the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
