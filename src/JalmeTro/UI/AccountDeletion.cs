/*
 * Wraps a native runtime object for an account-deletion record so that managed code can read and
 * write its fields and call its constructors and static factory. The static constructor looks up
 * the native class once, along with three field handles and three method handles. Each property
 * adds a field's offset to the object's native address and reads or writes raw memory there. The
 * constructors and Initial pass their arguments through the runtime's invoke call and turn any
 * native exception into a managed one.
 */
namespace JalmeTro.UI;

public unsafe class AccountDeletion : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Only their offsets are used,
    /// to find each field inside a given object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_State;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DeletedAt;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to the
    /// runtime's invoke call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountDeletion_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AccountDeletionState_Nullable_1_DateTime_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initial_Public_Static_AccountDeletion_0;

    public string Id
    {
        get
        {
            // The field holds a pointer to a native string, so the slot is dereferenced and the
            // result is converted into a managed string.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccountDeletion.NativeFieldInfoPtr_Id);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through the runtime's
            // write barrier, so the garbage collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccountDeletion.NativeFieldInfoPtr_Id), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public global::Il2Cppfbs.user.AccountDeletionState State
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccountDeletion.NativeFieldInfoPtr_State);
            // The state is a value type stored inline, so it is read and written by direct copy
            // and needs no write barrier.
            return *(global::Il2Cppfbs.user.AccountDeletionState*)ptr;
        }
        set
        {
            *(global::Il2Cppfbs.user.AccountDeletionState*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccountDeletion.NativeFieldInfoPtr_State)) = value;
        }
    }

    public global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> DeletedAt
    {
        get
        {
            // The nullable struct is stored inline. It is boxed from the field's memory into a new
            // native object and wrapped, so the returned value is a copy and changing it leaves
            // this record unchanged.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AccountDeletion.NativeFieldInfoPtr_DeletedAt);
            return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
        }
    }

    static AccountDeletion()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because every lookup takes this pointer as its owner.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "AccountDeletion");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr);
        NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, "State");
        NativeFieldInfoPtr_DeletedAt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, "DeletedAt");
        NativeMethodInfoPtr__ctor_Public_Void_AccountDeletion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100677498);
        NativeMethodInfoPtr__ctor_Public_Void_String_AccountDeletionState_Nullable_1_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100677499);
        NativeMethodInfoPtr_Initial_Public_Static_AccountDeletion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100677500);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 768094, RefRangeEnd = 768097, XrefRangeStart = 768079, XrefRangeEnd = 768094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AccountDeletion(global::Il2Cppfbs.user.AccountDeletion deletion)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the object without running any native
        // constructor. This body runs the native constructor on that object.
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(deletion));
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountDeletion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor failed, the invoke call returns a nonzero exception pointer,
        // and it is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768099, XrefRangeEnd = 768106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static AccountDeletion Initial()
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        // The method is static and takes no arguments, so a null argument array and a zero
        // instance pointer are passed.
        global::System.IntPtr* args = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initial_Public_Static_AccountDeletion_0, global::System.IntPtr.Zero, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the object pool returns a managed wrapper for the
        // native object.
        return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountDeletion>(result);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The other constructor relies on this to attach its freshly allocated object.
    /// </summary>
    public AccountDeletion(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
