/*
 * Wraps a native value-type async state machine that holds a user id, a block flag, an
 * AsyncContext and its owning UserManager, awaits a BlockUserResponse, and completes a UserProfile
 * task. The static constructor finds the native class, initialises it, and caches handles for its
 * fields and two methods. Every member afterwards relies on those cached handles. Each property
 * reads or writes the native memory at the object pointer plus the offset the runtime reports for
 * that field. MoveNext and SetStateMachine run the native methods through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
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
  public sealed partial class _BlockUserAsync_d__76 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Runs once before the first use of the type, so no instance or property can act before the
    /// handles below are filled.
    /// </summary>
    static _BlockUserAsync_d__76()
    {
      // The nested type is found by name under UserManager's native class, so UserManager's class
      // pointer must already be set when this runs.
      Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<BlockUserAsync>d__76");
      // Initialises the native class before any field or method lookup, so its static data is
      // ready before the native MoveNext can run.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr);
      // The names given here are the exact native field names, angle brackets included; the
      // wrapper property names only mirror them.
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "<>1__state");
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "<>t__builder");
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "userId");
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "block");
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "ctx");
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "<>4__this");
      UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, "<>u__1");
      // The two methods are resolved by metadata token, not by name, so these tokens must match
      // the loaded native metadata.
      UserManager._BlockUserAsync_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, 100670614);
      UserManager._BlockUserAsync_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr, 100670615);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176518, XrefRangeEnd = 176567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      // Checks that the wrapper points at a native object before invoking; the returned pointer is
      // discarded here and fetched again below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // MoveNext takes no parameters, so no argument array is passed.
      IntPtr* objPtr = null;
      IntPtr exc;
      // The pointer is unboxed because a method on a value type expects the address of the raw
      // struct data, not the boxed header; the void result is ignored.
      long num1 = (long) IL2CPP.il2cpp_runtime_invoke(UserManager._BlockUserAsync_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) objPtr, out exc);
      // A non-zero exc means the native code threw, and it is rethrown here as a managed
      // exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176567, XrefRangeEnd = 176573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // This one-slot buffer carries the single stateMachine argument in the layout
      // il2cpp_runtime_invoke expects.
      IntPtr* objPtr = stackalloc IntPtr[1];
      // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null stateMachine is
      // passed on as a zero pointer.
      objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      IntPtr exc;
      long num1 = (long) IL2CPP.il2cpp_runtime_invoke(UserManager._BlockUserAsync_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the pointer must refer to a boxed
    /// instance of this nested class.
    /// </summary>
    public _BlockUserAsync_d__76(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of this class for the wrapper to own.
    /// </summary>
    public _BlockUserAsync_d__76()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager._BlockUserAsync_d__76>.NativeClassPtr))
    {
    }

    public unsafe int __1__state
    {
      get
      {
        // The field address is the object pointer plus the runtime field offset; for example, with
        // the object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___1__state));
        return *(int*) (void*) num;
      }
      // An int holds no reference, so a plain store is enough and no GC write barrier is needed.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe AsyncTaskMethodBuilder<UserProfile> __t__builder
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___t__builder));
        // il2cpp_value_box copies the builder's bytes into a new box, so changes made through the
        // returned wrapper do not reach this state machine; there is no setter.
        return new AsyncTaskMethodBuilder<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<UserProfile>>.NativeClassPtr, num));
      }
    }

    public unsafe string userId
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_userId));
        // The stored value is a pointer to a native string, which is converted into a managed
        // string on each read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Every set allocates a new native string, and the store goes through the write barrier
        // because a GC reference is being written into a heap object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe bool block
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_block));
        return *(bool*) (void*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_block)) = value;
      }
    }

    public unsafe AsyncContext ctx
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_ctx));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // A zero pointer is mapped to null; otherwise the object pool supplies a wrapper for the
        // native AsyncContext.
        return (IntPtr) num2 == IntPtr.Zero ? (AsyncContext) null : Il2CppObjectPool.Get<AsyncContext>((IntPtr) num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // A null value stores a zero pointer; the write barrier keeps the GC aware of the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe UserManager __4__this
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___4__this));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // As with ctx, a zero field gives null instead of a wrapper around address zero.
        return (IntPtr) num2 == IntPtr.Zero ? (UserManager) null : Il2CppObjectPool.Get<UserManager>((IntPtr) num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe TaskAwaiter<BlockUserResponse> __u__1
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UserManager._BlockUserAsync_d__76.NativeFieldInfoPtr___u__1));
        // Like the builder, the awaiter comes back as a boxed copy, so reading it never changes
        // the suspended await.
        return new TaskAwaiter<BlockUserResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BlockUserResponse>>.NativeClassPtr, num));
      }
    }
  }
}
