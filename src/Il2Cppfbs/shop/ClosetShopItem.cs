/*
 * Wraps a native value type that reads one shop item out of a FlatBuffers buffer and helps write
 * one into a FlatBufferBuilder. Every member forwards to the native runtime through handles that
 * the static constructor resolves once, so that constructor must finish before any member runs.
 * The instance getters pass the unboxed struct data as the call target and convert each native
 * result back to a managed value. The static helpers pass no target and follow the FlatBuffers
 * builder order: the Add calls go on a table started on the builder, and EndClosetShopItem closes
 * it and returns its Offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cppfbs.item;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Il2Cppfbs.shop;

/// <summary>
/// Managed proxy over a boxed native struct; instances hold a pointer to that box rather than the
/// struct's own fields.
/// </summary>
public sealed class ClosetShopItem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native "__p" slot; the __p getter uses it to find where that field sits
    /// inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ClosetShopItem_Int32_ByteBuffer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMarketplace_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateClosetShopItem_Public_Static_Offset_1_ClosetShopItem_FlatBufferBuilder_Offset_1_GameItem_Offset_1_CurrencyCost_Boolean_Boolean_StringOffset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddIsNFI_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddIsMarketplace_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddAvailableInGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndClosetShopItem_Public_Static_Offset_1_ClosetShopItem_FlatBufferBuilder_0;

    /// <summary>
    /// Runs once before any static handle is read, so every accessor below sees resolved handles or
    /// none of them.
    /// </summary>
    static ClosetShopItem()
    {
        // Looks the class up by assembly, namespace and type name, and stores the result in the
        // shared pointer store that the constructors and other wrappers use.
        Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "ClosetShopItem");
        // Runs the native class initializer before any method handle is fetched or invoked, so the
        // native type's static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, "__p");
        // Each method handle is fetched by its metadata token rather than by name, so these
        // numbers must match the loaded native image exactly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr___assign_Public_ClosetShopItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_get_IsMarketplace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_CreateClosetShopItem_Public_Static_Offset_1_ClosetShopItem_FlatBufferBuilder_Offset_1_GameItem_Offset_1_CurrencyCost_Boolean_Boolean_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_AddIsNFI_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_AddIsMarketplace_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_AddAvailableInGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_EndClosetShopItem_Public_Static_Offset_1_ClosetShopItem_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr, 100663863);
    }
    
    /// <summary>
    /// Reads the nested item from the table; the native getter returns a boxed nullable, which is
    /// wrapped here without being inspected.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<GameItem> Item
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566256, RefRangeEnd = 566257, XrefRangeStart = 566250, XrefRangeEnd = 566256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native pointer before the call; the invoke below
            // repeats the conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The target is the unboxed struct data, not the box, because value-type instance
            // methods in the native runtime take a pointer to the struct's fields. No arguments
            // are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A non-zero exception pointer means the native getter threw; it is rethrown as a
            // managed exception, and no result is built.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The runtime boxes value-type results, so the returned pointer is a boxed nullable
            // that becomes the wrapper's backing object.
            return new Il2CppSystem.Nullable<GameItem>(ret);
        }
    }
    
    /// <summary>
    /// Works like Item, but for the nested price; a missing price shows up as an empty nullable,
    /// not as an exception.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<CurrencyCost> Price
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566263, RefRangeEnd = 566264, XrefRangeStart = 566257, XrefRangeEnd = 566263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return new Il2CppSystem.Nullable<CurrencyCost>(ret);
        }
    }
    
    public unsafe bool IsNFI
    {
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The boolean comes back boxed; unboxing gives a pointer to its byte, which is read as
            // a managed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    public unsafe bool IsMarketplace
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarketplace_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// The native getter yields a native string object, which is converted to a managed string
    /// before it is returned.
    /// </summary>
    public unsafe string AvailableInGrabId
    {
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableInGrabId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Records the item reference in the table now being built; the offset must come from a
    /// GameItem already written to the same builder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddItem(FlatBufferBuilder builder, Offset<GameItem> itemOffset)
    {
        var ptrBuilder = builder;
        // The offset is a value type, so the argument slot gets a pointer to its unboxed data, not
        // to the box.
        var ptrItemOffset = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
        var ptrArgs = stackalloc IntPtr[2];
        // The builder is a reference type, so its object pointer goes in the slot as is.
        ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(ptrBuilder);
        ptrArgs[1] = ptrItemOffset;
        var exc = IntPtr.Zero;
        // Static call: the instance pointer is zero. The returned pointer is ignored because the
        // native method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptrArgs, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    
    /// <summary>
    /// Same argument layout as AddItem, but for the price field; the CurrencyCost must already be
    /// written to this builder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddPrice(FlatBufferBuilder builder, Offset<CurrencyCost> priceOffset)
    {
        var ptrBuilder = builder;
        var ptrPriceOffset = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(priceOffset));
        var ptrArgs = stackalloc IntPtr[2];
        ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(ptrBuilder);
        ptrArgs[1] = ptrPriceOffset;
        var exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)ptrArgs, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    
    /// <summary>
    /// Closes the table on the builder and returns where it landed; the Add calls made since the
    /// table was started are what it contains.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566276, XrefRangeEnd = 566280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<ClosetShopItem> EndClosetShopItem(FlatBufferBuilder builder)
    {
        var ptrBuilder = builder;
        var ptrArgs = stackalloc IntPtr[1];
        ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(ptrBuilder);
        var exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClosetShopItem_Public_Static_Offset_1_ClosetShopItem_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptrArgs, out exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // The runtime returns the Offset boxed, and the wrapper takes that box as its backing
        // object.
        return new Offset<ClosetShopItem>(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object, such as a result from another call; no allocation or check
    /// happens here.
    /// </summary>
    public ClosetShopItem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh boxed instance of the native class; its fields are whatever the runtime's
    /// allocator sets.
    /// </summary>
    public ClosetShopItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetShopItem>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Exposes the table accessor held in the struct; each read builds a new wrapper.
    /// </summary>
    public unsafe Table __p
    {
        get
        {
            // Adds the field's offset to the boxed object's address to get the address of the __p
            // data inside this instance.
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing the Table data at that address copies the struct, so the returned Table is a
            // snapshot, and changes to it do not reach this instance.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
