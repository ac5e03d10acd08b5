/*
 * Gives managed code access to a native username input element by forwarding property reads, field
 * accesses and method calls to the IL2CPP runtime instead of running any logic itself. Each static
 * constructor must run before anything else in its type: it finds the native class, initializes it
 * and caches the field-info and method-info handles that every accessor below needs. Instance
 * fields are read and written at offsets the runtime reports, measured from the wrapped object's
 * pointer, and reference fields are stored through the GC write barrier. Methods place their
 * arguments in a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Nested types wrap an async state machine, a UXML factory and two enums whose
 * numbering must match the native enums.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps exactly one native object pointer, and every member goes through that
/// pointer. No field value is cached on the managed side, so a read always reflects the native
/// object's current data, and a write is seen by native code at once.
/// </summary>
public class UIUsernameField : UIView
{
	/// <summary>
	/// Wraps the boxed state machine that runs an async body for this element. The native type is a
	/// value type, so a wrapper points at a box, and every field offset is measured from the start
	/// of that box.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIUsernameField+<<TriggerUsernameCheck>b__26_0>d")]
	public sealed class __TriggerUsernameCheck_b__26_0_d : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles, resolved by name in the static constructor. Each property turns its
		/// handle into a byte offset on every access, so a handle that failed to resolve breaks
		/// only the property that uses it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Holds the method builder that produces and completes the Task for this async body.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Holds the UIUsernameField instance whose code the state machine runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the AsyncContext argument. Because it is a field and not a local, it stays
		/// available to the body after each resume.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Holds a NameStatus value that has to survive a suspension, so it lives in the state
		/// machine instead of on the stack.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__currentNameStatus_5__2;

		/// <summary>
		/// Holds the pending awaiter for a Task of StringInputCheckResponse while the state machine
		/// waits for that task to finish.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles fetched by metadata token in the static constructor. MoveNext and
		/// SetStateMachine below invoke the native methods through these handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written as a raw 32-bit int at the field's offset. No write barrier is needed
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// base.Pointer is the address of the box, and the reported offset already counts
				// from that address, so the sum lands on the field inside the box.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes the bytes found at the field's address into a new object, so
		/// changing the returned builder never changes the field inside the state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Object reference field. The getter returns null for a zero pointer; otherwise the object
		/// pool returns a wrapper for the native instance.
		/// </summary>
		public unsafe global::JalmeTro.UI.UIUsernameField __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIUsernameField>(intPtr2) : null;
			}
			set
			{
				// The setter stores through il2cpp_gc_wbarrier_set_field rather than with a plain
				// pointer write. That way the garbage collector is told about the new reference
				// and does not lose track of the object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as __4__this: a zero pointer reads as null, and a write goes
		/// through the write barrier.
		/// </summary>
		public unsafe global::JalmeTro.AsyncContext ctx
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is copied in and out as the raw bytes of the NameStatus enum. The managed enum
		/// must therefore have the same size and numbering as the native one; for example, Correct
		/// is 3 on both sides.
		/// </summary>
		public unsafe global::JalmeTro.UI.UIUsernameField.NameStatus _currentNameStatus_5__2
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNameStatus_5__2));
				return *(global::JalmeTro.UI.UIUsernameField.NameStatus*)(void*)intPtr;
			}
			set
			{
				*(global::JalmeTro.UI.UIUsernameField.NameStatus*)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNameStatus_5__2)) = value;
			}
		}

		/// <summary>
		/// Like __t__builder, the getter returns a boxed copy made from the field's bytes, and
		/// there is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<StringInputCheckResponse> __u__1
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<StringInputCheckResponse>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<StringInputCheckResponse>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Looks up the nested native class through its parent's class pointer, so the parent's
		/// static constructor runs first. The class pointer must be stored before any field or
		/// method lookup, because every lookup below reads it.
		/// </summary>
		static __TriggerUsernameCheck_b__26_0_d()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "<<TriggerUsernameCheck>b__26_0>d");
			// Runs the native class initializer before any handle is resolved or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr);
			// These names must match the native field names exactly. If a name does not match, the
			// corresponding property has no valid field to address.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr__currentNameStatus_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, "<currentNameStatus>5__2");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name, so each token must belong
			// to the loaded native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, 100673991);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr, 100673992);
		}

		/// <summary>
		/// Moves the state machine forward one step by calling the native MoveNext on the boxed
		/// instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726515L, XrefRangeEnd = 726569)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// A native method on a value type expects a pointer to the struct data rather than to
			// the box, so the box is unboxed first. The method takes no arguments, so the argument
			// array is null.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out var exc);
			// An exception thrown by native code comes back through exc after the call has
			// returned, and this line rethrows it as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one argument: the IAsyncStateMachine's native pointer, stored in a one-slot array
		/// on the stack.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726569L, XrefRangeEnd = 726573)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The call goes to the unboxed data, the same as in MoveNext, so the native method
			// works on the struct inside this box.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance and allocates nothing.
		/// </summary>
		public __TriggerUsernameCheck_b__26_0_d(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the native struct type. No constructor method is invoked on it
		/// here.
		/// </summary>
		public __TriggerUsernameCheck_b__26_0_d()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.__TriggerUsernameCheck_b__26_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for three static string fields. They are read and written through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at an instance
	/// offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LoadingClass;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ErrorClass;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SuccessClass;

	/// <summary>
	/// Handle for the instance field holding an Action&lt;State&gt; delegate.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_OnStateChange;

	/// <summary>
	/// Handles for the instance fields that hold the child elements, the helpers, the error flag,
	/// the attempt counter and the input delegate. Each handle is turned into an offset on every
	/// access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__statusLabel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__input;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__loadingIndicator;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__charactersCountLabel;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__debouncer;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__checkNameContext;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__errorWhileCheckingUsername;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__failedAttempts;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__delegate;

	/// <summary>
	/// Method handles. Each wrapper method below passes its own handle to il2cpp_runtime_invoke, so
	/// a handle assigned to the wrong slot would call a different native method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUsername_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Focus_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FailedAttempts_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BindDelegate_Public_Void_IStringInputDelegate_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUsernameInputChange_Private_Void_ChangeEvent_1_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TriggerUsernameCheck_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_NameStatus_StringInputCheckResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentStatus_Private_Void_NameStatus_StringInputCheckResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentEmpty_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentLengthError_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentCharactersError_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentInternetError_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrentNameStatus_Private_NameStatus_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoPresentStatus_Private_Void_StringInputCheckResponse_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentSuccess_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentError_Private_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PresentCharacterCount_Private_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__TriggerUsernameCheck_b__26_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Calls the native getter, which returns a native string pointer, and converts that pointer
	/// into a new managed string.
	/// </summary>
	public unsafe string Username
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 726573L, XrefRangeEnd = 726574L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// The getter takes no arguments, so the argument array is null.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Username_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads through the native property getter rather than through the _failedAttempts field, so
	/// the value is whatever the native getter returns.
	/// </summary>
	public unsafe int FailedAttempts
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailedAttempts_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed, so it is unboxed and then dereferenced; for example,
			// a box holding 2 yields 2.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static string field. The getter copies the stored native string pointer into a local and
	/// converts it; the setter converts the managed string into a new native string and stores that
	/// pointer.
	/// </summary>
	public static unsafe string LoadingClass
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			// il2cpp_field_static_get_value writes the field's content, here a string pointer,
			// into the local variable value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadingClass, &value);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadingClass, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static get and set pattern as LoadingClass.
	/// </summary>
	public static unsafe string ErrorClass
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorClass, &value);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorClass, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static get and set pattern as LoadingClass.
	/// </summary>
	public static unsafe string SuccessClass
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuccessClass, &value);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuccessClass, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the delegate stored in the instance field. Assigning a value replaces whatever
	/// delegate is stored there rather than adding to it.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<global::JalmeTro.UI.UIUsernameField.State> OnStateChange
	{
		get
		{
			// Unlike the nested struct, this adds the offset to the object's own pointer, which it
			// gets with a null check on the wrapper.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.UI.UIUsernameField.State>>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new delegate's pointer through the write barrier so the garbage collector
			// sees the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference field. A zero pointer reads as null, and a write goes through the write
	/// barrier.
	/// </summary>
	public unsafe UILabel _statusLabel
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the text input, accessed with the same null mapping and write barrier as
	/// _statusLabel.
	/// </summary>
	public unsafe UITextField _input
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the loading indicator, using the same pattern.
	/// </summary>
	public unsafe LoadingIndicator _loadingIndicator
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingIndicator>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second label field, separate from _statusLabel, using the same pattern.
	/// </summary>
	public unsafe UILabel _charactersCountLabel
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charactersCountLabel));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charactersCountLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a CallsDebouncer. This wrapper only reads and writes the reference and never calls
	/// into the debouncer.
	/// </summary>
	public unsafe global::JalmeTro.CallsDebouncer _debouncer
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CallsDebouncer>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AsyncContext, the same type as the ctx parameter of _TriggerUsernameCheck_b__26_0
	/// and the ctx field of the state machine.
	/// </summary>
	public unsafe global::JalmeTro.AsyncContext _checkNameContext
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNameContext));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNameContext)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte: any nonzero byte reads as true, and the setter writes exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool _errorWhileCheckingUsername
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorWhileCheckingUsername));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorWhileCheckingUsername)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw int field. Writing it changes the stored counter directly and does not go through any
	/// native method.
	/// </summary>
	public unsafe int _failedAttempts
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedAttempts));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedAttempts)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference field. For a nonzero pointer, the object pool returns an
	/// IStringInputDelegate wrapper.
	/// </summary>
	public unsafe IStringInputDelegate _delegate
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegate));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (!((intPtr2 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStringInputDelegate>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegate)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts username into a new native string and passes that pointer as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726574L, XrefRangeEnd = 726575)]
	[CallerCount(0)]
	public unsafe void SetUsername(string username)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. It only has to live until il2cpp_runtime_invoke
		// returns.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(username);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUsername_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-string argument marshalling as SetUsername.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726575L, XrefRangeEnd = 726577)]
	[CallerCount(0)]
	public unsafe void SetPlaceholderText(string placeholderText)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(placeholderText);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Focus with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726577L, XrefRangeEnd = 726578)]
	[CallerCount(0)]
	public unsafe void Focus()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Focus_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides Bind from UIView and dispatches to the native method virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726578L, XrefRangeEnd = 726597L)]
	[CallerCount(0)]
	public override unsafe void Bind()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// As a result, a native subclass's override of Bind runs instead of this class's own
		// version.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate's native object pointer as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void BindDelegate(IStringInputDelegate inputDelegate)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputDelegate);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindDelegate_Public_Void_IStringInputDelegate_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a UI Toolkit ChangeEvent&lt;string&gt; to the native handler by its native object
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726597L, XrefRangeEnd = 726611)]
	[CallerCount(0)]
	public unsafe void OnUsernameInputChange(global::UnityEngine.UIElements.ChangeEvent<string> evt)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUsernameInputChange_Private_Void_ChangeEvent_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native TriggerUsernameCheck with no arguments. It returns nothing, so a caller has
	/// no Task to await through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726611L, XrefRangeEnd = 726623)]
	[CallerCount(0)]
	public unsafe void TriggerUsernameCheck()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerUsernameCheck_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments; the empty-input display is done on the native
	/// side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726635L, XrefRangeEnd = 726647)]
	[CallerCount(0)]
	public unsafe void PresentEmpty()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentEmpty_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments, using the same pattern as PresentEmpty.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726647L, XrefRangeEnd = 726660)]
	[CallerCount(0)]
	public unsafe void PresentLengthError()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentLengthError_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments, using the same pattern as PresentEmpty.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726660L, XrefRangeEnd = 726675)]
	[CallerCount(0)]
	public unsafe void PresentCharactersError()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentCharactersError_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments, using the same pattern as PresentEmpty.
	/// </summary>
	[CachedScanResults(RefRangeStart = 726687L, RefRangeEnd = 726688L, XrefRangeStart = 726675L, XrefRangeEnd = 726687L)]
	[CallerCount(1)]
	public unsafe void PresentInternetError()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentInternetError_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns its NameStatus boxed. The code unboxes it and reads it as the
	/// managed enum, which only works if both enums share layout and numbering; for example, a
	/// native 2 reads as UnsupportedCharacters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726688L, XrefRangeEnd = 726701)]
	[CallerCount(0)]
	public unsafe global::JalmeTro.UI.UIUsernameField.NameStatus CurrentNameStatus()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentNameStatus_Private_NameStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::JalmeTro.UI.UIUsernameField.NameStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the StringInputCheckResponse by its native object pointer as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726701L, XrefRangeEnd = 726707)]
	[CallerCount(0)]
	public unsafe void DoPresentStatus(StringInputCheckResponse response)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPresentStatus_Private_Void_StringInputCheckResponse_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726707L, XrefRangeEnd = 726720)]
	[CallerCount(0)]
	public unsafe void PresentSuccess()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentSuccess_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts errorMessage into a new native string and passes that pointer as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726720L, XrefRangeEnd = 726727)]
	[CallerCount(0)]
	public unsafe void PresentError(string errorMessage)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentError_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained constructor allocates the object and
	/// wraps its pointer, and then the native parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726749L, XrefRangeEnd = 726758)]
	[CallerCount(0)]
	public unsafe UIUsernameField()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr))
	{
		void* ptr = null;
		// Without this invoke, the allocated object would keep whatever state allocation gave it
		// and would not get the setup done by its native constructor.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with one AsyncContext argument and returns the native Task it
	/// produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726758L, XrefRangeEnd = 726769)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task _TriggerUsernameCheck_b__26_0(global::JalmeTro.AsyncContext ctx)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerUsernameCheck_b__26_0_Private_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr3 = intPtr2;
		// Returns null when the native call returns a zero pointer; otherwise it returns the
		// pooled Task wrapper.
		return (!((intPtr3 == global::System.IntPtr.Zero) ? true : false)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The allocating constructor above chains
	/// to this one.
	/// </summary>
	public UIUsernameField(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and initializes it. It then fills
	/// every handle declared above: fields by name and methods by metadata token.
	/// </summary>
	static UIUsernameField()
	{
		// The lookup uses the native namespace string, which differs from this wrapper's own
		// namespace. Only the native names matter when resolving the class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUsernameField");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr);
		// Each string must match the native field name exactly, because the property that uses the
		// handle depends on it.
		NativeFieldInfoPtr_LoadingClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "LoadingClass");
		NativeFieldInfoPtr_ErrorClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "ErrorClass");
		NativeFieldInfoPtr_SuccessClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "SuccessClass");
		NativeFieldInfoPtr_OnStateChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "OnStateChange");
		NativeFieldInfoPtr__statusLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_statusLabel");
		NativeFieldInfoPtr__input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_input");
		NativeFieldInfoPtr__loadingIndicator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_loadingIndicator");
		NativeFieldInfoPtr__charactersCountLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_charactersCountLabel");
		NativeFieldInfoPtr__debouncer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_debouncer");
		NativeFieldInfoPtr__checkNameContext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_checkNameContext");
		NativeFieldInfoPtr__errorWhileCheckingUsername = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_errorWhileCheckingUsername");
		NativeFieldInfoPtr__failedAttempts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_failedAttempts");
		NativeFieldInfoPtr__delegate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "_delegate");
		// The tokens run consecutively in the order the handles are declared. Every handle must
		// pair with its own token; otherwise a wrapper ends up invoking a different native method.
		NativeMethodInfoPtr_get_Username_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673967);
		NativeMethodInfoPtr_SetUsername_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673968);
		NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673969);
		NativeMethodInfoPtr_Focus_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673970);
		NativeMethodInfoPtr_get_FailedAttempts_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673971);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673972);
		NativeMethodInfoPtr_BindDelegate_Public_Void_IStringInputDelegate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673973);
		NativeMethodInfoPtr_OnUsernameInputChange_Private_Void_ChangeEvent_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673974);
		NativeMethodInfoPtr_TriggerUsernameCheck_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673975);
		NativeMethodInfoPtr_UpdateState_Private_Void_NameStatus_StringInputCheckResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673976);
		NativeMethodInfoPtr_PresentStatus_Private_Void_NameStatus_StringInputCheckResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673977);
		NativeMethodInfoPtr_PresentEmpty_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673978);
		NativeMethodInfoPtr_PresentLengthError_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673979);
		NativeMethodInfoPtr_PresentCharactersError_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673980);
		NativeMethodInfoPtr_PresentInternetError_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673981);
		NativeMethodInfoPtr_CurrentNameStatus_Private_NameStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673982);
		NativeMethodInfoPtr_DoPresentStatus_Private_Void_StringInputCheckResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr_PresentSuccess_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673984);
		NativeMethodInfoPtr_PresentError_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673985);
		NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673986);
		NativeMethodInfoPtr_PresentCharacterCount_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673988);
		NativeMethodInfoPtr__TriggerUsernameCheck_b__26_0_Private_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, 100673989);
	}

	/// <summary>
	/// The members take the implicit values 0 through 4 in order; for example, Error is 2.
	/// Reordering them would change which member a native value maps to.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "State")]
	public enum State
	{
		Typing,
		Loading,
		Error,
		Success,
		Empty
	}

	/// <summary>
	/// The members take the implicit values 0 through 3 in order. CurrentNameStatus and the state
	/// machine's field read raw values straight into this enum.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "NameStatus")]
	public enum NameStatus
	{
		Empty,
		TooShortOrTooLong,
		UnsupportedCharacters,
		Correct
	}

	/// <summary>
	/// Nested factory type, parameterized on UIUsernameField and the base VisualElement traits,
	/// that wraps the native factory class of the same name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIUsernameField, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native parameterless constructor, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 726512L, XrefRangeEnd = 726515)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UxmlFactory()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.UxmlFactory>.NativeClassPtr))
		{
			// Uses the same two steps as the element's own constructor: allocate and wrap the
			// pointer first, then invoke the native constructor on it.
			void* ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the factory through the outer class's pointer, so the outer static constructor
		/// runs first. The factory's own class pointer is stored before the class is initialized
		/// and the constructor handle is looked up.
		/// </summary>
		static UxmlFactory()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField>.NativeClassPtr, "UxmlFactory");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token, the same way as the outer class's
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIUsernameField.UxmlFactory>.NativeClassPtr, 100673990);
		}
	}
}
