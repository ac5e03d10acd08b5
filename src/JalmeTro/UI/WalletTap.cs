/*
 * Exposes a native value type holding a currency enum and a custom currency id string as a managed
 * wrapper whose properties read and write the native fields at offsets resolved at runtime. The
 * static constructor resolves the class and both field handles before any property is used.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.UI {

public sealed class WalletTap : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_CurrencyType;
    
    private static readonly IntPtr NativeFieldInfoPtr_CustomCurrencyId;
    
    static WalletTap()
    {
        Il2CppClassPointerStore<WalletTap>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "WalletTap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalletTap>.NativeClassPtr);
        NativeFieldInfoPtr_CurrencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalletTap>.NativeClassPtr, "CurrencyType");
        NativeFieldInfoPtr_CustomCurrencyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalletTap>.NativeClassPtr, "CustomCurrencyId");
    }
    
    /// <summary>
    /// Wraps an existing native object without copying its fields.
    /// </summary>
    public WalletTap(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of this type but runs no native constructor.
    /// </summary>
    public WalletTap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalletTap>.NativeClassPtr))
    {
    }
    
    public unsafe global::Il2Cppfbs.item.CurrencyType CurrencyType
    {
        get
        {
            // The enum is read straight from the field offset as a plain value.
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyType);
            return *(global::Il2Cppfbs.item.CurrencyType*) _ptr;
        }
        set
        {
            // A plain value store; no write barrier is used because the field holds no reference.
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyType);
            *(global::Il2Cppfbs.item.CurrencyType*) _ptr = value;
        }
    }
    
    public unsafe string CustomCurrencyId
    {
        get
        {
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCurrencyId);
            // The stored native string pointer is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) _ptr);
        }
        set
        {
            var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is converted to a native one and stored through the write barrier, since
            // the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCurrencyId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
}
