/*
 * Provides a managed proxy for the native fbs.shop SubscriptionFeature value type. DataType
 * returns an AnySubscriptionFeature value, and the Data and DataAs methods read the feature's data
 * as a given table type. The static constructor resolves and initializes the class and loads one
 * method handle per member by metadata token. Each wrapper calls native code through its handle on
 * the unboxed instance and rethrows native exceptions. The generic Data<TTable> has no fixed
 * handle. Instead, a nested per-type store builds a constructed method handle for each TTable on
 * first use and caches it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppMscorlib = Il2CppSystem;
using Il2CppmscorlibA = Il2CppSystem.Runtime.CompilerServices;
using Il2CppmscorlibB = Il2CppSystem.IO;
using Il2CppGoogle.FlatBuffers;

#pragma warning disable CS0618

namespace Il2Cppfbs.shop;

public sealed class SubscriptionFeature : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr___p;

    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_SubscriptionFeature_Int32_ByteBuffer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataType_Public_get_AnySubscriptionFeature_0;

    /// <summary>
    /// Handle of the open generic Data method; it is never invoked directly and only serves as the
    /// source for constructed handles in the nested store.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Data_Public_Nullable_1_TTable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DataAsSubscriptionGoldStipend_Public_SubscriptionGoldStipend_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DataAsSubscriptionBonusGoldPacks_Public_SubscriptionBonusGoldPacks_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DataAsSubscriptionSavedOutfits_Public_SubscriptionSavedOutfits_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DataAsSubscriptionProfileBackgrounds_Public_SubscriptionProfileBackgrounds_0;

    static SubscriptionFeature()
    {
        // Every handle below is resolved against this class pointer, so it must be stored and
        // initialized first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "SubscriptionFeature");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr);
        SubscriptionFeature.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, "__p");
        SubscriptionFeature.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664261);
        SubscriptionFeature.NativeMethodInfoPtr___assign_Public_SubscriptionFeature_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664262);
        SubscriptionFeature.NativeMethodInfoPtr_get_DataType_Public_get_AnySubscriptionFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664263);
        SubscriptionFeature.NativeMethodInfoPtr_Data_Public_Nullable_1_TTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664264);
        SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionGoldStipend_Public_SubscriptionGoldStipend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664265);
        SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionBonusGoldPacks_Public_SubscriptionBonusGoldPacks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664266);
        SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionSavedOutfits_Public_SubscriptionSavedOutfits_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664267);
        SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionProfileBackgrounds_Public_SubscriptionProfileBackgrounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionFeature>.NativeClassPtr, 100664268);
    }

    public unsafe AnySubscriptionFeature DataType
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native getter throws.
            System.IntPtr exception = default;
            // The native getter is an instance method of a value type, so it receives the unboxed
            // data pointer and no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                                             SubscriptionFeature.NativeMethodInfoPtr_get_DataType_Public_get_AnySubscriptionFeature_0,
                                             IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                             null,
                                             out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum arrives boxed; unboxing and dereferencing reads it as
            // AnySubscriptionFeature.
            return *(AnySubscriptionFeature*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Generic reader for the data as TTable; the handle comes from the per-TTable store, and the
    /// first call for a given TTable runs the reflection lookup there.
    /// </summary>
    [CallerCount(465)]
    [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<TTable> Data<TTable>() where TTable : new()
    {
        // IL2CPP code
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // The first access to Pointer for a new TTable runs the nested static initializer, which
        // depends on Il2CppClassPointerStore<TTable> already holding a class pointer for TTable.
        var ret = IL2CPP.il2cpp_runtime_invoke(
                                         MethodInfoStoreGeneric_Data_Public_Nullable_1_TTable_0<TTable>.Pointer,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                         null,
                                         out exception);
        // A native exception is rethrown before the result pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned boxed Nullable is wrapped directly instead of being unboxed.
        return new Il2CppSystem.Nullable<TTable>(ret);
    }

    /// <summary>
    /// Nothing here compares DataType with the requested type; the native method decides what it
    /// returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 567306, RefRangeEnd = 567307, XrefRangeStart = 567300, XrefRangeEnd = 567306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubscriptionGoldStipend DataAsSubscriptionGoldStipend()
    {
        // IL2CPP code
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(
                                         SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionGoldStipend_Public_SubscriptionGoldStipend_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                         null,
                                         out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped directly in a new SubscriptionGoldStipend proxy.
        return new SubscriptionGoldStipend(ret);
    }

    /// <summary>
    /// Works like DataAsSubscriptionGoldStipend but uses the handle for the bonus gold packs
    /// reader.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 567313, RefRangeEnd = 567314, XrefRangeStart = 567307, XrefRangeEnd = 567313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubscriptionBonusGoldPacks DataAsSubscriptionBonusGoldPacks()
    {
        // IL2CPP code
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(
                                         SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionBonusGoldPacks_Public_SubscriptionBonusGoldPacks_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                         null,
                                         out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer in a new SubscriptionBonusGoldPacks proxy through its pointer
        // constructor.
        return new SubscriptionBonusGoldPacks(ret);
    }

    /// <summary>
    /// Works like the other DataAs methods, using the saved outfits reader's handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 567320, RefRangeEnd = 567321, XrefRangeStart = 567314, XrefRangeEnd = 567320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubscriptionSavedOutfits DataAsSubscriptionSavedOutfits()
    {
        // IL2CPP code
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(
                                         SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionSavedOutfits_Public_SubscriptionSavedOutfits_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                         null,
                                         out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer in a new SubscriptionSavedOutfits proxy.
        return new SubscriptionSavedOutfits(ret);
    }

    /// <summary>
    /// Works like the other DataAs methods, using the profile backgrounds reader's handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 567327, RefRangeEnd = 567328, XrefRangeStart = 567321, XrefRangeEnd = 567327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubscriptionProfileBackgrounds DataAsSubscriptionProfileBackgrounds()
    {
        // IL2CPP code
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(
                                         SubscriptionFeature.NativeMethodInfoPtr_DataAsSubscriptionProfileBackgrounds_Public_SubscriptionProfileBackgrounds_0,
                                         IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                         null,
                                         out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer in a new SubscriptionProfileBackgrounds proxy.
        return new SubscriptionProfileBackgrounds(ret);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is expected to be a boxed SubscriptionFeature.
    /// </summary>
    public SubscriptionFeature(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public SubscriptionFeature() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionFeature>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The offset is added to the boxed object's address, not to the unboxed data, to reach
            // __p within this instance.
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table at that address as a native Table object and wraps it in a managed
            // proxy.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)objectPointer));
        }
    }

    /// <summary>
    /// Each closed form of this generic class has its own static Pointer, so the constructed handle
    /// is resolved once per type argument and reused by every later Data&lt;TTable&gt; call with
    /// that type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Data_Public_Nullable_1_TTable_0<TTable>
    {
        /// <summary>
        /// Set on first access to the closed type; if ResolvePointer throws, the access fails with
        /// a TypeInitializationException, and later accesses to that closed type fail the same way.
        /// </summary>
        internal static System.IntPtr Pointer = ResolvePointer();

        private static System.IntPtr ResolvePointer()
        {
            // Turns the open generic method handle into a reflection MethodInfo object so that
            // MakeGenericMethod can be called on it.
            var genericMethod = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(
                    SubscriptionFeature.NativeMethodInfoPtr_Data_Public_Nullable_1_TTable_0,
                    Il2CppClassPointerStore<SubscriptionFeature>.NativeClassPtr));
            // A one-element type array holding the IL2CPP type of TTable, obtained from its stored
            // class pointer.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
            });
            // Specializes Data for the single type argument; for example, TTable =
            // SubscriptionGoldStipend yields the Data method closed over that table type.
            var constructedMethod = genericMethod.MakeGenericMethod(typeArguments);
            // Converts the constructed reflection object back into a raw method handle that
            // il2cpp_runtime_invoke accepts.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
        }
    }
}
