/*
 * Exposes a native IL2CPP user-interface view and its helper types to managed code. The view holds
 * name-checking state and form elements, and this wrapper lets managed code call its methods and
 * read or write that state. Static constructors look up the native class, field and method handles
 * once and keep them in static fields. Each property reads or writes the wrapped native object's
 * memory at a field offset. Each method forwards its call through il2cpp_runtime_invoke and then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.http;
using JalmeTro.Plaza;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native view object; every instance only holds a pointer to native memory,
/// and all state lives on the native side behind the offsets resolved in the static constructor.
/// </summary>
public class UIPlazaRegistrationDisplayName : UINavigationView
{
	/// <summary>
	/// Wraps the native nested factory type that builds this view from UXML; its native class is
	/// found as a nested type of the outer view class rather than by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationDisplayName, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native constructor handle, resolved by token in the static constructor and used only by
		/// the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Looks up the nested type by name under the outer class pointer and stores it in the
			// per-type pointer store, which the allocation and field code read later.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer so that native static state is ready before any
			// constructor is invoked on this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663487);
		}

		/// <summary>
		/// Creating a new factory takes two steps: the chained this(...) call allocates a bare
		/// native object, and the body then runs the native constructor on it, because allocation
		/// alone runs no constructor code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517196, XrefRangeEnd = 517199)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null; the
			// non-null pointer conversion is used because the call needs a real instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw; without it a
			// failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the path
		/// used when a wrapper is made for a pointer that already exists.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native value-type state behind the asynchronous delegate _CheckName_b__23_0: an
	/// integer state, a task builder, the owning view, the AsyncContext argument and an awaiter for
	/// a DisplayNameResponseCodeType result. MoveNext and SetStateMachine drive it on the native
	/// side.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPlazaRegistrationDisplayName+<<CheckName>b__23_0>d")]
	public sealed class __CheckName_b__23_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state struct, each looked up by its native field name in this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state-machine methods, resolved by token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the integer state directly at the object pointer plus the native field
		/// offset, so a write changes the native state in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the field's address into a new native object and wraps that. The
		/// result is a copy, so changing it does not write back, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null; any other pointer is mapped through the
		/// object pool to a wrapper of the view type.
		/// </summary>
		public unsafe UIPlazaRegistrationDisplayName __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPlazaRegistrationDisplayName>(intPtr);
			}
			// Stores through the GC write barrier so the collector records the new reference; the
			// nullable pointer conversion lets a null value store a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as __4__this, for the context handed to the asynchronous
		/// delegate.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the awaiter, so it can be inspected but
		/// not changed in place.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DisplayNameResponseCodeType> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DisplayNameResponseCodeType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DisplayNameResponseCodeType>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The state is a value type, so the boxed object is unboxed first. The native method then
		/// receives a pointer to the value data inside the box and moves the state machine forward
		/// in that same memory.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517199, XrefRangeEnd = 517236)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state-machine argument as a single-element pointer array on the stack; it is
		/// unboxed in the same way as in MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517236, XrefRangeEnd = 517240)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type by its native name under the outer class, initializes it, and
		/// then looks up the field and method handles used by the accessors above.
		/// </summary>
		static __CheckName_b__23_0_d()
		{
			Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "<<CheckName>b__23_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr, 100663489);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public __CheckName_b__23_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with default field values; no native constructor
		/// is run.
		/// </summary>
		public __CheckName_b__23_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__CheckName_b__23_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native field handles for the view, each set once in the static constructor; the property
	/// accessors combine them with il2cpp_field_get_offset to reach the data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ErrorClass;

	private static readonly IntPtr NativeFieldInfoPtr_SuccessClass;

	private static readonly IntPtr NativeFieldInfoPtr_UssRegistrationLoading;

	private static readonly IntPtr NativeFieldInfoPtr__changeAttempts;

	private static readonly IntPtr NativeFieldInfoPtr__form;

	private static readonly IntPtr NativeFieldInfoPtr__statusLabel;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__textsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__checkmark;

	private static readonly IntPtr NativeFieldInfoPtr__registration;

	private static readonly IntPtr NativeFieldInfoPtr__checkNameContext;

	private static readonly IntPtr NativeFieldInfoPtr__checkDisplayNameResponse;

	private static readonly IntPtr NativeFieldInfoPtr__isNameCorrectLength;

	private static readonly IntPtr NativeFieldInfoPtr__isNameCorrectCharacters;

	private static readonly IntPtr NativeFieldInfoPtr__checkNameDebouncer;

	private static readonly IntPtr NativeFieldInfoPtr__errorWhileCheckingUsername;

	private static readonly IntPtr NativeFieldInfoPtr__continuedFlow;

	private static readonly IntPtr NativeFieldInfoPtr__newUserInfo;

	private static readonly IntPtr NativeFieldInfoPtr__room;

	/// <summary>
	/// Native method handles for the view, each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCheckmarkIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNameUpdated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationDisplayName_NewUserInfo_PlazaCreatorRoom_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNext_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__16_0_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__16_1_Private_Void_ReturnEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__18_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckName_b__23_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Static string field: the getter copies the native string pointer into a local and converts
	/// it to a new managed string on every read. The setter converts the managed string to a native
	/// string before storing it.
	/// </summary>
	public unsafe static string ErrorClass
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as ErrorClass, for the success field.
	/// </summary>
	public unsafe static string SuccessClass
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuccessClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuccessClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as ErrorClass, for the loading field.
	/// </summary>
	public unsafe static string UssRegistrationLoading
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRegistrationLoading, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRegistrationLoading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field read and written directly at the instance pointer plus its native offset.
	/// </summary>
	public unsafe int _changeAttempts
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeAttempts));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeAttempts)) = value;
		}
	}

	/// <summary>
	/// Reference field; it and the reference properties below share one pattern. Reads map a zero
	/// pointer to null and pool any other pointer; writes go through the GC write barrier.
	/// </summary>
	public unsafe VisualElement _form
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__form));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__form)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _statusLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITextField _name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _textsContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textsContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _checkmark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkmark));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPlazaRegistration _registration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registration));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPlazaRegistration>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the context for the name check; it is the same kind of object that the asynchronous
	/// delegate _CheckName_b__23_0 receives as its argument.
	/// </summary>
	public unsafe AsyncContext _checkNameContext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNameContext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the nullable response code, so a null value and each response value
	/// can both be read. There is no setter, so managed code cannot clear or set it through this
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<DisplayNameResponseCodeType> _checkDisplayNameResponse
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkDisplayNameResponse);
			return new Il2CppSystem.Nullable<DisplayNameResponseCodeType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DisplayNameResponseCodeType>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boolean fields are read and written as single bytes at their native offsets, with no
	/// conversion.
	/// </summary>
	public unsafe bool _isNameCorrectLength
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNameCorrectLength));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNameCorrectLength)) = value;
		}
	}

	public unsafe bool _isNameCorrectCharacters
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNameCorrectCharacters));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNameCorrectCharacters)) = value;
		}
	}

	/// <summary>
	/// Reference to the debouncer object for name checks, with the same pooled read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe CallsDebouncer _checkNameDebouncer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNameDebouncer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkNameDebouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _errorWhileCheckingUsername
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorWhileCheckingUsername));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorWhileCheckingUsername)) = value;
		}
	}

	public unsafe bool _continuedFlow
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuedFlow));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuedFlow)) = value;
		}
	}

	/// <summary>
	/// Holds the NewUserInfo passed to Instantiate; it is read and written through the same
	/// pooled-reference pattern.
	/// </summary>
	public unsafe NewUserInfo _newUserInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewUserInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlazaCreatorRoom _room
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlazaCreatorRoom>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, and runs its initializer. The
	/// class pointer must be stored first, because every field and method lookup below reads it
	/// from the pointer store.
	/// </summary>
	static UIPlazaRegistrationDisplayName()
	{
		Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "UIPlazaRegistrationDisplayName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a renamed native field would
		// give an invalid handle here.
		NativeFieldInfoPtr_ErrorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "ErrorClass");
		NativeFieldInfoPtr_SuccessClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "SuccessClass");
		NativeFieldInfoPtr_UssRegistrationLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "UssRegistrationLoading");
		NativeFieldInfoPtr__changeAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_changeAttempts");
		NativeFieldInfoPtr__form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_form");
		NativeFieldInfoPtr__statusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_statusLabel");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__textsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_textsContainer");
		NativeFieldInfoPtr__checkmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_checkmark");
		NativeFieldInfoPtr__registration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_registration");
		NativeFieldInfoPtr__checkNameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_checkNameContext");
		NativeFieldInfoPtr__checkDisplayNameResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_checkDisplayNameResponse");
		NativeFieldInfoPtr__isNameCorrectLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_isNameCorrectLength");
		NativeFieldInfoPtr__isNameCorrectCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_isNameCorrectCharacters");
		NativeFieldInfoPtr__checkNameDebouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_checkNameDebouncer");
		NativeFieldInfoPtr__errorWhileCheckingUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_errorWhileCheckingUsername");
		NativeFieldInfoPtr__continuedFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_continuedFlow");
		NativeFieldInfoPtr__newUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_newUserInfo");
		NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, "_room");
		// Method handles are looked up by metadata token in the order their wrappers appear below.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_SetUpCheckmarkIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_OnNameUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_CheckName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationDisplayName_NewUserInfo_PlazaCreatorRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_OnNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__Bind_b__16_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr__Bind_b__16_1_Private_Void_ReturnEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr__OnDisplayBegin_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr__CheckName_b__23_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// Virtual method: il2cpp_object_get_virtual_method resolves the override for the object's
	/// actual native class before the call, so a native subclass override is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517240, XrefRangeEnd = 517301)]
	public unsafe override void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly on this instance, with no argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517301, XrefRangeEnd = 517304)]
	public unsafe void SetUpCheckmarkIcon()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCheckmarkIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, resolved the same way as Bind.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517304, XrefRangeEnd = 517315)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, resolved the same way as Bind.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517315, XrefRangeEnd = 517330)]
	public unsafe override void OnDispose()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call; the CallerCount attribute records other native callers, so the native
	/// method does not depend on this wrapper alone.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 517397, RefRangeEnd = 517402, XrefRangeStart = 517330, XrefRangeEnd = 517397)]
	public unsafe void UpdateUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments; it forwards to the native method and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517402, XrefRangeEnd = 517413)]
	public unsafe void OnNameUpdated()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNameUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call with no arguments; it forwards to the native check method and rethrows any
	/// native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517413, XrefRangeEnd = 517425)]
	public unsafe void CheckName()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, so a native override of Reset is the one that runs.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public unsafe override void Reset()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that builds the view from a NewUserInfo and a PlazaCreatorRoom.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517425, XrefRangeEnd = 517433)]
	public unsafe static UIPlazaRegistrationDisplayName Instantiate(NewUserInfo newUserInfo, PlazaCreatorRoom room)
	{
		// Both arguments go in a two-element pointer array in parameter order; the nullable
		// conversion turns a null argument into a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(newUserInfo),
			IL2CPP.Il2CppObjectBaseToPtr(room)
		};
		// Static method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationDisplayName_NewUserInfo_PlazaCreatorRoom_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; any other pointer is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPlazaRegistrationDisplayName>(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments, recorded as having one native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517458, RefRangeEnd = 517459, XrefRangeStart = 517433, XrefRangeEnd = 517458)]
	public unsafe void OnNext()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view pointer without running its constructor.
	/// </summary>
	public UIPlazaRegistrationDisplayName(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native view and then runs its native parameterless constructor on it, the
	/// same two-step pattern as the factory constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517462, XrefRangeEnd = 517468)]
	public unsafe UIPlazaRegistrationDisplayName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationDisplayName>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler that takes a string ChangeEvent; the event pointer is the single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _Bind_b__16_0(ChangeEvent<string> changeEvent)
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(changeEvent) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__16_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler that takes a ReturnEvent; the event pointer is passed in a single-element stack
	/// array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517468, XrefRangeEnd = 517470)]
	public unsafe void _Bind_b__16_1(ReturnEvent returnEvent)
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(returnEvent) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__16_1_Private_Void_ReturnEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless delegate body for the view, invoked directly by its handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517470, XrefRangeEnd = 517471)]
	public unsafe void _OnDisplayBegin_b__18_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayBegin_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native asynchronous delegate with the given context and returns its Task wrapper,
	/// or null when the native call returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517471, XrefRangeEnd = 517482)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _CheckName_b__23_0(AsyncContext ctx)
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckName_b__23_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}
}
