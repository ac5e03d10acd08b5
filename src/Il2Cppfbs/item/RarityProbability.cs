/*
 * Lets managed code read the native RarityProbability struct, which holds an ItemRarity and two
 * unsigned integers, Probability and Denominator. The static constructor looks up the native class
 * and stores the class pointer shared through Il2CppClassPointerStore. It then caches method and
 * field handles, so it must finish before any getter runs. Each getter passes the unboxed struct
 * data to il2cpp_runtime_invoke, turns any native exception into a managed one, and reads the
 * boxed result as the declared type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.item;

public sealed class RarityProbability : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemRarity_Public_get_ItemRarity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0;
    /// <summary>
    /// Handle for the __p field, used here only to get that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_RarityProbability_Int32_ByteBuffer_0;

    public unsafe ItemRarity ItemRarity
    {
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(94)]
        get
        {
            // Throws before the native call if this wrapper has no native object; its return value
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Value-type instance methods take the address of the struct data, so the box is
            // unboxed before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRarity_Public_get_ItemRarity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so its data is unboxed and read as ItemRarity.
            return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint Probability
    {
        [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(79)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes of the boxed result as uint. No conversion is made, so the full 0
            // to 4294967295 range comes through unchanged.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint Denominator
    {
        [CachedScanResults(RefRangeStart = 580213, RefRangeEnd = 580215, XrefRangeStart = 580213, XrefRangeEnd = 580215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read step as Probability. The value is returned as stored and is not
            // checked for zero or against Probability.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static RarityProbability()
    {
        // Every handle lookup below reads this class pointer, so it is set first. class_init then
        // runs the native static initialiser.
        Il2CppClassPointerStore<RarityProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "RarityProbability");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr);
        NativeMethodInfoPtr_get_ItemRarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669617);
        NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669618);
        NativeMethodInfoPtr_get_Denominator_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669619);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669615);
        NativeMethodInfoPtr___assign_Public_RarityProbability_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr, 100669616);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not allocate anything.
    /// </summary>
    public RarityProbability(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new boxed native instance without running a native constructor or __init.
    /// </summary>
    public RarityProbability()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityProbability>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The field offset is counted from the start of the boxed object, so it is added to
            // the object pointer. For example, a base address A with offset 16 gives A + 16.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table value into a new object, so the caller gets a snapshot and
            // not a reference into this struct.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
