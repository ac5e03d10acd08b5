/*
 * Gives managed code a typed proxy for a native voice-controls view, so its fields can be read and
 * its methods called inside the IL2CPP runtime. Each static constructor resolves a native class
 * pointer, runs the native class initializer, then caches field handles found by name and method
 * handles found by metadata token, and every accessor and call relies on those cached handles.
 * Instance members add a field offset to the wrapper's Pointer and read or write raw memory, while
 * calls go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Nested
 * types mirror the objects that hold captured state for the mute, deafen and run-action callbacks,
 * and the state of the awaited Mute and Deafen operations. Nested class lookups start from the
 * outer class pointer, so they rely on the outer class having been resolved.
 */
using System;
using JalmeTro.Signals;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over the native view; all of its state lives in native memory reached through the
/// inherited Pointer, and deriving from UIView lets it stand wherever a view wrapper is expected.
/// </summary>
public class UIRoomInfoVoiceControls : UIView
{
	/// <summary>
	/// Proxy for the nested factory type that lets UI markup build this view; its generic arguments
	/// tie the factory to this view type and to the base VisualElement traits rather than to a
	/// traits type of its own.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomInfoVoiceControls, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// below and read only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class, so this reads the outer
			// class pointer and needs it resolved before this line runs.
			Il2CppClassPointerStore<UIRoomInfoVoiceControls.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "UxmlFactory");
			// Runs the native static initializer before any handle is fetched or instance is made,
			// so native statics are set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls.UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name, so this handle is
			// bound to one exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.UxmlFactory>.NativeClassPtr, 100680631);
		}

		/// <summary>
		/// Creates a new native factory and runs its native constructor on it: the chained
		/// constructor allocates and wraps the object, then the body invokes the constructor with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295411, XrefRangeEnd = 295414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls.UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the call returns normally.
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; this is the
		/// form used to wrap pointers that come back from native calls.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native object that captures state for the mute callback: a reference back to the
	/// owning view and the channel manager the callback acts on. The attribute records the native
	/// nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoVoiceControls+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Object
	{
		/// <summary>
		/// Field handle for the captured view reference; the byte offset is read from it on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the captured channel manager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_manager;

		/// <summary>
		/// Method handle for the native parameterless constructor of the capture object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the callback body, which returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnMutePressed_b__0_Internal_Task_0;

		static __c__DisplayClass12_0()
		{
			// The native nested name contains angle brackets, so it is looked up by that exact
			// string and differs from the managed class name.
			Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr);
			// Fields are found by their native names; the handles carry no offset, which each
			// accessor asks for through il2cpp_field_get_offset.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr, "manager");
			// Both methods are fetched by token, binding each handle to one native method of this
			// capture class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr, 100680632);
			NativeMethodInfoPtr__OnMutePressed_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr, 100680633);
		}

		/// <summary>
		/// Allocates a native capture object and runs its constructor; its fields start empty, so
		/// __4__this and manager must be set before the callback can use them.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native mute callback body on this capture object and wraps the Task it
		/// returns; a zero return pointer becomes null rather than a wrapper, so callers must
		/// handle a null Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295414, XrefRangeEnd = 295424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnMutePressed_b__0()
		{
			// Throws if this wrapper holds no native object, before a zero pointer could reach the
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed: the callback reads what it needs from the captured fields
			// on this object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMutePressed_b__0_Internal_Task_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = num;
			// A zero pointer becomes null; otherwise the object pool hands back a managed Task
			// wrapper for the native task.
			return (Task)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Task>(val)));
		}

		/// <summary>
		/// Wraps an existing native capture object; nothing is allocated.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured reference back to the owning view; reading dereferences the field slot, writing
		/// goes through the garbage collector's write barrier.
		/// </summary>
		public unsafe UIRoomInfoVoiceControls __4__this
		{
			get
			{
				// Guards against a missing native object before the field address is computed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Field address is the object's base pointer plus the offset reported for this
				// field handle.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the stored reference as a raw pointer; zero means the field is unset.
				IntPtr val = *(IntPtr*)(void*)num;
				// An unset field returns null; otherwise the pool supplies a view wrapper for the
				// stored pointer.
				return (UIRoomInfoVoiceControls)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<UIRoomInfoVoiceControls>(val)));
			}
			set
			{
				// Computes the slot address for the store that follows.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// see the new reference, which a plain pointer write would bypass; a null value
				// becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured channel manager, returned as the interface proxy, so only members of that
		/// interface are reachable from the result.
		/// </summary>
		public unsafe IRoomChannelManager manager
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Same offset arithmetic as the view reference, using the manager's field handle.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
				IntPtr val = *(IntPtr*)(void*)num;
				// A zero slot maps to null; any other pointer is wrapped as the interface proxy.
				return (IRoomChannelManager)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<IRoomChannelManager>(val)));
			}
			set
			{
				// Slot address for the new manager reference.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Written with the write barrier so the collector tracks the captured manager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Same layout as the mute capture object, but for the deafen callback; it keeps its own
	/// handles because field offsets and method handles belong to each native class separately.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoVoiceControls+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Object
	{
		/// <summary>
		/// Field handle for the captured view reference in the deafen capture class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the captured channel manager in the deafen capture class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_manager;

		/// <summary>
		/// Handle of this class's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the deafen callback body, which returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnDeafenPressed_b__0_Internal_Task_0;

		static __c__DisplayClass13_0()
		{
			// Looked up under the outer view class by its bracketed native name.
			Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr);
			// Field handles are resolved by name once and reused by every accessor below.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr, "manager");
			// Constructor and callback body are bound by token to this capture class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr, 100680634);
			NativeMethodInfoPtr__OnDeafenPressed_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr, 100680635);
		}

		/// <summary>
		/// Allocates a new deafen capture object and runs its native constructor; the captured
		/// fields must be filled before the callback is invoked.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native deafen callback body and wraps its Task, returning null when the native
		/// side returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295424, XrefRangeEnd = 295434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnDeafenPressed_b__0()
		{
			// Rejects a wrapper with no native object before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments; the body reads the captured view and manager from this object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDeafenPressed_b__0_Internal_Task_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = num;
			// Zero becomes null, anything else a pooled Task wrapper.
			return (Task)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Task>(val)));
		}

		/// <summary>
		/// Wraps an existing native deafen capture object.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the owning view, read and written through this class's own field
		/// handle.
		/// </summary>
		public unsafe UIRoomInfoVoiceControls __4__this
		{
			get
			{
				// Null guard before the offset arithmetic.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Raw reference read; zero means unset.
				IntPtr val = *(IntPtr*)(void*)num;
				return (UIRoomInfoVoiceControls)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<UIRoomInfoVoiceControls>(val)));
			}
			set
			{
				// Address of the view slot for the write below.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store of the view reference; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Captured channel manager for the deafen callback, exposed as the interface proxy.
		/// </summary>
		public unsafe IRoomChannelManager manager
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Offset arithmetic for the manager field of this class.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
				IntPtr val = *(IntPtr*)(void*)num;
				// Zero maps to null; otherwise an interface wrapper is returned.
				return (IRoomChannelManager)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<IRoomChannelManager>(val)));
			}
			set
			{
				// Address of the manager slot.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store so the collector tracks the manager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Holds the Func&lt;Task&gt; handed to RunAction together with the owning view; its lambda
	/// takes an AsyncContext and returns a Task, and its nested type holds the suspended state of
	/// that lambda while it awaits.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoVoiceControls+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Object
	{
		/// <summary>
		/// Proxy for the native value type holding the lambda's suspended state: an integer state
		/// marker, the builder that completes the returned Task, the capture object, and one task
		/// awaiter. Because it derives from ValueType, the wrapper points at a boxed copy and its
		/// methods unbox before invoking.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomInfoVoiceControls+<>c__DisplayClass14_0+<<RunAction>b__0>d")]
		public sealed class __RunAction_b__0_d : ValueType
		{
			/// <summary>
			/// Handle of the integer state marker field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the task builder field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle of the field that points back at the capture object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the stored task awaiter field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the native MoveNext that advances the state object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of the native SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __RunAction_b__0_d()
			{
				// Nested one level deeper, so the lookup starts from the capture class pointer
				// rather than the view class.
				Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr, "<<RunAction>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr);
				// Four field handles and two method handles are fetched here; the accessors below
				// depend on all of them.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr, 100680638);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr, 100680639);
			}

			/// <summary>
			/// Integer progress marker, read and written as four raw bytes at its offset with no
			/// write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Null guard for the boxed instance.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// Direct four-byte read from the boxed data.
					return *(int*)(void*)num;
				}
				set
				{
					// Null guard before the write.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// Returns the builder boxed into a new native object from the bytes at its offset, so
			/// changes made through the returned wrapper do not write back into this state object;
			/// no setter is provided.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Null guard before boxing.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Points back to the capture object, from which the lambda reaches the stored action
			/// and the view.
			/// </summary>
			public unsafe __c__DisplayClass14_0 __4__this
			{
				get
				{
					// Null guard before the read.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// Raw reference read; zero means unset.
					IntPtr val = *(IntPtr*)(void*)num;
					return (__c__DisplayClass14_0)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<__c__DisplayClass14_0>(val)));
				}
				set
				{
					// Slot address for the capture object reference.
					IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Barrier-aware store of the capture object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Task awaiter kept in the state object, returned as a boxed copy in the same way as
			/// the builder.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					// Null guard before boxing the awaiter bytes.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// Advances the native state object; il2cpp_object_unbox gives the address of the data
			/// inside the box, which is what a value-type method needs as its this pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295434, XrefRangeEnd = 295453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Rejects a wrapper with no box behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Unboxed data pointer is passed as the target; there are no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the given state-machine object as the single argument, again invoking on the
			/// unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295453, XrefRangeEnd = 295457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A one-slot stack array holds the argument pointer; it only needs to live for
				// this synchronous call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IntPtr exc = default(IntPtr);
				// Target is the unboxed data, argument array is the one-slot buffer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed instance without allocating.
			/// </summary>
			public __RunAction_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native value type without running a
			/// constructor, so its fields start zeroed.
			/// </summary>
			public __RunAction_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0.__RunAction_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Field handle for the stored Func&lt;Task&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Field handle for the owning view reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the lambda that takes an AsyncContext and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass14_0()
		{
			// Looked up under the outer view class by its bracketed native name.
			Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr);
			// Both fields are resolved by name for use by the accessors below.
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			// Constructor and lambda are bound by token to this capture class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr, 100680636);
			NativeMethodInfoPtr__RunAction_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr, 100680637);
		}

		/// <summary>
		/// The Func&lt;Task&gt; given to RunAction, stored here so the lambda body can reach it
		/// when it runs.
		/// </summary>
		public unsafe Il2CppSystem.Func<Task> action
		{
			get
			{
				// Null guard before reading the delegate slot.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				// Raw delegate pointer; zero means no action stored.
				IntPtr val = *(IntPtr*)(void*)num;
				// Zero maps to null; otherwise a delegate wrapper is returned.
				return (Il2CppSystem.Func<Task>)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Func<Task>>(val)));
			}
			set
			{
				// Address of the delegate slot.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store so the native collector keeps the delegate alive while
				// referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the owning view.
		/// </summary>
		public unsafe UIRoomInfoVoiceControls __4__this
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Raw reference; zero means unset.
				IntPtr val = *(IntPtr*)(void*)num;
				return (UIRoomInfoVoiceControls)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<UIRoomInfoVoiceControls>(val)));
			}
			set
			{
				// Slot address for the view reference.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new run-action capture object and runs its constructor; action and __4__this
		/// start empty and must be set before the lambda is invoked.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native lambda with the given context and wraps its Task; a null context is not
		/// rejected here and is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295457, XrefRangeEnd = 295467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _RunAction_b__0(AsyncContext context)
		{
			// Rejects a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot argument buffer for the context pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			IntPtr exc = default(IntPtr);
			// Invokes the lambda on this capture object with the context as its only argument.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = num;
			// Zero becomes null, otherwise a pooled Task wrapper.
			return (Task)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Task>(val)));
		}

		/// <summary>
		/// Wraps an existing native run-action capture object.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State object of the awaited Deafen operation: besides the state marker, builder and awaiter
	/// it holds the channel manager argument and two extra slots, one object reference and one
	/// integer, that persist while the operation is suspended.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoVoiceControls+<Deafen>d__15")]
	public sealed class _Deafen_d__15 : ValueType
	{
		/// <summary>
		/// Handle of the integer state marker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the task builder field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the stored channel manager argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_channelManager;

		/// <summary>
		/// Handle of the extra object reference slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle of the extra integer slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Handle of the task awaiter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle of the native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Deafen_d__15()
		{
			// Found under the outer view class by its bracketed native name.
			Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "<Deafen>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr);
			// Six field handles are resolved by name here, one per accessor below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, "channelManager");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound by token to this state type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, 100680640);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr, 100680641);
		}

		/// <summary>
		/// Wraps an existing boxed state object.
		/// </summary>
		public _Deafen_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the Deafen state object by invoking MoveNext on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295467, XrefRangeEnd = 295497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Rejects a wrapper with no box behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments; the target is the address inside the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the given state-machine object to the native SetStateMachine through a one-slot
		/// buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295497, XrefRangeEnd = 295501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stack buffer holding the single argument pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr exc = default(IntPtr);
			// Invokes on the unboxed data with the buffer as arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new zeroed boxed instance; no native constructor is run.
		/// </summary>
		public _Deafen_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Deafen_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer progress marker, accessed as four raw bytes with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				// Null guard before the write.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Builder returned as a freshly boxed copy; edits to the wrapper do not reach the state
		/// object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Null guard before boxing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Argument passed to Deafen, kept in the state object so it stays reachable after each
		/// resume.
		/// </summary>
		public unsafe IRoomChannelManager channelManager
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager);
				// Raw reference; zero means unset.
				IntPtr val = *(IntPtr*)(void*)num;
				// Zero maps to null; otherwise an interface wrapper is returned.
				return (IRoomChannelManager)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<IRoomChannelManager>(val)));
			}
			set
			{
				// Slot address for the manager.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store of the manager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference slot typed as the base Object, so its getter returns a plain Object wrapper
		/// rather than any more specific proxy.
		/// </summary>
		public unsafe Object __7__wrap1
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr val = *(IntPtr*)(void*)num;
				// Zero maps to null, otherwise a base Object wrapper.
				return (Object)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Object>(val)));
			}
			set
			{
				// Slot address for the reference.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Integer slot stored inline and accessed as four raw bytes.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return *(int*)(void*)num;
			}
			set
			{
				// Null guard before the write.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Awaiter returned as a boxed copy of the bytes at its offset, so it is read-only from
		/// here.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Null guard before boxing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}

	/// <summary>
	/// Same layout as the Deafen state object but for Mute; it is a separate type because each
	/// native class has its own offsets and method handles.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoVoiceControls+<Mute>d__16")]
	public sealed class _Mute_d__16 : ValueType
	{
		/// <summary>
		/// Handle of the integer state marker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the task builder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the stored channel manager argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_channelManager;

		/// <summary>
		/// Handle of the extra object reference slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle of the extra integer slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Handle of the task awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle of the native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Mute_d__16()
		{
			// Found under the outer view class by its bracketed native name.
			Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "<Mute>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr);
			// Field handles resolved by name, one per accessor below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_channelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, "channelManager");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, "<>u__1");
			// Both method handles bound by token to this state type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, 100680642);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr, 100680643);
		}

		/// <summary>
		/// Wraps an existing boxed Mute state object.
		/// </summary>
		public _Mute_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the Mute state object through the unboxed data pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295501, XrefRangeEnd = 295531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Rejects a wrapper with no box.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments; target is the data inside the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one state-machine object to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295531, XrefRangeEnd = 295535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot stack buffer for the argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr exc = default(IntPtr);
			// Invokes on the unboxed data with the buffer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a zeroed boxed instance without running a constructor.
		/// </summary>
		public _Mute_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls._Mute_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state marker, raw four-byte access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				// Null guard before the write.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Builder returned as a boxed copy; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Null guard before boxing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Channel manager argument of Mute, kept across suspensions.
		/// </summary>
		public unsafe IRoomChannelManager channelManager
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager);
				IntPtr val = *(IntPtr*)(void*)num;
				// Zero maps to null; otherwise an interface wrapper.
				return (IRoomChannelManager)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<IRoomChannelManager>(val)));
			}
			set
			{
				// Slot address for the manager.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelManager);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store of the manager.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Base Object reference slot, returned as a plain Object wrapper.
		/// </summary>
		public unsafe Object __7__wrap1
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr val = *(IntPtr*)(void*)num;
				// Zero maps to null.
				return (Object)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Object>(val)));
			}
			set
			{
				// Slot address for the reference.
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-aware store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Inline integer slot.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				// Null guard before the read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return *(int*)(void*)num;
			}
			set
			{
				// Null guard before the write.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Awaiter returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Null guard before boxing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}

	/// <summary>
	/// Handle of a static string field; static fields are read through the handle, not through an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoVoiceControlsMuted;

	/// <summary>
	/// Handle of the second static string field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoVoiceControlsDeafened;

	/// <summary>
	/// Handles of the three button fields, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__muteButton;

	private static readonly IntPtr NativeFieldInfoPtr__deafenButton;

	private static readonly IntPtr NativeFieldInfoPtr__optionsButton;

	/// <summary>
	/// Handle of the AsyncContext field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__actionContext;

	/// <summary>
	/// Handle of the one-byte voice-channel flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isVoiceChannelActive;

	/// <summary>
	/// Handle of the native Bind; used with a virtual lookup, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native OnDispose; also used with a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	/// <summary>
	/// The two SetUpUI overloads each get their own handle because they are separate native
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Public_Void_IRoomChannelManager_0;

	/// <summary>
	/// Handles of the button handlers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMutePressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeafenPressed_Private_Void_0;

	/// <summary>
	/// Handle of RunAction, which takes a Func&lt;Task&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Void_Func_1_Task_0;

	/// <summary>
	/// Handles of the two Task-returning operations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deafen_Private_Task_IRoomChannelManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mute_Private_Task_IRoomChannelManager_0;

	/// <summary>
	/// Handle of the options handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnOptionsPressed_Private_Void_0;

	/// <summary>
	/// Handles of the two event handlers, each taking a value-type event.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUserChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;

	/// <summary>
	/// Handle of the native parameterless view constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string in native memory; each get converts the stored native string to a new managed
	/// string, and each set converts the value to a native string before storing it.
	/// </summary>
	public static unsafe string UssRoomInfoVoiceControlsMuted
	{
		get
		{
			// Local buffer that receives the static field's pointer.
			IntPtr val = default(IntPtr);
			// Copies the field value into the local; static fields live apart from any instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoVoiceControlsMuted, (void*)(&val));
			// Converts the native string to a managed one; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Converts the managed value to a native string and stores it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoVoiceControlsMuted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string, with the same convert-on-read and convert-on-write behavior.
	/// </summary>
	public static unsafe string UssRoomInfoVoiceControlsDeafened
	{
		get
		{
			// Local buffer for the static pointer.
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoVoiceControlsDeafened, (void*)(&val));
			// Converts to a managed string, null for a zero pointer.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Stores a newly converted native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoVoiceControlsDeafened, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mute button held by the native view; the getter returns null when the slot is empty, so
	/// check for null before use.
	/// </summary>
	public unsafe UIButton _muteButton
	{
		get
		{
			// Null guard before the offset arithmetic.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteButton);
			// Raw button pointer; zero means unset.
			IntPtr val = *(IntPtr*)(void*)num;
			return (UIButton)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<UIButton>(val)));
		}
		set
		{
			// Slot address for the button reference.
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteButton);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barrier-aware store; null clears the button slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Deafen button reference, same access pattern as the mute button.
	/// </summary>
	public unsafe UIButton _deafenButton
	{
		get
		{
			// Null guard before the read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deafenButton);
			IntPtr val = *(IntPtr*)(void*)num;
			// Zero maps to null, otherwise a button wrapper.
			return (UIButton)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<UIButton>(val)));
		}
		set
		{
			// Slot address for the button.
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deafenButton);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barrier-aware store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Options button reference, same access pattern.
	/// </summary>
	public unsafe UIButton _optionsButton
	{
		get
		{
			// Null guard before the read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsButton);
			IntPtr val = *(IntPtr*)(void*)num;
			// Zero maps to null.
			return (UIButton)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<UIButton>(val)));
		}
		set
		{
			// Slot address for the button.
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsButton);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barrier-aware store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// AsyncContext held by the view; it has the same type as the argument the run-action lambda
	/// receives.
	/// </summary>
	public unsafe AsyncContext _actionContext
	{
		get
		{
			// Null guard before the read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionContext);
			IntPtr val = *(IntPtr*)(void*)num;
			// Zero maps to null, otherwise an AsyncContext wrapper.
			return (AsyncContext)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<AsyncContext>(val)));
		}
		set
		{
			// Slot address for the context.
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionContext);
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barrier-aware store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored as a single native byte: any non-zero byte reads as true, so a stored 2 also reads as
	/// true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _isVoiceChannelActive
	{
		get
		{
			// Null guard before the read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVoiceChannelActive);
			// Compares the raw byte with zero rather than reading it as a managed bool.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			// Null guard before the write.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVoiceChannelActive);
			*(byte*)(void*)num = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Resolves the view class by assembly, namespace and type name, runs its native initializer,
	/// then fetches each field handle by name and each method handle by token; the nested classes
	/// read this class pointer, and all instance members depend on these handles.
	/// </summary>
	static UIRoomInfoVoiceControls()
	{
		Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoVoiceControls");
		// Native static initializer runs before any handle is used, so static strings are in place
		// for the getters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr);
		// Field handles come first, one per accessor.
		NativeFieldInfoPtr_UssRoomInfoVoiceControlsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "UssRoomInfoVoiceControlsMuted");
		NativeFieldInfoPtr_UssRoomInfoVoiceControlsDeafened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "UssRoomInfoVoiceControlsDeafened");
		NativeFieldInfoPtr__muteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "_muteButton");
		NativeFieldInfoPtr__deafenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "_deafenButton");
		NativeFieldInfoPtr__optionsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "_optionsButton");
		NativeFieldInfoPtr__actionContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "_actionContext");
		NativeFieldInfoPtr__isVoiceChannelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, "_isVoiceChannelActive");
		// Method handles are bound by token to exact native methods of this class.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680618);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680619);
		NativeMethodInfoPtr_SetUpUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680620);
		NativeMethodInfoPtr_SetUpUI_Public_Void_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680621);
		NativeMethodInfoPtr_OnMutePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680622);
		NativeMethodInfoPtr_OnDeafenPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680623);
		NativeMethodInfoPtr_RunAction_Public_Void_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680624);
		NativeMethodInfoPtr_Deafen_Private_Task_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680625);
		NativeMethodInfoPtr_Mute_Private_Task_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680626);
		NativeMethodInfoPtr_OnOptionsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680627);
		NativeMethodInfoPtr_OnUserChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680628);
		NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr, 100680630);
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the override belonging to the
	/// object's actual native class runs; marking it override lets managed callers reach it through
	/// a UIView reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295535, XrefRangeEnd = 295576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Rejects a wrapper with no native object before the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup on the object, then invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		// Rethrows a native exception as managed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Bind, so the native override for the object's actual class
	/// is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295576, XrefRangeEnd = 295599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		// Null guard before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Looks up and invokes the override with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native overload directly by handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 295603, RefRangeEnd = 295604, XrefRangeStart = 295599, XrefRangeEnd = 295603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a channel manager, passed as the single argument; a null manager is not
	/// rejected here and reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 295636, RefRangeEnd = 295639, XrefRangeStart = 295604, XrefRangeEnd = 295636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI(IRoomChannelManager channelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot stack buffer for the manager pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)channelManager);
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle with the buffer as arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Public_Void_IRoomChannelManager_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native mute handler invoked without arguments; the mute capture object shows its callback
	/// reads a view and a channel manager from captured fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295639, XrefRangeEnd = 295654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMutePressed()
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle; no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMutePressed_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native deafen handler invoked without arguments; its callback counterpart is the deafen
	/// capture object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295654, XrefRangeEnd = 295669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeafenPressed()
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeafenPressed_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a Task factory to the native method; the run-action capture type stores this delegate
	/// with the view, and its lambda takes an AsyncContext. The managed call reports no Task back,
	/// so callers cannot await the action through it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 295683, RefRangeEnd = 295685, XrefRangeStart = 295669, XrefRangeEnd = 295683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunAction(Il2CppSystem.Func<Task> action)
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot stack buffer for the delegate pointer; a null action becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle with the delegate as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAction_Public_Void_Func_1_Task_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task wrapped for managed use, or null when the native side returns a zero
	/// pointer; its progress is carried by the Deafen state object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295685, XrefRangeEnd = 295695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Deafen(IRoomChannelManager channelManager)
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot buffer for the manager argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)channelManager);
		IntPtr exc = default(IntPtr);
		// Invoke by handle and keep the returned Task pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deafen_Private_Task_IRoomChannelManager_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = num;
		// Zero becomes null, otherwise a pooled Task wrapper.
		return (Task)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Task>(val)));
	}

	/// <summary>
	/// Mute counterpart of Deafen, returning the native Task or null; its progress lives in the
	/// Mute state object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295695, XrefRangeEnd = 295705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Mute(IRoomChannelManager channelManager)
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot buffer for the manager argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)channelManager);
		IntPtr exc = default(IntPtr);
		// Invoke by handle and keep the returned pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mute_Private_Task_IRoomChannelManager_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = num;
		// Zero becomes null, otherwise a pooled Task wrapper.
		return (Task)((val == IntPtr.Zero) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Task>(val)));
	}

	/// <summary>
	/// Native options handler, invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295705, XrefRangeEnd = 295712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOptionsPressed()
	{
		// Null guard before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptionsPressed_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event is a value type: Il2CppObjectBaseToPtrNotNull rejects a null wrapper, and
	/// il2cpp_object_unbox passes the address of the boxed data, which is how value-type arguments
	/// reach il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295712, XrefRangeEnd = 295716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserChannelConnectionChanged(RoomChannelsConnectionChanged evt)
	{
		// Null guard on the view wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot buffer that receives the unboxed event data pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)evt));
		// Zero unless the handler throws.
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle with the event data as the argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles a value-type event in the same way: a null event wrapper throws, and the unboxed
	/// data address is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295716, XrefRangeEnd = 295724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomChannelsUpdated(RoomChannelsUpdated evt)
	{
		// Null guard on the view wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot buffer for the unboxed event data pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)evt));
		IntPtr exc = default(IntPtr);
		// Direct invoke by handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native view, wraps it, then runs its native parameterless constructor; if that
	/// constructor throws, the exception surfaces here after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295724, XrefRangeEnd = 295728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomInfoVoiceControls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVoiceControls>.NativeClassPtr))
	{
		// Zero unless the native constructor throws.
		IntPtr exc = default(IntPtr);
		// Runs the constructor on the new object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		// Rethrows a native exception as managed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view without allocating or running a constructor.
	/// </summary>
	public UIRoomInfoVoiceControls(IntPtr pointer)
		: base(pointer)
	{
	}
}
