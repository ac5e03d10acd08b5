/*
 * Wraps three native async state machines nested in Settings, so managed code can drive and
 * inspect them through the IL2CPP runtime: one for disabling a lost PIN, one for disabling the PIN
 * lock and one for enabling it. Each wrapper's static constructor resolves the native class by its
 * nested name, initializes it and caches field and method handles, and every other member relies
 * on those cached handles. MoveNext and SetStateMachine forward to the native methods on the
 * unboxed struct data and rethrow any native exception as a managed one. Properties read or write
 * single native fields at the object pointer plus the field's runtime offset, and reference writes
 * go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.user.pin;

namespace JalmeTro;

public partial class Settings : Module<Settings>
{
	public sealed partial class _DisableLostPinAsync_d__36 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Hands the boxing state machine to the native SetStateMachine, which runs on this
		/// struct's unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167018, XrefRangeEnd = 167024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes an array of argument pointers, so a one-slot stack array
			// carries the single reference argument.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// il2cpp_object_unbox yields the address of the struct's fields inside the boxed
			// object, which is the receiver a value-type instance method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exc);
			// The native call reports failure through exc instead of throwing, so this check turns
			// a non-zero exception pointer into a managed exception after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native state machine by one step; the native method reads __1__state to
		/// choose where to resume, so that field must stay consistent between calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166988, XrefRangeEnd = 167018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// A null argument array is passed because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating a new one.
		/// </summary>
		public _DisableLostPinAsync_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the resolved class; this needs the static
		/// constructor to have set NativeClassPtr first.
		/// </summary>
		public _DisableLostPinAsync_d__36()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int field that holds the resume position; it holds no reference, so it is read and
		/// written directly with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is added to the boxed object pointer here, not to the unboxed
				// data pointer that MoveNext passes to the runtime.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisableLostPinAsync_d__36.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisableLostPinAsync_d__36.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The method builder that produces the bool result of the async operation; read-only here.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisableLostPinAsync_d__36.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct found at the field address into a new boxed
				// object, so changes made through the returned wrapper do not reach this state
				// machine.
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding the AsyncContext passed to the async operation.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisableLostPinAsync_d__36.NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				// A zero native pointer becomes null, so callers never receive a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for a non-zero native pointer.
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference inside a GC-managed object goes through
				// il2cpp_gc_wbarrier_set_field so the collector tracks the new reference; a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_DisableLostPinAsync_d__36.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending DisableLostPinResponse task; like the builder, it is returned as
		/// a boxed copy and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<DisableLostPinResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisableLostPinAsync_d__36.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<DisableLostPinResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DisableLostPinResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs before the first use of any cached handle; every field and method handle below
		/// depends on the class pointer resolved first.
		/// </summary>
		static _DisableLostPinAsync_d__36()
		{
			// The nested type is looked up by its runtime name under Settings, so a rename on the
			// native side leaves the class pointer unresolved.
			Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Settings>.NativeClassPtr, "<DisableLostPinAsync>d__36");
			// Runs the native class initializer before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr);
			// Field handles are found by their exact native names; the accessors pass these
			// handles to il2cpp_field_get_offset on each access.
			_DisableLostPinAsync_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr, "<>1__state");
			_DisableLostPinAsync_d__36.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr, "<>t__builder");
			_DisableLostPinAsync_d__36.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr, "ctx");
			_DisableLostPinAsync_d__36.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token rather than by name, so these tokens must
			// match the native metadata.
			_DisableLostPinAsync_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr, 100669607);
			_DisableLostPinAsync_d__36.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableLostPinAsync_d__36>.NativeClassPtr, 100669608);
		}
	}

	/// <summary>
	/// State machine for disabling the PIN lock; besides the shared state, builder, context and
	/// awaiter fields, it carries the PIN and the Settings instance it runs on.
	/// </summary>
	[ObfuscatedName("Highrise.Settings+<DisablePinLockAsync>d__34")]
	public sealed class _DisablePinLockAsync_d__34 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, set once in the static constructor and read by the property
		/// accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_pin;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles for MoveNext and SetStateMachine, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same argument marshalling as the other wrappers: one pointer slot holds the state
		/// machine reference and the call goes to the unboxed struct.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167055, XrefRangeEnd = 167061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is the unboxed data address, while the field accessors below use the
			// boxed address plus offset.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native state machine once; any native exception is rethrown on the managed
		/// side after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167024, XrefRangeEnd = 167055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native boxed instance.
		/// </summary>
		public _DisablePinLockAsync_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance from the cached class pointer.
		/// </summary>
		public _DisablePinLockAsync_d__34()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume position of the state machine, stored as a plain int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the bool result, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// PIN text kept by the state machine, converted between native and managed strings on each
		/// access.
		/// </summary>
		public unsafe string pin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr_pin));
				// Each read builds a new managed string from the native string pointer stored in
				// the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write creates a new native string from the managed value and stores its
				// pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr_pin)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// AsyncContext reference: a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Settings instance the async operation runs on.
		/// </summary>
		public unsafe Settings __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Settings result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is mapped to its managed Settings wrapper through the
					// object pool.
					result = Il2CppObjectPool.Get<Settings>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing the owner reference uses the write barrier, as the other reference
				// fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending DisablePinResponse task, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<DisablePinResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DisablePinLockAsync_d__34.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<DisablePinResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DisablePinResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Resolves the nested class, initializes it and caches every field and method handle that
		/// the members above use.
		/// </summary>
		static _DisablePinLockAsync_d__34()
		{
			Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Settings>.NativeClassPtr, "<DisablePinLockAsync>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr);
			_DisablePinLockAsync_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, "<>1__state");
			_DisablePinLockAsync_d__34.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, "<>t__builder");
			// The pin and <>4__this lookups give this state machine the PIN argument and the
			// owning instance.
			_DisablePinLockAsync_d__34.NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, "pin");
			_DisablePinLockAsync_d__34.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, "ctx");
			_DisablePinLockAsync_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, "<>4__this");
			_DisablePinLockAsync_d__34.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound by metadata token, and the tokens differ per
			// state machine.
			_DisablePinLockAsync_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, 100669609);
			_DisablePinLockAsync_d__34.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisablePinLockAsync_d__34>.NativeClassPtr, 100669610);
		}
	}

	[ObfuscatedName("Highrise.Settings+<EnablePinLockAsync>d__33")]
	public sealed partial class _EnablePinLockAsync_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Cached native field handles for this state machine's fields, filled in by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_pin;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Forwards the state machine reference to the native SetStateMachine through a one-slot
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167091, XrefRangeEnd = 167097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enable-lock state machine one step and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167061, XrefRangeEnd = 167091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance at the given pointer.
		/// </summary>
		public _EnablePinLockAsync_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class for the enable operation and caches its field and method
		/// handles before any member uses them.
		/// </summary>
		static _EnablePinLockAsync_d__33()
		{
			Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Settings>.NativeClassPtr, "<EnablePinLockAsync>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr);
			_EnablePinLockAsync_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, "<>1__state");
			_EnablePinLockAsync_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, "<>t__builder");
			// This state machine carries a pin field, set up in the same way as the disable-lock
			// one.
			_EnablePinLockAsync_d__33.NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, "pin");
			_EnablePinLockAsync_d__33.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, "ctx");
			_EnablePinLockAsync_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, "<>4__this");
			_EnablePinLockAsync_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, "<>u__1");
			_EnablePinLockAsync_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, 100669611);
			_EnablePinLockAsync_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnablePinLockAsync_d__33>.NativeClassPtr, 100669612);
		}
	}
}
