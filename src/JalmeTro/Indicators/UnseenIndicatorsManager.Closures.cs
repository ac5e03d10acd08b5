/*
 * Managed wrappers that let C# code reach native IL2CPP objects behind closures and async state
 * machines nested in UnseenIndicatorsManager. The static constructors shown resolve the nested
 * native class by name, run its class initializer, and then look up field handles by name and
 * method handles by token. Those handles must be set before any instance member runs. Properties
 * reach fields by adding the native field offset to the object pointer, and methods call through
 * il2cpp_runtime_invoke, turning a native exception into a managed one. Reference fields are read
 * through the object pool and written with a GC write barrier, while struct fields are read in
 * place or as boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCom.Pz.Core.Design;
using Il2CppCom.Pz.Core.Download;
using Il2CppCom.Pz.Core.Module;
using Il2CppfbsUnions;

namespace JalmeTro.Indicators;

public partial class UnseenIndicatorsManager : Module<UnseenIndicatorsManager>
{
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native lambda with the id as its only argument and returns the StringOffset
		/// it produces. The string is first converted to a native string. Any native exception is
		/// raised before the result is read. The boxed return value is then unboxed, and its struct
		/// is copied out to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppGoogle.FlatBuffers.StringOffset _SetSeenItemsAsync_b__0(string id)
		{
			// Only checks that this wrapper has a native object, so a dead wrapper fails before
			// any argument is converted. The pointer it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// single argument. A reference argument such as a string goes in as its object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSeenItemsAsync_b__0_Internal_StringOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// exc is non-zero only when the native method threw. Raising it here means the unbox
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing gives the address of the payload,
			// and dereferencing it copies the StringOffset by value.
			return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Reference-typed field of the closure, held as a native object pointer at the field's
		/// offset.
		/// </summary>
		public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb));
				// A zero pointer is native null, so null is returned instead of a wrapper around
				// address zero.
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				// The pool hands back a wrapper for this native pointer, so callers get a managed
				// FlatBufferBuilder view of the same object.
				return Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the new reference, which
				// a plain pointer store could hide from it. The non-throwing conversion lets a
				// null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field stored inline in the closure. There is no setter, so it can only be read,
		/// and only as a copy.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse response
		{
			get
			{
				// This takes the address of the inline struct inside the closure object; it does
				// not read a pointer stored there.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Boxing copies the struct into a new native object. Changes made through the
				// returned wrapper never reach the closure's field.
				return new Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object for the UpdateIndicators lambda. It holds a reference back to the manager and
	/// an inline properties value, and _UpdateIndicators_b__0 runs against them.
	/// </summary>
	[ObfuscatedName("Highrise.Indicators.UnseenIndicatorsManager+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is looked up inside the manager's native class, so the manager's class
		/// pointer must already be resolved. The class initializer runs before the fields and
		/// methods are looked up.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr, "properties");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr, 100674071);
			NativeMethodInfoPtr__UpdateIndicators_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr, 100674072);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then invokes the native
		/// parameterless constructor on it. A failure in that constructor is raised as a managed
		/// exception after the allocation.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native lambda body with no arguments. It works on whatever __4__this and
		/// properties hold at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214171, XrefRangeEnd = 214183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateIndicators_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIndicators_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The four handles below are set once by the static constructor and shared by every
		/// instance of this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_properties;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateIndicators_b__0_Internal_Void_0;

		/// <summary>
		/// Reference back to the owning manager. It reads through the object pool and writes
		/// through a write barrier, the same way as the fbb field above.
		/// </summary>
		public unsafe UnseenIndicatorsManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnseenIndicatorsManager>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnseenIndicatorsProperty value is read and written directly at its offset through a
		/// typed pointer. The getter returns a copy, and the setter overwrites the field in place.
		/// </summary>
		public unsafe UnseenIndicatorsProperty properties
		{
			get
			{
				return *(UnseenIndicatorsProperty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
			}
			set
			{
				*(UnseenIndicatorsProperty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing closure object by pointer.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure for the UnreadConversationViewed lambda, capturing a single bool, isAlert, that the
	/// lambda reads when mapping an UnseenIndicators value.
	/// </summary>
	[ObfuscatedName("Highrise.Indicators.UnseenIndicatorsManager+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this closure's class, its one field and two methods in the same order as the
		/// closure above. The class pointer is set first because every later lookup uses it.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_isAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass9_0>.NativeClassPtr, "isAlert");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass9_0>.NativeClassPtr, 100674073);
			NativeMethodInfoPtr__UnreadConversationViewed_b__0_Internal_UnseenIndicators_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass9_0>.NativeClassPtr, 100674074);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenIndicatorsManager.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the value-type argument as a pointer to its unboxed payload, which is how the
		/// runtime takes struct arguments. The boxed result is wrapped as a new UnseenIndicators. A
		/// null or empty i is rejected before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnseenIndicators _UnreadConversationViewed_b__0(UnseenIndicators i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnreadConversationViewed_b__0_Internal_UnseenIndicators_UnseenIndicators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UnseenIndicators(ptr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_isAlert;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnreadConversationViewed_b__0_Internal_UnseenIndicators_UnseenIndicators_0;

		/// <summary>
		/// The captured flag, read and written as a bool directly at its offset.
		/// </summary>
		public unsafe bool isAlert
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlert));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlert)) = value;
			}
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the FetchUnseenIndicatorsAsync state machine. It derives from
	/// Il2CppSystem.ValueType, so each instance points at a boxed struct, and its members read and
	/// change that boxed copy.
	/// </summary>
	[ObfuscatedName("Highrise.Indicators.UnseenIndicatorsManager+<FetchUnseenIndicatorsAsync>d__30")]
	public sealed class _FetchUnseenIndicatorsAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves four field handles and the two state-machine methods. The class init runs first
		/// so that the lookups see an initialized class.
		/// </summary>
		static _FetchUnseenIndicatorsAsync_d__30()
		{
			Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr, "<FetchUnseenIndicatorsAsync>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr, 100674075);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr, 100674076);
		}

		/// <summary>
		/// Advances the state machine held in this box by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214183, XrefRangeEnd = 214223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Instance methods on value types take the payload address, so the unboxed pointer is
			// passed as the target. The native MoveNext therefore updates the boxed state in
			// place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes stateMachine as its object pointer. A null argument goes in as zero instead of
		/// throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214223, XrefRangeEnd = 214229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int state field, read and written in place inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct that is boxed as a copy on every read. Calls on the returned
		/// wrapper do not change the builder stored in this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnseenIndicators> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnseenIndicators>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnseenIndicators>>.NativeClassPtr, value));
			}
		}

		public unsafe UnseenIndicatorsManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnseenIndicatorsManager>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter for the nullable unseen-indicators response. Like the builder, it is
		/// returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed state machine by pointer.
		/// </summary>
		public _FetchUnseenIndicatorsAsync_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this struct type and runs no native constructor, so its
		/// fields start at their default values.
		/// </summary>
		public _FetchUnseenIndicatorsAsync_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsAsync_d__30>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Highrise.Indicators.UnseenIndicatorsManager+<FetchUnseenIndicatorsInternalAsync>d__31")]
	public sealed partial class _FetchUnseenIndicatorsInternalAsync_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for this state machine's state, builder, awaiter, MoveNext and
		/// SetStateMachine, shared by all of its instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
