/*
 * Exposes a native runtime object that holds the outcome of a gacha spin as a managed wrapper
 * around its pointer. The static constructor resolves the native class once, then caches field
 * handles by backing-field name and method handles by metadata token. Every member below depends
 * on those cached handles. The public properties call the native getters through the runtime, then
 * turn each returned pointer into a pooled wrapper, an unboxed value or a nullable wrapper. The
 * underscore-prefixed properties skip the getters and read or write the object's memory directly
 * at each field's runtime offset, while the nested class wraps a native closure object holding one
 * response value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop;
using Il2Cppfbs.user;

namespace JalmeTro.Shop;

/// <summary>
/// Holds no managed state of its own; every read and write goes to the native instance addressed by
/// the inherited pointer.
/// </summary>
public class GachaSpinResult : Il2CppSystem.Object {
    /// <summary>
    /// Field handles resolved in the static constructor; only their runtime offsets are used, to
    /// find each backing field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Gacha_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Wallet_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BonusRewards_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SpinCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FreeSpinType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SpinCost_k__BackingField;
    /// <summary>
    /// Method handles for the native getters, passed to il2cpp_runtime_invoke by the public
    /// properties below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BonusRewards_Public_get_Il2CppReferenceArray_1_SpinGachaBonusReward_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpinCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FreeSpinType_Public_get_FreeSpinType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpinCost_Public_get_CurrencyCostDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpinGachaResponseV2_Int32_FreeSpinType_ICachedDescriptorProvider_CurrencyCostDescriptor_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialized
    /// before any field or method lookup, because every lookup takes that class pointer as input.
    /// </summary>
    static GachaSpinResult() {
        Il2CppClassPointerStore<GachaSpinResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaSpinResult");
        var classPtr = Il2CppClassPointerStore<GachaSpinResult>.NativeClassPtr;
        // Makes sure the native class's own static initialization has run before any of its
        // members are called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looks fields up by the names the runtime gives auto-property backing fields, angle
        // brackets included.
        NativeFieldInfoPtr__Gacha_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Gacha>k__BackingField");
        NativeFieldInfoPtr__Wallet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Wallet>k__BackingField");
        NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rewards>k__BackingField");
        NativeFieldInfoPtr__BonusRewards_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BonusRewards>k__BackingField");
        NativeFieldInfoPtr__SpinCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpinCount>k__BackingField");
        NativeFieldInfoPtr__FreeSpinType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FreeSpinType>k__BackingField");
        NativeFieldInfoPtr__SpinCost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpinCost>k__BackingField");
        // Resolves getters by metadata token rather than by name, so the tokens are tied to the
        // loaded native assembly's metadata.
        NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674876);
        NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674877);
        NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674878);
        NativeMethodInfoPtr_get_BonusRewards_Public_get_Il2CppReferenceArray_1_SpinGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674879);
        NativeMethodInfoPtr_get_SpinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674880);
        NativeMethodInfoPtr_get_FreeSpinType_Public_get_FreeSpinType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674881);
        NativeMethodInfoPtr_get_SpinCost_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674882);
        NativeMethodInfoPtr__ctor_Public_Void_SpinGachaResponseV2_Int32_FreeSpinType_ICachedDescriptorProvider_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674883);
    }

    public unsafe Gacha Gacha {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            // Converts this wrapper to its native pointer, which becomes the instance argument of
            // the call.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gacha_Public_get_Gacha_0, thisPtr, args, out var exception);
            // Rethrows a native exception reported through the out parameter as a managed
            // exception, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies a wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gacha>(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Wallet> Wallet {
        [CallerCount(0)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, thisPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Nullable is a value type, so the runtime returns it boxed and the wrapper is built
            // directly over that boxed pointer instead of coming from the pool.
            return new Il2CppSystem.Nullable<Wallet>(result);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as Gacha; a zero result gives null, not an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> Rewards {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, thisPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
        }
    }

    /// <summary>
    /// Same pattern as Rewards, for bonus rewards; callers must handle a null result.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpinGachaBonusReward> BonusRewards {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusRewards_Public_get_Il2CppReferenceArray_1_SpinGachaBonusReward_0, thisPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpinGachaBonusReward>>(result);
        }
    }

    public unsafe int SpinCount {
        [CallerCount(0)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinCount_Public_get_Int32_0, thisPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the int is read through the pointer to the
            // box's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe FreeSpinType FreeSpinType {
        [CallerCount(0)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeSpinType_Public_get_FreeSpinType_0, thisPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as SpinCount, reading the boxed data as the enum type.
            return *(FreeSpinType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference result wrapped through the pool, or null when the native getter returns null.
    /// </summary>
    public unsafe CurrencyCostDescriptor SpinCost {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinCost_Public_get_CurrencyCostDescriptor_0, thisPtr, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public GachaSpinResult(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the native getter and any logic it
    /// has.
    /// </summary>
    public unsafe Gacha _Gacha_k__BackingField {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the runtime-reported offset;
            // with an offset of 16, a base of 0x1000 gives 0x1010.
            var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField));
            // The slot holds a reference, so its content is itself the pointer to the referenced
            // object.
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gacha>(valuePtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector registers the new reference,
            // which a plain pointer store would bypass. A null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only; this value-type field has no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Wallet> _Wallet_k__BackingField {
        get {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField));

            // il2cpp_value_box copies the field's bytes into a new boxed object, so the returned
            // wrapper is a snapshot and changing it does not alter this instance.
            return new Il2CppSystem.Nullable<Wallet>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Wallet>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same direct pointer read and barrier write as the Gacha backing field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(valuePtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and barrier write, for the bonus rewards array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpinGachaBonusReward> _BonusRewards_k__BackingField {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusRewards_k__BackingField));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpinGachaBonusReward>>(valuePtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusRewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written in place as raw memory, with no boxing and no write barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe int _SpinCount_k__BackingField {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinCount_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinCount_k__BackingField)) = value;
    }

    /// <summary>
    /// Enum stored inline and accessed like the int field, with the bytes read as FreeSpinType.
    /// </summary>
    public unsafe FreeSpinType _FreeSpinType_k__BackingField {
        get => *(FreeSpinType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeSpinType_k__BackingField));
        set => *(FreeSpinType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeSpinType_k__BackingField)) = value;
    }

    /// <summary>
    /// Reference field using the same pooled read and barrier write as the other reference backing
    /// fields.
    /// </summary>
    public unsafe CurrencyCostDescriptor _SpinCost_k__BackingField {
        get {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinCost_k__BackingField));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCostDescriptor>(valuePtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinCost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native closure class whose captured field is a response value; its native
    /// class is found through the outer class.
    /// </summary>
    [ObfuscatedName("Highrise.Shop.GachaSpinResult+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_fbs;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_SpinGachaBonusReward_Int32_0;

        static __c__DisplayClass21_0() {
            // Resolves the nested type from the outer class pointer, so that pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaSpinResult>.NativeClassPtr, "<>c__DisplayClass21_0");
            var classPtr = Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(classPtr, "fbs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674884);
            NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674885);
            NativeMethodInfoPtr___ctor_b__1_Internal_SpinGachaBonusReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674886);
        }

        /// <summary>
        /// Creates a new native instance. It allocates the object first so the wrapper has a
        /// pointer, then calls the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr)) {
            void** args = null;
            // Runs the native constructor on the newly allocated object; any exception it raises
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native closure without allocating or initializing anything.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Captured response struct, exposed read-only.
        /// </summary>
        public unsafe Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2 fbs {
            get {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
                // Boxes a copy of the struct's bytes at the field's offset, so the returned value
                // does not follow later changes to the field.
                return new Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
