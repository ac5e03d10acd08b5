/*
 * Wraps three native value types nested in UserManager so managed code can reach their fields and
 * methods through the IL2CPP runtime. A wrapper holds a pointer to a boxed native object. Its
 * properties add a field offset, taken from a cached field handle, to that pointer and then read
 * or write the memory there. Its methods pass the unboxed data to il2cpp_runtime_invoke. In
 * _BanUserAsync_d__95 the static constructor must resolve the class pointer before the field and
 * method handles, because every later lookup and the parameterless constructor depend on it.
 * Reference-typed fields are stored through the GC write barrier, while int and bool fields are
 * written directly.
 */
using System;

namespace JalmeTro;

public partial class UserManager : Module<UserManager> {

  public sealed partial class _AutocompleteUsers_d__88 : Il2CppSystem.ValueType {

    /// <summary>
    /// Hands stateMachine to the native SetStateMachine of this struct. The managed wrapper is
    /// turned into its native pointer and placed in a one-slot argument array, because
    /// il2cpp_runtime_invoke takes arguments as an array of pointers. The method runs on the
    /// unboxed data rather than on the box, so the call sees the struct's own fields. A native
    /// exception comes back through the out parameter and is rethrown afterwards as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176445, XrefRangeEnd = 176451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine){
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      // The slot lives on the stack only for the duration of this call, which is long enough
      // because il2cpp_runtime_invoke is synchronous.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(long*) intPtrPtr = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      // The return value is not needed because the native method returns void; only the exception
      // pointer in num is checked.
      IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserManager._AutocompleteUsers_d__88.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrPtr, out num);
      // Without this line, a failure inside the native method would pass silently and execution
      // would continue after a step that did not complete.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything; the wrapper reads
    /// and writes that object's memory in place.
    /// </summary>
    public _AutocompleteUsers_d__88(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a fresh native object of this struct's class, found through the class pointer
    /// store. Its fields start zeroed, so __1__state is 0 until it is set.
    /// </summary>
    public _AutocompleteUsers_d__88() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._AutocompleteUsers_d__88>.NativeClassPtr)) {
    }
    
    /// <summary>
    /// The int is read at the wrapper's object pointer plus the offset the runtime reports for the
    /// state field. For example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
    /// No write barrier is used, because the field holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___1__state));
        return *(int*) (long) num;
      }
      set
      {
        *(int*) (((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___1__state))) = value;
      }
    }
    
    /// <summary>
    /// Read-only. The getter boxes the bytes found at the field address into a new native object of
    /// the builder's class. The wrapper it returns therefore holds a copy, and changes made through
    /// it do not reach the field inside this struct.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User>> __t__builder
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___t__builder));
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<User>>>.NativeClassPtr, num));
      }
    }
    
    /// <summary>
    /// The getter reads the stored pointer and returns null when it is zero. Otherwise it takes a
    /// UserManager wrapper from Il2CppObjectPool for that pointer.
    /// </summary>
    public unsafe UserManager __4__this
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___4__this));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? (UserManager) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager>(pointer);
      }
      // The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
      // write, so the garbage collector is told about the reference now held in this field.
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) (long) num1 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___4__this));
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, obj);
      }
    }
    
    /// <summary>
    /// A native string array field, read and written through the same pointer-and-barrier pattern
    /// as __4__this. A zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray userIds
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr_userIds));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(pointer);
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) (long) num1 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr_userIds));
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, obj);
      }
    }
    
    /// <summary>
    /// The getter copies the native string at the field into a managed string. Edits to the
    /// returned value therefore never reach the native field.
    /// </summary>
    public unsafe string searchString
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr_searchString));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        // The managed value is converted into a native string before the field address is
        // computed. The barrier call then stores a pointer to that native copy.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) (long) num1 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr_searchString));
        IntPtr obj = num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, obj);
      }
    }

    /// <summary>
    /// An AsyncContext reference kept in the struct. It reads as null when the stored pointer is
    /// zero and is written through the GC write barrier.
    /// </summary>
    public unsafe AsyncContext ctx
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr_ctx));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? (AsyncContext) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(pointer);
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) (long) num1 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr_ctx));
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, obj);
      }
    }
    
    /// <summary>
    /// Holds a reference to a UserManager.__c__DisplayClass88_0 object. Reading and writing follow
    /// the same rules as the other reference fields.
    /// </summary>
    public unsafe UserManager.__c__DisplayClass88_0 __8__1
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___8__1));
        IntPtr pointer = *(IntPtr*) num;
        return pointer == IntPtr.Zero ? (UserManager.__c__DisplayClass88_0) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserManager.__c__DisplayClass88_0>(pointer);
      }
      set
      {
        IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num2 = (IntPtr) ((byte*) (long) num1 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___8__1));
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, obj);
      }
    }
    
    /// <summary>
    /// Read-only. Like __t__builder, it returns a boxed copy of the awaiter for the
    /// AutocompleteUsersResponse task, taken as the field stood at the moment of the read.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.AutocompleteUsersResponse> __u__1
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._AutocompleteUsers_d__88.NativeFieldInfoPtr___u__1));
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.AutocompleteUsersResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.AutocompleteUsersResponse>>.NativeClassPtr, num));
      }
    }
  }

  /// <summary>
  /// Managed view of a native struct that implements an async state machine. Its fields are state,
  /// builder, the ban flag, three string ids, and one awaiter each for BanUserResponse and
  /// UnbanUserResponse. All of its behaviour runs natively: MoveNext and SetStateMachine only
  /// forward to the native methods through handles that the static constructor resolves.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UserManager+<BanUserAsync>d__95")]
  public sealed class _BanUserAsync_d__95 : Il2CppSystem.ValueType {
    /// <summary>
    /// Native field and method handles, filled in once by the static constructor. Each property
    /// passes its handle to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_ban;
    private static readonly IntPtr NativeFieldInfoPtr_worldId;
    private static readonly IntPtr NativeFieldInfoPtr_ownedRoomId;
    private static readonly IntPtr NativeFieldInfoPtr_userId;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeFieldInfoPtr___u__2;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Invokes the native MoveNext on the unboxed struct. No arguments are passed, so the args
    /// pointer stays null. Any native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176451, XrefRangeEnd = 176514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe void MoveNext(){
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr* intPtrPtr = (IntPtr*) null;
      // The struct is unboxed so that the native method updates the fields in place; the
      // properties below then read the state it leaves behind.
      IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserManager._BanUserAsync_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrPtr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176514, XrefRangeEnd = 176518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine){
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(long*) intPtrPtr = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserManager._BanUserAsync_d__95.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrPtr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters. The class pointer is found first, as the nested type
    /// "&lt;BanUserAsync&gt;d__95" of UserManager's class, and it is initialized before any field
    /// or method handle is read from it. Every later lookup and the parameterless constructor
    /// depend on that pointer.
    /// </summary>
    static _BanUserAsync_d__95() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<BanUserAsync>d__95");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr);
      // Native names that contain angle brackets are given as string literals, because no C#
      // identifier can spell them. Names that match a property use nameof, so renaming that
      // property would break the lookup.
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, "<>1__state");
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, "<>t__builder");
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_ban = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, nameof (ban));
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_worldId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, nameof (worldId));
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_ownedRoomId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, nameof (ownedRoomId));
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_userId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, nameof (userId));
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, "<>u__1");
      UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, "<>u__2");
      // The two methods are located by metadata token rather than by name. The tokens must match
      // the loaded native metadata, or the handles will point to the wrong methods.
      UserManager._BanUserAsync_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, 100670612);
      UserManager._BanUserAsync_d__95.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr, 100670613);
    }

    /// <summary>
    /// Wraps an existing native object found at pointer; nothing new is allocated.
    /// </summary>
    public _BanUserAsync_d__95(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Allocates a new native object of this class. The static constructor has already set the
    /// class pointer it depends on.
    /// </summary>
    public _BanUserAsync_d__95() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserManager._BanUserAsync_d__95>.NativeClassPtr)) {
    }
    
    /// <summary>
    /// The current state of the state machine, stored as a native int at the state field's offset.
    /// It is read and written directly, with no barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___1__state));
        return *(int*) (long) num;
      }
      set
      {
        *(int*) (((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___1__state))) = value;
      }
    }
    
    /// <summary>
    /// Read-only. It returns a boxed copy of the non-generic AsyncTaskMethodBuilder, so the task
    /// this builder completes carries no result value.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___t__builder));
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
      }
    }
    
    /// <summary>
    /// Stored natively as one byte. Any non-zero byte reads as true; for example, a stored 2 reads
    /// as true. Writes store only 1 or 0.
    /// </summary>
    public unsafe bool ban
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_ban));
        return (int) *(sbyte*) (long) num != 0;
      }
      set
      {
        *(sbyte*) (((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_ban))) = (sbyte) (value ? 1 : 0);
      }
    }
    
    /// <summary>
    /// The getter copies the native string into a managed string. The setter first builds a native
    /// string from value, then stores its pointer through the GC write barrier.
    /// </summary>
    public unsafe string worldId
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_worldId));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num3 = (IntPtr) ((byte*) (long) num2 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_worldId));
        IntPtr obj = num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num3, obj);
      }
    }
    
    /// <summary>
    /// Same string marshalling as worldId, aimed at the ownedRoomId field's offset.
    /// </summary>
    public unsafe string ownedRoomId
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_ownedRoomId));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num3 = (IntPtr) ((byte*) (long) num2 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_ownedRoomId));
        IntPtr obj = num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num3, obj);
      }
    }
    
    /// <summary>
    /// Same string marshalling as worldId, aimed at the userId field's offset.
    /// </summary>
    public unsafe string userId
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_userId));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num3 = (IntPtr) ((byte*) (long) num2 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr_userId));
        IntPtr obj = num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num3, obj);
      }
    }
    
    /// <summary>
    /// Read-only. It boxes a copy of the awaiter for the BanUserResponse task as it stands at the
    /// moment of the read.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.BanUserResponse> __u__1
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___u__1));
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.BanUserResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.BanUserResponse>>.NativeClassPtr, num));
      }
    }
    
    /// <summary>
    /// Read-only. It boxes a copy of the awaiter for the UnbanUserResponse task. Like __u__1,
    /// writes through the copy do not reach this struct.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.UnbanUserResponse> __u__2
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserManager._BanUserAsync_d__95.NativeFieldInfoPtr___u__2));
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.UnbanUserResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.world.UnbanUserResponse>>.NativeClassPtr, num));
      }
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UserManager+<BlockUserAsync>d__76")]
  public sealed partial class _BlockUserAsync_d__76 : Il2CppSystem.ValueType {
    /// <summary>
    /// Handles to the native fields and methods of _BlockUserAsync_d__76. They are laid out like
    /// those of _BanUserAsync_d__95, with a block flag and a UserManager reference and a single
    /// awaiter in place of the ban-specific fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_userId;
    private static readonly IntPtr NativeFieldInfoPtr_block;
    private static readonly IntPtr NativeFieldInfoPtr_ctx;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  }
}
