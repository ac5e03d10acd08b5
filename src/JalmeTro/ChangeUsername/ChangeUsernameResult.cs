/*
 * Wraps a native runtime object that carries a wallet and a change-username response code. It
 * reads and writes the object's fields straight from native memory, at offsets the runtime
 * reports. The static constructor must run first: it finds the native class by assembly, namespace
 * and type name, initializes it, and caches the field and constructor handles that every accessor
 * uses. One public constructor allocates a new native object and runs its native constructor on a
 * response struct; the other wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.ChangeUsername;

public unsafe class ChangeUsernameResult : global::Il2CppSystem.Object
{
    public global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet> Wallet
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeFieldInfoPtr_Wallet);
            // The nullable wallet is a value type stored inline, so its bytes are boxed into a new
            // native object before wrapping; boxing copies, so changes to the returned value never
            // reach this field.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet>(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.Wallet>>.NativeClassPtr, ptr));
        }
    }

    public global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponseCodeType ResponseCode
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeFieldInfoPtr_ResponseCode);
            // The enum sits inline in the object, so it is read as a plain value from the computed
            // address.
            return *(global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponseCodeType*)ptr;
        }
        set
        {
            // The write goes straight to memory with no GC write barrier, which works because an
            // enum value holds no object references.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeFieldInfoPtr_ResponseCode);
            *(global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponseCodeType*)ptr = value;
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so this wrapper
    /// holds the instance before the native constructor runs on it.
    /// </summary>
    public unsafe ChangeUsernameResult(global::Il2Cppfbs.networking.socket.user.ChangeUsernameResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.ChangeUsernameResult>.NativeClassPtr))
    {
        IntPtr ptr;
        // The runtime invoke takes an array of argument pointers; for a struct parameter the slot
        // holds a pointer to the unboxed data, and there is one slot because the native
        // constructor takes one argument.
        IntPtr* ptrToSwap = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)) };
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeMethodInfoPtr__ctor_ChangeUsernameResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToSwap, out ptr);
        // If the native constructor threw, ptr holds the native exception and this raises it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native code.
    /// </summary>
    public ChangeUsernameResult(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Wallet;
    private static readonly IntPtr NativeFieldInfoPtr_ResponseCode;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_ChangeUsernameResponse_0;
    /// <summary>
    /// Order matters: the class pointer must be stored before the class is initialized and before
    /// the field and method lookups, because each of them reads it.
    /// </summary>
    static ChangeUsernameResult()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.ChangeUsernameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"com.pz.highrise.core.dll", @"Highrise.ChangeUsername", @"ChangeUsernameResult");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.ChangeUsernameResult>.NativeClassPtr);
        global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeFieldInfoPtr_Wallet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.ChangeUsernameResult>.NativeClassPtr, "Wallet");
        global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeFieldInfoPtr_ResponseCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.ChangeUsernameResult>.NativeClassPtr, "ResponseCode");
        // The native constructor is looked up by metadata token rather than by name.
        global::JalmeTro.ChangeUsername.ChangeUsernameResult.NativeMethodInfoPtr__ctor_ChangeUsernameResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ChangeUsername.ChangeUsernameResult>.NativeClassPtr, 100673924);
    }
}
