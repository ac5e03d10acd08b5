/*
 * Wraps a native IL2CPP behaviour-tree node so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class, three field handles and the method
 * handles once, and all instances share them. Each property or method passes this object's native
 * pointer and any arguments to il2cpp_runtime_invoke through InvokeNative, which rethrows native
 * exceptions as managed ones. Virtual members first find the override for this object's runtime
 * class through GetVirtual. Raw results are read by Unbox as value types or turned by WrapObject
 * into pooled wrappers or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
	public partial class BehaviourNode : Il2CppSystem.Object
	{
		private static readonly nint ConditionsField;
		private static readonly nint CoroutineField;
		private static readonly nint StateField;

		private static readonly nint GetParentMethod;
		private static readonly nint SetParentMethod;
		private static readonly nint GetIsDoneMethod;
		private static readonly nint GetIsRunningMethod;
		private static readonly nint GetIsCancelRequestedMethod;
		private static readonly nint GetStatusMethod;
		private static readonly nint GetRequestedStatusMethod;
		private static readonly nint GetPriorityMethod;
		private static readonly nint GetHasConditionsMethod;
		private static readonly nint GetDoesCancelMethod;
		private static readonly nint GetConditionsMethod;
		private static readonly nint RunCancelMethod;
		private static readonly nint RunMethod;
		private static readonly nint StartRunningMethod;
		private static readonly nint RunStateMachineMethod;
		private static readonly nint CancelLastRunningMethod;
		private static readonly nint RunAsyncInternalMethod;
		private static readonly nint UpdateMethod;
		private static readonly nint ResetMethod;
		private static readonly nint IsAncestorOfMethod;
		private static readonly nint RunAsyncMethod;
		private static readonly nint RunAsyncWithNodeMethod;
		private static readonly nint WaitMethod;
		private static readonly nint AddConditionMethod;
		private static readonly nint RemoveChildMethod;
		private static readonly nint DisposeMethod;
		private static readonly nint CheckConditionsMethod;
		private static readonly nint ConstructorMethod;

		/// <summary>
		/// Stores the native class pointer for this wrapper type, then runs the native class
		/// initialiser before any field or method handle is looked up.
		/// </summary>
		static BehaviourNode()
		{
			Il2CppClassPointerStore<BehaviourNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "BehaviourNode");
			nint classPtr = Il2CppClassPointerStore<BehaviourNode>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			ConditionsField = IL2CPP.GetIl2CppField(classPtr, "_conditions");
			CoroutineField = IL2CPP.GetIl2CppField(classPtr, "_coroutine");
			StateField = IL2CPP.GetIl2CppField(classPtr, "_state");

			// Methods are found by metadata token rather than by name, so each value must match
			// the metadata of the loaded assembly.
			GetParentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673551);
			SetParentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673552);
			GetIsDoneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673553);
			GetIsRunningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673554);
			GetIsCancelRequestedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673555);
			GetStatusMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673556);
			GetRequestedStatusMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673558);
			GetPriorityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673560);
			GetHasConditionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673562);
			GetDoesCancelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673563);
			GetConditionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673564);
			RunCancelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673565);
			RunMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673566);
			StartRunningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673567);
			RunStateMachineMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673568);
			CancelLastRunningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673569);
			RunAsyncInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673570);
			UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673571);
			ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673573);
			IsAncestorOfMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673574);
			RunAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673575);
			RunAsyncWithNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673576);
			WaitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673577);
			AddConditionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673578);
			RemoveChildMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673579);
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673580);
			CheckConditionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673581);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673582);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor, so the object is set up
		/// by native code and not just allocated.
		/// </summary>
		public unsafe BehaviourNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourNode>.NativeClassPtr))
		{
			InvokeNative(ConstructorMethod, null);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public BehaviourNode(nint pointer) : base(pointer)
		{
		}

		public unsafe BehaviourNode Parent
		{
			get
			{
				// If the native getter returns a null parent, WrapObject sees a zero pointer and
				// returns null rather than a wrapper.
				return WrapObject<BehaviourNode>(InvokeNative(GetParentMethod, null));
			}
			set
			{
				// The setter passes value's native pointer as the single argument, and a null
				// value goes across as a zero pointer.
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(SetParentMethod, (void**)arguments);
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns bool and enum results boxed, so Unbox reads the value out
		/// of the box.
		/// </summary>
		public unsafe bool IsDone => Unbox<bool>(InvokeNative(GetIsDoneMethod, null));

		public unsafe bool IsRunning => Unbox<bool>(InvokeNative(GetIsRunningMethod, null));

		public unsafe bool IsCancelRequested => Unbox<bool>(InvokeNative(GetIsCancelRequestedMethod, null));

		public unsafe BehaviourNodeStatus Status => Unbox<BehaviourNodeStatus>(InvokeNative(GetStatusMethod, null));

		public unsafe BehaviourNodeStatus RequestedStatus => Unbox<BehaviourNodeStatus>(InvokeNative(GetRequestedStatusMethod, null));

		public unsafe BehaviourNodePriority Priority => Unbox<BehaviourNodePriority>(InvokeNative(GetPriorityMethod, null));

		public unsafe bool HasConditions => Unbox<bool>(InvokeNative(GetHasConditionsMethod, null));

		/// <summary>
		/// Called through GetVirtual so that a native subclass's override runs, not only the base
		/// implementation.
		/// </summary>
		public virtual unsafe bool DoesCancel => Unbox<bool>(InvokeNative(GetVirtual(GetDoesCancelMethod), null));

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Condition> Conditions =>
			WrapObject<Il2CppSystem.Collections.Generic.IEnumerable<Condition>>(InvokeNative(GetConditionsMethod, null));

		public unsafe bool RunCancel()
		{
			return Unbox<bool>(InvokeNative(RunCancelMethod, null));
		}

		/// <summary>
		/// Single-argument calls like this go through InvokeWithArgument, which passes the
		/// blackboard's native pointer.
		/// </summary>
		public unsafe void Run(Blackboard blackboard)
		{
			InvokeWithArgument(RunMethod, blackboard);
		}

		public unsafe void StartRunning(Blackboard blackboard)
		{
			InvokeWithArgument(StartRunningMethod, blackboard);
		}

		public unsafe void RunStateMachine(Blackboard blackboard)
		{
			InvokeWithArgument(RunStateMachineMethod, blackboard);
		}

		public unsafe bool CancelLastRunning(Blackboard blackboard)
		{
			return Unbox<bool>(InvokeWithArgument(CancelLastRunningMethod, blackboard));
		}

		/// <summary>
		/// Arguments are placed in native parameter order, blackboard first and enumerator second.
		/// The native enumerator that comes back is wrapped, or becomes null if the call returned
		/// none.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator RunAsyncInternal(Blackboard blackboard, Il2CppSystem.Collections.IEnumerator enumerator)
		{
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
			return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(RunAsyncInternalMethod, (void**)arguments));
		}

		public virtual unsafe void Update(Blackboard blackboard)
		{
			InvokeWithArgument(GetVirtual(UpdateMethod), blackboard);
		}

		public virtual unsafe void Reset()
		{
			InvokeNative(GetVirtual(ResetMethod), null);
		}

		public unsafe bool IsAncestorOf(BehaviourNode node)
		{
			return Unbox<bool>(InvokeWithArgument(IsAncestorOfMethod, node));
		}

		/// <summary>
		/// This overload is dispatched virtually with one argument. The two-argument overload calls
		/// a separate non-virtual native method instead.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard)
		{
			return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeWithArgument(GetVirtual(RunAsyncMethod), blackboard));
		}

		public unsafe Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard, BehaviourNode node)
		{
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
			return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(RunAsyncWithNodeMethod, (void**)arguments));
		}

		public unsafe Il2CppSystem.Collections.IEnumerator Wait()
		{
			return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(WaitMethod, null));
		}

		public unsafe void AddCondition(Condition condition)
		{
			InvokeWithArgument(AddConditionMethod, condition);
		}

		public virtual unsafe void RemoveChild(BehaviourNode node)
		{
			InvokeWithArgument(GetVirtual(RemoveChildMethod), node);
		}

		public virtual unsafe void Dispose()
		{
			InvokeNative(GetVirtual(DisposeMethod), null);
		}

		public virtual unsafe bool CheckConditions(Blackboard blackboard)
		{
			return Unbox<bool>(InvokeWithArgument(GetVirtual(CheckConditionsMethod), blackboard));
		}

		/// <summary>
		/// The getter reads the reference stored at the field's offset and wraps it. The setter
		/// goes through SetReferenceField so the garbage collector sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Condition> _conditions
		{
			get => WrapObject<Il2CppSystem.Collections.Generic.List<Condition>>(*(nint*)FieldAddress(ConditionsField));
			set => SetReferenceField(ConditionsField, value);
		}

		public unsafe UnityEngine.Coroutine _coroutine
		{
			get => WrapObject<UnityEngine.Coroutine>(*(nint*)FieldAddress(CoroutineField));
			set => SetReferenceField(CoroutineField, value);
		}

		/// <summary>
		/// Holds no object reference, so it is read and written in place at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe State _state
		{
			get => *(State*)FieldAddress(StateField);
			set => *(State*)FieldAddress(StateField) = value;
		}

		/// <summary>
		/// Runs a native method with this object as the instance; arguments may be null for
		/// parameterless methods. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
		/// pointer. Any exception reported through the out parameter is raised before the result is
		/// returned.
		/// </summary>
		private unsafe nint InvokeNative(nint method, void** arguments)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe nint InvokeWithArgument(nint method, Il2CppObjectBase argument)
		{
			// The stack array lasts only for this call, which is all il2cpp_runtime_invoke needs;
			// a null argument is passed as a zero pointer.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			return InvokeNative(method, (void**)arguments);
		}

		/// <summary>
		/// Returns the implementation of method that belongs to this object's runtime class. For
		/// example, a subclass instance that overrides Reset gets its own override rather than the
		/// base method.
		/// </summary>
		private nint GetVirtual(nint method)
		{
			// Called only for its null check, so a wrapper without a native pointer throws before
			// the lookup; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe nint FieldAddress(nint field)
		{
			// The field address is the object's base pointer plus the field's offset from
			// il2cpp_field_get_offset. Callers read or write through it at once.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static unsafe T Unbox<T>(nint result) where T : unmanaged
		{
			// result must be a non-null boxed value whose layout is T, for example a boxed bool
			// read as Unbox<bool>.
			return *(T*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null. Otherwise the object pool supplies the wrapper of type
			// T for that pointer.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
