/*
 * Wraps a native object that holds a response code and a change price for a username check. Reads
 * and writes go straight to native memory, at field offsets taken from handles that the static
 * constructor caches after it finds and initializes the native class. The response code is stored
 * inline as a value, while the price is an object reference: reading it goes through the interop
 * object pool, and writing it goes through a GC write barrier. One constructor allocates a native
 * object and runs the native constructor with a response struct and a descriptor provider; the
 * other wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.ChangeUsername;

public unsafe class CheckUsernameResult : global::Il2CppSystem.Object
{
    public global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponseCodeType ResponseCode
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeFieldInfoPtr_ResponseCode);
            // The enum is stored inline, so it is read as a value from the object's base pointer
            // plus the field offset.
            return *(global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponseCodeType*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeFieldInfoPtr_ResponseCode);
            *(global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponseCodeType*)ptr = value;
        }
    }

    public CurrencyCostDescriptor ChangePrice
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeFieldInfoPtr_ChangePrice);
            // The field holds an object pointer; zero maps to null, and any other value is handed
            // to the object pool, which returns a managed wrapper for that native object.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCostDescriptor>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the collector about the new reference. The non-throwing
            // pointer conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeFieldInfoPtr_ChangePrice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CheckUsernameResult(global::Il2Cppfbs.networking.socket.user.CheckChangeUsernameResponse fbs, global::JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider) : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.CheckUsernameResult>.NativeClassPtr))
    {
        IntPtr ptr;
        // Argument slots follow parameter order: a pointer to the struct's unboxed data, then the
        // provider's object pointer, which is zero when the provider is null because the
        // non-throwing conversion is used.
        IntPtr* ptrToSwap = stackalloc IntPtr[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)), IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider) };
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeMethodInfoPtr__ctor_CheckChangeUsernameResponse_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToSwap, out ptr);
        // Turns a native exception from the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public CheckUsernameResult(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ResponseCode;
    private static readonly IntPtr NativeFieldInfoPtr_ChangePrice;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_CheckChangeUsernameResponse_ICachedDescriptorProvider_0;
    /// <summary>
    /// Sets the class pointer first, because class initialization and every handle lookup below
    /// read it.
    /// </summary>
    static CheckUsernameResult()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.CheckUsernameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"com.pz.highrise.core.dll", @"Highrise.ChangeUsername", @"CheckUsernameResult");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.CheckUsernameResult>.NativeClassPtr);
        global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeFieldInfoPtr_ResponseCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.CheckUsernameResult>.NativeClassPtr, "ResponseCode");
        global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeFieldInfoPtr_ChangePrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.CheckUsernameResult>.NativeClassPtr, "ChangePrice");
        // Resolves the two-argument native constructor by its metadata token.
        global::JalmeTro.ChangeUsername.CheckUsernameResult.NativeMethodInfoPtr__ctor_CheckChangeUsernameResponse_ICachedDescriptorProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.CheckUsernameResult>.NativeClassPtr, 100673925);
    }
}
