/*
 * Exposes a native trade event object that holds a trade token string, a game item and an integer
 * amount. Each value can be reached two ways. The public properties call the native getter methods
 * through il2cpp_runtime_invoke. The underscore-prefixed properties read and write the backing
 * fields directly at their runtime offsets, skipping whatever the native getters do. The static
 * constructor resolves every field and method handle once, and every accessor depends on those
 * handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

// Generated C#-to-Il2Cpp Bindings
public unsafe class ItemRemovedFromTrade : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__TradeToken_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Item_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Amount_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TradeToken_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_Int32_0;

    static ItemRemovedFromTrade()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets other code find the native
        // class by managed type. il2cpp_runtime_class_init then runs the class's native static
        // initialization before any field or method is used.
        Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ItemRemovedFromTrade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr);
        ItemRemovedFromTrade.NativeFieldInfoPtr__TradeToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, "<TradeToken>k__BackingField");
        ItemRemovedFromTrade.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, "<Item>k__BackingField");
        ItemRemovedFromTrade.NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, "<Amount>k__BackingField");
        // These methods are looked up by metadata token instead of by name, so the handles are
        // only valid while the tokens match the loaded metadata.
        ItemRemovedFromTrade.NativeMethodInfoPtr_get_TradeToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, 100663370);
        ItemRemovedFromTrade.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, 100663371);
        ItemRemovedFromTrade.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, 100663372);
        ItemRemovedFromTrade.NativeMethodInfoPtr__ctor_Public_Void_String_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemovedFromTrade>.NativeClassPtr, 100663373);
    }

    public string TradeToken
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null for the argument array fits a getter that takes no arguments. A native
            // exception is returned through exc instead of propagating.
            var ret = IL2CPP.il2cpp_runtime_invoke(ItemRemovedFromTrade.NativeMethodInfoPtr_get_TradeToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If exc is non-zero, this turns it into a managed exception and throws it, so ret is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string, and a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }


    public GameItem Item
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ItemRemovedFromTrade.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null becomes managed null. Otherwise Il2CppObjectPool supplies a GameItem
            // wrapper for the pointer.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(ret);
        }
    }


    public int Amount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ItemRemovedFromTrade.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload. For example, a native result of 3 arrives as a boxed object, and
            // dereferencing its data pointer yields 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }


    public ItemRemovedFromTrade(System.IntPtr pointer) : base(pointer)
    {
    }

    // private System.String <TradeToken>k__BackingField
    public string _TradeToken_k__BackingField
    {
        get
        {
            // Reads the stored string pointer directly from the backing field, bypassing the
            // native getter, then copies it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ItemRemovedFromTrade.NativeFieldInfoPtr__TradeToken_k__BackingField)));
        }
        set
        {
            // This is the address of the field slot inside the native object, not the field's
            // value.
            var fieldPtr = (System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ItemRemovedFromTrade.NativeFieldInfoPtr__TradeToken_k__BackingField));
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference. The managed string is first converted into a
            // new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // private Highrise.GameItem <Item>k__BackingField
    public GameItem _Item_k__BackingField
    {
        get
        {
            // Reads the raw reference from the backing field without invoking the native getter.
            var ret = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ItemRemovedFromTrade.NativeFieldInfoPtr__Item_k__BackingField));
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(ret);
        }
        set
        {
            var fieldPtr = (System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ItemRemovedFromTrade.NativeFieldInfoPtr__Item_k__BackingField));
            // Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value be assigned and
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // private System.Int32 <Amount>k__BackingField
    public int _Amount_k__BackingField
    {
        get
        {
            // Unlike the Amount getter, this reads the int in place, so there is no boxing or
            // native call.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ItemRemovedFromTrade.NativeFieldInfoPtr__Amount_k__BackingField));
        }
        // Since the field holds a plain int, no write barrier is needed.
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ItemRemovedFromTrade.NativeFieldInfoPtr__Amount_k__BackingField)) = value;
        }
    }
}
