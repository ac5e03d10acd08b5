/*
 * Wraps a native behaviour-tree node so managed code can build it, run its per-tick Update, call
 * its async lambda and read or write its fields. The static constructor looks up the native class,
 * field and method handles once, and every other member relies on them. Methods forward through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Fields are reached
 * by adding a field offset to the object pointer. A nested wrapper exposes the state machine that
 * drives the lambda's Task.
 */
#nullable disable
using JalmeTro;
using JalmeTro.VirtualWorld.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;

#nullable enable
namespace JalmeTro.VirtualWorld.AI.Behaviours
{
  public class RequestFurnitureUse : BehaviourNode
  {
    /// <summary>
    /// Handle for the native _furniture field. The accessors pass it to il2cpp_field_get_offset to
    /// find the byte offset of the field inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__furniture;
    private static readonly nint NativeFieldInfoPtr__vwAction;
    private static readonly nint NativeFieldInfoPtr__onRequestFailure;
    /// <summary>
    /// Handle for the three-argument native constructor. No managed overload shown here takes the
    /// FurnitureVWAction argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Furniture_Action_FurnitureVWAction_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Furniture_Action_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
    private static readonly nint NativeMethodInfoPtr__Update_b__5_0_Private_Task_0;

    /// <summary>
    /// Runs once, before any member of the class is used. It resolves the native class from the
    /// assembly and namespace named in the call, then forces its static initialisation. Fields are
    /// found by name and methods by metadata token. If these lookups fail, the zero handles make
    /// every later member fail.
    /// </summary>
    static RequestFurnitureUse()
    {
      Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", nameof (RequestFurnitureUse));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr);
      RequestFurnitureUse.NativeFieldInfoPtr__furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, nameof (_furniture));
      RequestFurnitureUse.NativeFieldInfoPtr__vwAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, nameof (_vwAction));
      RequestFurnitureUse.NativeFieldInfoPtr__onRequestFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, nameof (_onRequestFailure));
      RequestFurnitureUse.NativeMethodInfoPtr__ctor_Public_Void_Furniture_Action_FurnitureVWAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, 100673721);
      RequestFurnitureUse.NativeMethodInfoPtr__ctor_Public_Void_Furniture_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, 100673722);
      RequestFurnitureUse.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, 100673723);
      RequestFurnitureUse.NativeMethodInfoPtr__Update_b__5_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, 100673724);
    }

    /// <summary>
    /// Allocates an empty native object through the pointer constructor, then runs the native
    /// two-argument constructor on it. A null argument is passed as a zero pointer, so the native
    /// code receives null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 212194, RefRangeEnd = 212195, XrefRangeStart = 212191, XrefRangeEnd = 212194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestFurnitureUse(Furniture furniture, Il2CppSystem.Action onRequestFailure)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr))
    {
      nint num;
      // Argument array for il2cpp_runtime_invoke, with one pointer slot for each parameter and
      // kept in the same order as the native signature.
      nint* voidPP = stackalloc nint[2];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) furniture);
      voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onRequestFailure);
      // The out value receives a native exception pointer, or zero on success.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(RequestFurnitureUse.NativeMethodInfoPtr__ctor_Public_Void_Furniture_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out num);
      // Converts a non-zero native exception pointer into a thrown managed exception, so a failure
      // inside the native constructor reaches the caller.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212195, XrefRangeEnd = 212202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update(Blackboard blackboard)
    {
      // The result is discarded. The call is kept only so that a wrapper with no native object
      // throws here, before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      nint* voidPP = stackalloc nint[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blackboard);
      // Looks up the method through il2cpp_object_get_virtual_method on the actual object, so an
      // override in a native subclass runs instead of this class's own body. The return value is
      // ignored because the method returns void.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RequestFurnitureUse.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native no-argument method that returns a Task. The nested state-machine type below
    /// belongs to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212202, XrefRangeEnd = 212212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task? _Update_b__5_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      nint result = IL2CPP.il2cpp_runtime_invoke(RequestFurnitureUse.NativeMethodInfoPtr__Update_b__5_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool supplies
      // a managed Task wrapper for that pointer.
      return result == (nint) 0 ? (Task) null : Il2CppObjectPool.Get<Task>(result);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one. Both the allocating
    /// constructor and Il2CppObjectPool use this path.
    /// </summary>
    public RequestFurnitureUse(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Furniture? _furniture
    {
      get
      {
        // The field's address is the object's base address plus its offset in the native layout.
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.NativeFieldInfoPtr__furniture));
        // Reads the stored object reference. A stored value of zero becomes null.
        nint num2 = *(nint*) num1;
        return num2 == (nint) 0 ? (Furniture) null : Il2CppObjectPool.Get<Furniture>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
        // garbage collector records the new reference. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.NativeFieldInfoPtr__furniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The field holds a nullable struct inline, not a reference, so it has a getter only.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureVWAction> _vwAction
    {
      get
      {
        // il2cpp_value_box copies the struct out of the object into a new boxed value. Changes
        // made to the returned wrapper are not written back into this node.
        return new Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureVWAction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureVWAction>>.NativeClassPtr, (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.NativeFieldInfoPtr__vwAction))));
      }
    }

    public unsafe Il2CppSystem.Action? _onRequestFailure
    {
      get
      {
        // Same offset-and-read pattern as _furniture. Zero is returned as null.
        nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.NativeFieldInfoPtr__onRequestFailure));
        nint num2 = *(nint*) num1;
        return num2 == (nint) 0 ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the delegate through the GC write barrier, like the _furniture setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.NativeFieldInfoPtr__onRequestFailure)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.RequestFurnitureUse+<<Update>b__5_0>d")]
    public sealed class __Update_b__5_0_d : Il2CppSystem.ValueType
    {
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___t__builder;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr___u__1;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested native type under the outer class, so the outer class's static
      /// constructor must already have set its pointer. Fields are found by name and the two
      /// methods by token.
      /// </summary>
      static __Update_b__5_0_d()
      {
        Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestFurnitureUse>.NativeClassPtr, "<<Update>b__5_0>d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr);
        RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr, "<>1__state");
        RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr, "<>t__builder");
        RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr, "<>4__this");
        RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr, "<>u__1");
        RequestFurnitureUse.__Update_b__5_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr, 100673725);
        RequestFurnitureUse.__Update_b__5_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr, 100673726);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212156, XrefRangeEnd = 212181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num;
        // Native methods of a value type take a pointer to the raw struct data.
        // il2cpp_object_unbox skips the box header and passes that pointer, and MoveNext then
        // advances the boxed copy in place.
        IL2CPP.il2cpp_runtime_invoke(RequestFurnitureUse.__Update_b__5_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212181, XrefRangeEnd = 212185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num;
        nint* voidPP = stackalloc nint[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        // Uses the same unboxed receiver as MoveNext, with the state machine passed as the single
        // argument.
        IL2CPP.il2cpp_runtime_invoke(RequestFurnitureUse.__Update_b__5_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      public __Update_b__5_0_d(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed instance of the native struct, then wraps it.
      /// </summary>
      public __Update_b__5_0_d()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestFurnitureUse.__Update_b__5_0_d>.NativeClassPtr))
      {
      }

      public unsafe int __1__state
      {
        get
        {
          nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___1__state));
          // The state field is a plain int, so it is read and written directly with no write
          // barrier.
          return *(int*) num;
        }
        set
        {
          nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___1__state));
          *(int*) num1 = value;
        }
      }

      public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          // Returns a boxed copy of the builder struct. Calling methods on that copy does not
          // change the builder stored in the state machine.
          return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___t__builder))));
        }
      }

      public unsafe RequestFurnitureUse? __4__this
      {
        get
        {
          nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___4__this));
          nint num2 = *(nint*) num1;
          // Reference to the owning RequestFurnitureUse node. Zero is returned as null.
          return num2 == (nint) 0 ? (RequestFurnitureUse) null : Il2CppObjectPool.Get<RequestFurnitureUse>(num2);
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores a reference, so the write goes through the GC write barrier.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
      {
        get
        {
          // Returns a boxed copy of the awaiter struct held inside the state machine.
          return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RequestFurnitureUse.__Update_b__5_0_d.NativeFieldInfoPtr___u__1))));
        }
      }
    }
  }
}
