using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.clothing;

/// <summary>
/// Managed view of a native value type that reads a clothing entry out of a FlatBuffers buffer.
/// Each wrapper holds a pointer to a boxed native copy, so every getter reads through that box and
/// never from managed fields.
/// </summary>
public sealed class ClothingDescriptor : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for the embedded table. The __p getter needs it to find the field's
    /// offset inside the boxed object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    /// <summary>
    /// Native method handles, one per wrapped member. They are filled once in the static
    /// constructor and read-only afterwards, so every call uses the same resolved method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRootAsClothingDescriptor_Public_Static_ClothingDescriptor_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRootAsClothingDescriptor_Public_Static_ClothingDescriptor_ByteBuffer_ClothingDescriptor_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_ClothingDescriptor_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_ClothingType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_ItemColor_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FrontSkinAttachments_Public_Nullable_1_SkinAttachment_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FrontSkinAttachmentsLength_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BackSkinAttachments_Public_Nullable_1_SkinAttachment_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackSkinAttachmentsLength_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HiddenSkinParts_Public_String_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HiddenSkinPartsLength_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Gender_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkEquipId_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSkeletonId_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimationOverrides_Public_String_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimationOverridesLength_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOfStyles_Public_get_UInt32_0;
    
    static ClothingDescriptor()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.clothing", "ClothingDescriptor");
        // Runs the native static initialiser before any member is used, so native statics are in
        // place before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr);
        // Resolved by name, so this lookup only succeeds if the native class still has a field
        // called __p.
        ClothingDescriptor.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, not by name. Each token must match the method it
        // is stored under, or calls will reach the wrong native method with the wrong argument
        // layout.
        ClothingDescriptor.NativeMethodInfoPtr_GetRootAsClothingDescriptor_Public_Static_ClothingDescriptor_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670580);
        ClothingDescriptor.NativeMethodInfoPtr_GetRootAsClothingDescriptor_Public_Static_ClothingDescriptor_ByteBuffer_ClothingDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670581);
        ClothingDescriptor.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670582);
        ClothingDescriptor.NativeMethodInfoPtr___assign_Public_ClothingDescriptor_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670583);
        ClothingDescriptor.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670584);
        ClothingDescriptor.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670585);
        ClothingDescriptor.NativeMethodInfoPtr_get_Type_Public_get_ClothingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670586);
        ClothingDescriptor.NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_ItemColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670587);
        ClothingDescriptor.NativeMethodInfoPtr_FrontSkinAttachments_Public_Nullable_1_SkinAttachment_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670588);
        ClothingDescriptor.NativeMethodInfoPtr_get_FrontSkinAttachmentsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670589);
        ClothingDescriptor.NativeMethodInfoPtr_BackSkinAttachments_Public_Nullable_1_SkinAttachment_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670590);
        ClothingDescriptor.NativeMethodInfoPtr_get_BackSkinAttachmentsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670591);
        ClothingDescriptor.NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670592);
        ClothingDescriptor.NativeMethodInfoPtr_HiddenSkinParts_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670593);
        ClothingDescriptor.NativeMethodInfoPtr_get_HiddenSkinPartsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670594);
        ClothingDescriptor.NativeMethodInfoPtr_get_Gender_Public_get_Gender_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670595);
        ClothingDescriptor.NativeMethodInfoPtr_get_LinkEquipId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670596);
        ClothingDescriptor.NativeMethodInfoPtr_get_CharacterId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670597);
        ClothingDescriptor.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670598);
        ClothingDescriptor.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670599);
        ClothingDescriptor.NativeMethodInfoPtr_get_ItemSkeletonId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670600);
        ClothingDescriptor.NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670601);
        ClothingDescriptor.NativeMethodInfoPtr_AnimationOverrides_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670602);
        ClothingDescriptor.NativeMethodInfoPtr_get_AnimationOverridesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670603);
        ClothingDescriptor.NativeMethodInfoPtr_get_NumberOfStyles_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr, 100670604);
    }
    
    /// <summary>
    /// Reads the root table of a finished buffer as a clothing descriptor. The buffer is handed to
    /// native code as its object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(39)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClothingDescriptor GetRootAsClothingDescriptor(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
    {
        // The native call returns the descriptor already boxed, and the wrapper at the end takes
        // ownership of that pointer.
        System.IntPtr ret;
        System.IntPtr ____exception = default;
        // One slot per native parameter. The array lives on the stack, so it is only valid for the
        // duration of this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // The instance argument is zero because the native method is static.
        ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_GetRootAsClothingDescriptor_Public_Static_ClothingDescriptor_ByteBuffer_0, System.IntPtr.Zero, (void**)args, out ____exception);
        // If native code threw, this rethrows it as a managed exception, so no wrapper is built
        // around an invalid result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        return new ClothingDescriptor(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClothingDescriptor GetRootAsClothingDescriptor(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ClothingDescriptor obj)
    {
        System.IntPtr ret;
        System.IntPtr ____exception = default;
        // Two parameters need two slots, in the native parameter order: buffer, then descriptor.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
        *(args + 1) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        // The result is a new wrapper around the returned box, not obj itself, so changes native
        // code makes to that parameter are not visible through obj.
        ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_GetRootAsClothingDescriptor_Public_Static_ClothingDescriptor_ByteBuffer_ClothingDescriptor_0, System.IntPtr.Zero, (void**)args, out ____exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        return new ClothingDescriptor(ret);
    }
    
    /// <summary>
    /// Text identifier of the item, read from the buffer on every access.
    /// </summary>
    public unsafe string Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. This call only makes the getter fail on a wrapper with no
            // native object before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* args = null;
            // Instance methods of a native value type expect a pointer to the struct data, not to
            // its box, so the box is unwrapped before the call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // Turns the native string into a managed string. Each access allocates a new managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    public unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(112)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Item type as the generated enum.
    /// </summary>
    public unsafe Il2Cppfbs.clothing.ClothingType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_Type_Public_get_ClothingType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // The enum comes back boxed. Unboxing and dereferencing copies the value out, so it
            // must have the same size as the native enum.
            return *(Il2Cppfbs.clothing.ClothingType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Optional colour, wrapped as a native Nullable. Check whether a value is present before
    /// reading it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemColor> Color
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582191, RefRangeEnd = 582193, XrefRangeStart = 582185, XrefRangeEnd = 582191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_Color_Public_get_Nullable_1_ItemColor_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // The wrapper holds the boxed Nullable returned by native code. It is not converted to
            // a managed nullable.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemColor>(ret);
        }
    }
    
    /// <summary>
    /// Number of skin attachments on the front side. Valid indexes for that list run from 0 to this
    /// count minus one, so a count of 3 allows indexes 0, 1 and 2.
    /// </summary>
    public unsafe System.Int32 FrontSkinAttachmentsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563084, XrefRangeEnd = 563099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_FrontSkinAttachmentsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // The integer result comes back boxed and is copied out by unboxing.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Number of skin attachments on the back side, with the same index range rule as the front
    /// list.
    /// </summary>
    public unsafe System.Int32 BackSkinAttachmentsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_BackSkinAttachmentsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Optional shop data. It is empty when the buffer has none, so check whether a value is
    /// present first.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ShopAttributes> ShopAttributes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582217, RefRangeEnd = 582219, XrefRangeStart = 582211, XrefRangeEnd = 582217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_ShopAttributes_Public_get_Nullable_1_ShopAttributes_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.ShopAttributes>(ret);
        }
    }
    
    /// <summary>
    /// Number of hidden skin part names, with the same zero-based index range rule.
    /// </summary>
    public unsafe System.Int32 HiddenSkinPartsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_HiddenSkinPartsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Gender enum, copied out of the boxed result in the same way as Type.
    /// </summary>
    public unsafe Il2Cppfbs.user.Gender Gender
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565615, RefRangeEnd = 565618, XrefRangeStart = 565615, XrefRangeEnd = 565618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_Gender_Public_get_Gender_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(Il2Cppfbs.user.Gender*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Each string getter reads the buffer again on every access. Cache the result when you read it
    /// in a loop.
    /// </summary>
    public unsafe string LinkEquipId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_LinkEquipId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    public unsafe string CharacterId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_CharacterId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    public unsafe string ThumbnailUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563626, RefRangeEnd = 563635, XrefRangeStart = 563626, XrefRangeEnd = 563635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    public unsafe string ImageUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    public unsafe string ItemSkeletonId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563200, RefRangeEnd = 563205, XrefRangeStart = 563200, XrefRangeEnd = 563205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_ItemSkeletonId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Optional asset information, returned as a native Nullable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.asset.AssetInfo> Asset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582225, RefRangeEnd = 582226, XrefRangeStart = 582219, XrefRangeEnd = 582225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_Asset_Public_get_Nullable_1_AssetInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.asset.AssetInfo>(ret);
        }
    }
    
    /// <summary>
    /// Number of animation override entries. Zero means the list is empty.
    /// </summary>
    public unsafe System.Int32 AnimationOverridesLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580048, RefRangeEnd = 580052, XrefRangeStart = 580048, XrefRangeEnd = 580052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_AnimationOverridesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Unsigned count, so values above Int32.MaxValue overflow if cast to int.
    /// </summary>
    public unsafe System.UInt32 NumberOfStyles
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 582232, RefRangeEnd = 582233, XrefRangeStart = 582230, XrefRangeEnd = 582232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exception = default;
            System.IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClothingDescriptor.NativeMethodInfoPtr_get_NumberOfStyles_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
            // The result is copied out as a 32-bit unsigned value, matching the native return
            // type.
            return *(System.UInt32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    // Constructors
    public ClothingDescriptor(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native object of this class for the wrapper to hold. No buffer is attached
    /// until the native code assigns one.
    /// </summary>
    public ClothingDescriptor() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClothingDescriptor>.NativeClassPtr)) { }
    
    /// <summary>
    /// The FlatBuffers table embedded in this descriptor.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        // Finds the field inside the object by its native offset and boxes it as a Table. Boxing
        // copies the value, so the returned Table is a snapshot, and changes made to it are not
        // written back into this descriptor.
        get
        {
            // Reading field: __p
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr) ((void*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClothingDescriptor.NativeFieldInfoPtr___p)))));
        }
    }
}
