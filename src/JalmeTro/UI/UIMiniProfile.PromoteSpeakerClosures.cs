/*
 * Exposes native IL2CPP objects behind the UIMiniProfile promote-speaker click handler as managed
 * wrappers: two helper classes that hold captured values, and an async state machine nested in the
 * first. Each static constructor resolves its native class, its field handles by name and its
 * method handles by token, and stores them in static fields; every later call depends on those
 * handles. Methods forward to the native code through il2cpp_runtime_invoke, and properties read
 * or write native memory at runtime field offsets. The objects are linked: the state machine
 * points to a DisplayClass51_0 and a DisplayClass51_1, and DisplayClass51_1 holds a field of type
 * DisplayClass51_0.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;

#nullable disable
namespace JalmeTro.UI
{
  public partial class UIMiniProfile : UIView
  {
    [ObfuscatedName("Highrise.UI.UIMiniProfile+<>c__DisplayClass51_0")]
    public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Runs once, before any member of this wrapper is used, and fills the static class, field
      /// and method handles that every member below reads; if a lookup fails, the members that use
      /// that handle have no valid target.
      /// </summary>
      static __c__DisplayClass51_0()
      {
        // The type is looked up as a nested type of UIMiniProfile's native class, so the outer
        // class pointer must be resolved first; the string must match the native nested name
        // exactly.
        Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "<>c__DisplayClass51_0");
        // Runs the native class initializer before any field offset or method is used, so native
        // static state is ready when the first instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr);
        // Fields are found by their native names, so the managed property names can differ, but
        // these strings must stay exactly as the native class spells them.
        UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
        UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, "channelManager");
        UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, "<>9__2");
        // Methods are resolved by metadata token instead of by name; the token must match the
        // loaded native assembly, and this handle is what the parameterless constructor below
        // invokes.
        UIMiniProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, 100679832);
        UIMiniProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__OnPromoteSpeakerPrivilegeClicked_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, 100679833);
        UIMiniProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__OnPromoteSpeakerPrivilegeClicked_b__2_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, 100679834);
      }

      /// <summary>
      /// Creates a fresh native instance in two steps: the chained pointer constructor allocates
      /// the native object and binds this wrapper to it, and the body then runs the native
      /// constructor on that object. Both steps are needed, because allocation alone does not run
      /// the native constructor.
      /// </summary>
      [CallerCount(2697)]
      [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass51_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr))
      {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr exc;
        // The native object pointer is passed as the instance, and any native exception is stored
        // in exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        // Converts a nonzero exc into a managed exception, so a failing native constructor
        // surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Calls the native async handler on this object with the given context and wraps the
      /// returned native Task. The task comes from native code, so awaiting it follows the native
      /// state machine nested below.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285890, XrefRangeEnd = 285900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Task _OnPromoteSpeakerPrivilegeClicked_b__0([In] AsyncContext context)
      {
        // Fails early if this wrapper has no native object; the pointer is discarded here and
        // fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One slot per native parameter; a null context is passed as a zero pointer, because the
        // non-throwing conversion is used for arguments.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
        IntPtr exc;
        // num1 holds the native Task reference, or zero when the native method returned null.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__OnPromoteSpeakerPrivilegeClicked_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        Task task;
        // A zero pointer becomes a managed null instead of a wrapper; any other pointer is wrapped
        // through the object pool as a Task.
        if (!(num1 == IntPtr.Zero))
          task = Il2CppObjectPool.Get<Task>(num2);
        else
          task = (Task) null;
        return task;
      }

      /// <summary>
      /// Invokes a native predicate over one RoomChannelUser. Its shape, RoomChannelUser in and
      /// bool out, is the same as the delegate type stored in __9__2.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285900, XrefRangeEnd = 285902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _OnPromoteSpeakerPrivilegeClicked_b__2([In] RoomChannelUser user)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
        IntPtr exc;
        // The native call returns the bool as a boxed object, which is why the result is unboxed
        // on the next line instead of being read directly.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.__c__DisplayClass51_0.NativeMethodInfoPtr__OnPromoteSpeakerPrivilegeClicked_b__2_Internal_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box, and that address is
        // read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Wraps an existing native object without allocating or running any native constructor; the
      /// object pool and the other wrapper constructors use this form.
      /// </summary>
      public __c__DisplayClass51_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads or replaces the UIMiniProfile reference stored in the native field.
      /// </summary>
      public unsafe UIMiniProfile __4__this
      {
        get
        {
          // The field address is the object's base pointer plus the offset looked up at runtime.
          // For example, an object at 0x1000 with an offset of 16 is read at 0x1010.
          IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this));
          // The field holds a reference, so the value read here is itself a pointer to another
          // native object, or zero.
          IntPtr num2 = *(IntPtr*) num1;
          UIMiniProfile uiMiniProfile;
          // A zero pointer maps to null; any other pointer is wrapped as a UIMiniProfile.
          if (!(num2 == IntPtr.Zero))
            uiMiniProfile = Il2CppObjectPool.Get<UIMiniProfile>(num2);
          else
            uiMiniProfile = (UIMiniProfile) null;
          return uiMiniProfile;
        }
        [param: In] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Reference stores go through the write barrier instead of a raw pointer write, so the
          // native garbage collector sees the new reference; a null value stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reads or replaces the IRoomChannelManager reference kept on this object, using the same
      /// offset, null mapping and write-barrier pattern as __4__this.
      /// </summary>
      public unsafe JalmeTro.IRoomChannelManager channelManager
      {
        get
        {
          IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr_channelManager));
          IntPtr num2 = *(IntPtr*) num1;
          JalmeTro.IRoomChannelManager roomChannelManager;
          if (!(num2 == IntPtr.Zero))
            roomChannelManager = Il2CppObjectPool.Get<JalmeTro.IRoomChannelManager>(num2);
          else
            roomChannelManager = (JalmeTro.IRoomChannelManager) null;
          return roomChannelManager;
        }
        [param: In] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr_channelManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Holds a native Func&lt;RoomChannelUser, bool&gt;, or null when the field is zero, and is
      /// read and written like the other reference fields.
      /// </summary>
      public unsafe Il2CppSystem.Func<RoomChannelUser, bool> __9__2
      {
        get
        {
          IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr___9__2));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Func<RoomChannelUser, bool> func;
          if (!(num2 == IntPtr.Zero))
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<RoomChannelUser, bool>>(num2);
          else
            func = (Il2CppSystem.Func<RoomChannelUser, bool>) null;
          return func;
        }
        [param: In] set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Managed view of the native async state machine for the handler above; it is a native value
      /// type, so this wrapper refers to a boxed instance.
      /// </summary>
      [ObfuscatedName("Highrise.UI.UIMiniProfile+<>c__DisplayClass51_0+<<OnPromoteSpeakerPrivilegeClicked>b__0>d")]
      public sealed class __OnPromoteSpeakerPrivilegeClicked_b__0_d : Il2CppSystem.ValueType
      {
        /// <summary>
        /// Field and method handles for the state machine, set once by the static constructor below
        /// and read by every member of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// These two handles are the state-machine entry points that MoveNext and SetStateMachine
        /// forward to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the state machine as a nested type of DisplayClass51_0, so that outer class
        /// pointer must already be set before this one can be found.
        /// </summary>
        static __OnPromoteSpeakerPrivilegeClicked_b__0_d()
        {
          // The nested name string must match the native type name exactly, because the lookup is
          // by name.
          Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0>.NativeClassPtr, "<<OnPromoteSpeakerPrivilegeClicked>b__0>d");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr);
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, "<>1__state");
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, "<>t__builder");
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, "<>4__this");
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, "<>8__1");
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, "<>u__1");
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, "<>u__2");
          // MoveNext and SetStateMachine are resolved by token, like the methods of the outer
          // class.
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, 100679835);
          UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr, 100679836);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285793, XrefRangeEnd = 285886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr* args = null;
          IntPtr exc;
          // Instance methods on a native value type take a pointer to the raw struct data, so the
          // box is unboxed first; passing the box pointer would make the method read the wrong
          // bytes.
          IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state-machine reference to the native method; the argument is converted
        /// without the null check, so a null is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285886, XrefRangeEnd = 285890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine([In] IAsyncStateMachine stateMachine)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr* args = stackalloc IntPtr[1];
          *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
          IntPtr exc;
          // As in MoveNext, the unboxed data pointer is the instance argument.
          IL2CPP.il2cpp_runtime_invoke(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing boxed native instance without allocating.
        /// </summary>
        public __OnPromoteSpeakerPrivilegeClicked_b__0_d(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the state machine but does not invoke any
        /// native method on it.
        /// </summary>
        public __OnPromoteSpeakerPrivilegeClicked_b__0_d()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state is a plain int inside the struct, so it is read and written directly at its
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___1__state));
            return *(int*) num;
          }
          // No write barrier is used here because an int holds no object reference for the
          // collector to track.
          [param: In] set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___1__state))) = value;
        }

        /// <summary>
        /// Exposes the builder struct stored inside the state machine; there is no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___t__builder));
            // The bytes at the field address are boxed into a separate native object and wrapped,
            // so the result is not a view onto the field and changes to it are not written back.
            return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// The state machine's reference to its DisplayClass51_0 instance, handled like the other
        /// reference fields with a null mapping and a write barrier.
        /// </summary>
        public unsafe UIMiniProfile.__c__DisplayClass51_0 __4__this
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___4__this));
            IntPtr num2 = *(IntPtr*) num1;
            UIMiniProfile.__c__DisplayClass51_0 c0;
            if (!(num2 == IntPtr.Zero))
              c0 = Il2CppObjectPool.Get<UIMiniProfile.__c__DisplayClass51_0>(num2);
            else
              c0 = (UIMiniProfile.__c__DisplayClass51_0) null;
            return c0;
          }
          [param: In] set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// The state machine's reference to a DisplayClass51_1 instance, which holds its own
        /// DisplayClass51_0-typed field, so the three objects can reach one another.
        /// </summary>
        public unsafe UIMiniProfile.__c__DisplayClass51_1 __8__1
        {
          get
          {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___8__1));
            IntPtr num2 = *(IntPtr*) num1;
            UIMiniProfile.__c__DisplayClass51_1 c1;
            if (!(num2 == IntPtr.Zero))
              c1 = Il2CppObjectPool.Get<UIMiniProfile.__c__DisplayClass51_1>(num2);
            else
              c1 = (UIMiniProfile.__c__DisplayClass51_1) null;
            return c1;
          }
          [param: In] set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Boxes and wraps the TaskAwaiter stored at this offset; like __t__builder it is read-only
        /// and does not write back.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___u__1));
            // The TaskAwaiter class pointer tells il2cpp_value_box how many bytes to take from num
            // and what type to give the box.
            return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// Awaiter for a task whose result is itself a Task, boxed and wrapped the same way as
        /// __u__1.
        /// </summary>
        public unsafe TaskAwaiter<Task> __u__2
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIMiniProfile.__c__DisplayClass51_0.__OnPromoteSpeakerPrivilegeClicked_b__0_d.NativeFieldInfoPtr___u__2));
            return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, num));
          }
        }
      }
    }

    [ObfuscatedName("Highrise.UI.UIMiniProfile+<>c__DisplayClass51_1")]
    public sealed partial class __c__DisplayClass51_1 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the second helper class, set once by its static constructor: the tcs field,
      /// the field that refers back to a DisplayClass51_0, and two methods.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_tcs;
      private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Handle for the second native method of this class, resolved by token with the constructor
      /// handle.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_RoomChannelsUpdated_PDM_0;

      /// <summary>
      /// Resolves DisplayClass51_1 as a nested type of UIMiniProfile and runs its native class
      /// initializer before looking up its fields and methods.
      /// </summary>
      static __c__DisplayClass51_1()
      {
        Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr, "<>c__DisplayClass51_1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_1>.NativeClassPtr);
        UIMiniProfile.__c__DisplayClass51_1.NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_1>.NativeClassPtr, "tcs");
        // The managed handle name differs from the native field name; the lookup uses the native
        // string, so only that string has to match the native class.
        UIMiniProfile.__c__DisplayClass51_1.NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_1>.NativeClassPtr, "CS$<>8__locals1");
        UIMiniProfile.__c__DisplayClass51_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_1>.NativeClassPtr, 100679837);
        UIMiniProfile.__c__DisplayClass51_1.NativeMethodInfoPtr_Method_Internal_Void_RoomChannelsUpdated_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMiniProfile.__c__DisplayClass51_1>.NativeClassPtr, 100679838);
      }
    }
  }
}
