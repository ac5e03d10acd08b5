/*
 * Wraps a native value-type async state machine that holds a new email address, a marketing opt-in
 * flag, an AsyncContext and its owning UserManager, awaits an AddRegistrationResponse, and
 * completes a bool task. Static read-only slots hold native handles, and the static constructor
 * fills them after locating and initialising the nested native class. The properties then read and
 * write native memory at the object pointer plus each field's runtime offset. Reference fields are
 * written through the GC write barrier, and value fields are written directly. MoveNext and
 * SetStateMachine forward to the native methods on the unboxed struct and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.user;

#nullable disable
namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
  /// <summary>
  /// Managed view of the native email-change state machine; all its data lives in the native
  /// object, and the wrapper keeps only the pointer.
  /// </summary>
  [ObfuscatedName("Highrise.UserManager+<ChangeEmailAsync>d__66")]
  public sealed class _ChangeEmailAsync_d__66 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles passed to il2cpp_field_get_offset; being static read-only, they are set only
    /// by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_email;
    private static readonly IntPtr NativeFieldInfoPtr_marketingOptedIn;
    private static readonly IntPtr NativeFieldInfoPtr_ctx;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resolves every handle once, before any instance exists, so later offset lookups never see an
    /// unset slot.
    /// </summary>
    static _ChangeEmailAsync_d__66()
    {
      // Requires UserManager's native class pointer to be set already, since the nested type is
      // searched for inside it.
      Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<ChangeEmailAsync>d__66");
      // Native class initialisation must come first so the type's statics exist before MoveNext
      // ever runs.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr);
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "<>1__state");
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "<>t__builder");
      // email and marketingOptedIn are the parameters captured from the async method's call,
      // stored as fields so they survive across awaits.
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "email");
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_marketingOptedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "marketingOptedIn");
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "ctx");
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "<>4__this");
      UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, "<>u__1");
      UserManager._ChangeEmailAsync_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, 100670616);
      UserManager._ChangeEmailAsync_d__66.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr, 100670617);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176573, XrefRangeEnd = 176615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      // Fails early when the wrapper has no native object, instead of passing a zero pointer to
      // il2cpp_object_unbox.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // No argument buffer is needed for the parameterless MoveNext.
      IntPtr* objPtr = null;
      // The invoke target is the unboxed struct data, as value-type instance methods require; the
      // returned object pointer is unused because the method is void.
      long num = (long) IL2CPP.il2cpp_runtime_invoke(UserManager._ChangeEmailAsync_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) objPtr, out exc);
      // Turns a native exception reported through exc into a managed throw, so callers see the
      // error and not a silent stop.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176615, XrefRangeEnd = 176621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // A stack buffer with room for exactly the one argument SetStateMachine takes.
      IntPtr* objPtr = stackalloc IntPtr[1];
      // A null stateMachine becomes a zero pointer rather than an error.
      objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      long num = (long) IL2CPP.il2cpp_runtime_invoke(UserManager._ChangeEmailAsync_d__66.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only points the wrapper at an already boxed native
    /// instance.
    /// </summary>
    public _ChangeEmailAsync_d__66(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new boxed native instance whose fields are set later through the properties.
    /// </summary>
    public _ChangeEmailAsync_d__66()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager._ChangeEmailAsync_d__66>.NativeClassPtr))
    {
    }

    public unsafe int __1__state
    {
      get
      {
        // Offset-based access keeps the wrapper right even if the native layout changes, as long
        // as the field names still match.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___1__state));
        return *(int*) (void*) num;
      }
      // A direct int store; the state value is a plain number, not a GC reference.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe AsyncTaskMethodBuilder<bool> __t__builder
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___t__builder));
        // Returns a boxed copy of the builder, so completing the task through it does not affect
        // this state machine's own builder.
        return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, num));
      }
    }

    public unsafe string email
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_email));
        // Reads the stored native string pointer and builds a managed string from it.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Allocates a native copy of value and stores it under the write barrier required for
        // reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_email)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe bool marketingOptedIn
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_marketingOptedIn));
        // Reads the flag as a single bool directly from native memory.
        return *(bool*) (void*) num;
      }
      // A bool is a value, so no write barrier is needed.
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_marketingOptedIn)) = value;
      }
    }

    public unsafe AsyncContext ctx
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_ctx));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // A zero field yields null; otherwise the pool returns the managed wrapper for that native
        // pointer.
        return (IntPtr) num2 == IntPtr.Zero ? (AsyncContext) null : Il2CppObjectPool.Get<AsyncContext>((IntPtr) num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Storing null writes a zero pointer; any other value writes its native pointer under the
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UserManager __4__this
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___4__this));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // Gives the UserManager instance the state machine runs on, or null if that field is zero.
        return (IntPtr) num2 == IntPtr.Zero ? (UserManager) null : Il2CppObjectPool.Get<UserManager>((IntPtr) num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The write barrier is used here for the same reason as in ctx, since the field holds a GC
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe TaskAwaiter<AddRegistrationResponse> __u__1
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._ChangeEmailAsync_d__66.NativeFieldInfoPtr___u__1));
        // The awaiter for the pending AddRegistrationResponse, returned as a boxed copy.
        return new TaskAwaiter<AddRegistrationResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AddRegistrationResponse>>.NativeClassPtr, num));
      }
    }
  }
}
