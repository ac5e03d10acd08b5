/*
 * Lets managed code read the native RarityBoost struct, which pairs an ItemRarity with a float
 * Boost. The static constructor resolves the native class and its handles, and every other member
 * relies on them. Each getter invokes the native method on the unboxed struct data, rethrows any
 * native exception, then unboxes the boxed return value and reads it as the matching managed type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.item;

public sealed class RarityBoost : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemRarity_Public_get_ItemRarity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Boost_Public_get_Single_0;
    /// <summary>
    /// Handle for the __p field; here it serves only to find that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RarityBoost_Int32_ByteBuffer_0;

    public unsafe ItemRarity ItemRarity
    {
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(94)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes the unboxed data pointer as the instance, because value-type methods expect
            // it rather than the box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRarity_Public_get_ItemRarity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result comes back boxed, so the box is unboxed and its bytes are read as
            // ItemRarity.
            return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Boost
    {
        [CachedScanResults(RefRangeStart = 565541, RefRangeEnd = 565561, XrefRangeStart = 565541, XrefRangeEnd = 565561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boost_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step as ItemRarity, here reading four bytes as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static RarityBoost()
    {
        // The class pointer is stored before the token and field lookups, because they all read
        // it.
        Il2CppClassPointerStore<RarityBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "RarityBoost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr);
        NativeMethodInfoPtr_get_ItemRarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669613);
        NativeMethodInfoPtr_get_Boost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669614);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669611);
        NativeMethodInfoPtr___assign_Public_RarityBoost_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr, 100669612);
    }

    public RarityBoost(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed instance without calling any native constructor or __init.
    /// </summary>
    public RarityBoost()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityBoost>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The offset counts from the start of the boxed object, so it is added to the object
            // pointer, not to the unboxed data.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Returns a boxed copy of the Table value, not a live reference to this struct's
            // field.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
