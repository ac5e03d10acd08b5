/*
 * Exposes a runtime-hosted view class to managed code through native handles. The static
 * constructor looks up the class, its fields and its methods once, and every member afterwards
 * relies on those handles. Reference fields are read by adding a field offset to the object's
 * native address and turning the pointer found there into a pooled wrapper. They are written
 * through a GC write barrier. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception, and nested types wrap a UXML factory
 * and two async state machines in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around a native view object. All state lives in the native instance, so this
/// class holds only static handles and no instance data of its own.
/// </summary>
public class UIForgotPassword : UINavigationView
{
	/// <summary>
	/// Native field and method handles. They are set once in the static constructor and read by
	/// every accessor and call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssForgotPassword;

	/// <summary>
	/// Only the field handle is cached here. Each access still asks the runtime for the field's
	/// offset before touching memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__username;

	private static readonly IntPtr NativeFieldInfoPtr__send;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIForgotPassword_UINavigationBarStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSendButtonTapped_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCheckUsernameResponse_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPassword_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleWrongUsername_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControlsEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPasswordReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAlert_Private_Void_String_LocalizedString_Nullable_1_LocalizedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_0_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSendButtonTapped_b__8_0_Private_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ResetPassword_b__10_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Static string field on the native class. Each get and set crosses into the runtime and
	/// converts between native and managed strings.
	/// </summary>
	public unsafe static string UssForgotPassword
	{
		get
		{
			// Receives the native string pointer that the runtime copies out of the static field.
			IntPtr obj = default(IntPtr);
			// The runtime writes the static field's current value into obj through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssForgotPassword, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// Converts the managed value to a native string before storing it, because the field
			// holds a runtime string pointer rather than a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssForgotPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field on the native instance. Reads and writes go straight to memory at the
	/// field's offset instead of through a method call.
	/// </summary>
	public unsafe UITextField _username
	{
		get
		{
			// The address is the native object's address plus the field offset, and the pointer
			// stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username));
			// A zero pointer means the field is unset and maps to null. Otherwise the object pool
			// returns a wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username);
			// Uses the GC write barrier instead of a plain store, so the collector learns of the
			// new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field, read and written with the same offset, pool and write-barrier pattern as
	/// _username.
	/// </summary>
	public unsafe UIButton _send
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__send));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__send);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object and binds this
	/// wrapper to it, and the body then runs the native parameterless constructor. Allocation alone
	/// would leave the native fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700247, XrefRangeEnd = 700251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIForgotPassword()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr))
	{
		// The constructor returns nothing, so the pointer result carries no value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns an exception reported by the native call into a managed throw, so a failure
		// surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override through the object's virtual method table before invoking. A native
	/// subclass's Bind therefore runs, not only this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700251, XrefRangeEnd = 700272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(obj), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		Il2CppObjectBase obj2 = (Il2CppObjectBase)(object)this;
		// The target is the resolved override, not the base handle. No arguments are passed, so
		// the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtr(obj2), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call of the native method with a null argument array, since it takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700272, XrefRangeEnd = 700274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextChanged()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly on this instance with no arguments, then rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700274, XrefRangeEnd = 700284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSendButtonTapped()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendButtonTapped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless call shape, using the ResetPassword handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700304, XrefRangeEnd = 700311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassword()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call shape, using the HandleWrongUsername handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700311, XrefRangeEnd = 700330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleWrongUsername()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleWrongUsername_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call shape, using the OnPasswordReset handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700333, XrefRangeEnd = 700346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPasswordReset()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasswordReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call shape, using the GoBack handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700346, XrefRangeEnd = 700349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoBack()
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(obj), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the change event as the single argument. The argument array holds the event's native
	/// pointer, not the managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__6_0(ChangeEvent<string> v)
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		// One-slot native argument array on the stack. il2cpp_runtime_invoke reads its arguments
		// as an array of pointers in parameter order.
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__6_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtr(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with the async context as its only argument and wraps the native
	/// task it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700396, XrefRangeEnd = 700407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnSendButtonTapped_b__8_0(JalmeTro.AsyncContext ctx)
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		// The same one-slot argument array, here holding the context's native pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSendButtonTapped_b__8_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtr(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer becomes null rather than a wrapper, so callers must check it
		// before awaiting.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Same call shape as _OnSendButtonTapped_b__8_0, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700407, XrefRangeEnd = 700418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _ResetPassword_b__10_0(JalmeTro.AsyncContext ctx)
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetPassword_b__10_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtr(obj), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise the returned native task is wrapped through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle above is set before
	/// first access. The class pointer must be found first because each field and method lookup
	/// needs it.
	/// </summary>
	static UIForgotPassword()
	{
		// Finds the native class by assembly, namespace and name. It stores the result where the
		// generic allocation and boxing helpers look it up.
		Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIForgotPassword");
		// Runs the native class's static initializer, so its static fields, including
		// UssForgotPassword, hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr);
		// Field handles are looked up by name, while their offsets are fetched later, on each
		// access.
		NativeFieldInfoPtr_UssForgotPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, "UssForgotPassword");
		NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, "_username");
		NativeFieldInfoPtr__send = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, "_send");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// same-named overloads distinct.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIForgotPassword_UINavigationBarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671790);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671791);
		NativeMethodInfoPtr_OnTextChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671792);
		NativeMethodInfoPtr_OnSendButtonTapped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671793);
		NativeMethodInfoPtr_HandleCheckUsernameResponse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671794);
		NativeMethodInfoPtr_ResetPassword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671795);
		NativeMethodInfoPtr_HandleWrongUsername_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671796);
		NativeMethodInfoPtr_SetControlsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671797);
		NativeMethodInfoPtr_OnPasswordReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671798);
		NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671799);
		NativeMethodInfoPtr_ShowAlert_Private_Void_String_LocalizedString_Nullable_1_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671800);
		NativeMethodInfoPtr__Bind_b__6_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671801);
		NativeMethodInfoPtr__OnSendButtonTapped_b__8_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671802);
		NativeMethodInfoPtr__ResetPassword_b__10_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, 100671803);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructor chains here right after allocation.
	/// </summary>
	public UIForgotPassword(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested native type UxmlFactory. Its base types it as a factory producing
	/// UIForgotPassword with VisualElement's UXML traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIForgotPassword, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700158, XrefRangeEnd = 700161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated factory, in the same way the
			// view's constructor does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UxmlFactory()
		{
			// Resolves the nested type through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671804);
		}

		/// <summary>
		/// Binds to an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a boxed native value-type async state machine tied to the send action. Its
	/// fields hold the state number, the task builder, the context argument, the owning view and
	/// the pending awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIForgotPassword+<<OnSendButtonTapped>b__8_0>d")]
	public sealed class __OnSendButtonTapped_b__8_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles set in this type's own static constructor. They are separate from the outer
		/// class's handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state machine entry points, resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current step of the state machine. Because it is an int, it is read and written as raw
		/// memory with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the field's offset inside the boxed value.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It returns a wrapper around a boxed value built from the builder field's
		/// address.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing needs the builder's native class pointer, taken from the shared pointer
				// store.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Reference field, read through the pool and written with a write barrier like the view's
		/// fields.
		/// </summary>
		public unsafe JalmeTro.AsyncContext ctx
		{
			get
			{
				// The pointer is found at the ctx offset inside the boxed state machine.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the view whose method started this machine; it is null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe UIForgotPassword __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIForgotPassword>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter typed over CheckUsernameResponse, exposed like the builder through a boxed
		/// value.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CheckUsernameResponse> __u__1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CheckUsernameResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CheckUsernameResponse>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Advances the machine on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700161, XrefRangeEnd = 700182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
			// Targets the unboxed data rather than the box, because the native method is an
			// instance method of a value type, so state changes land in this boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given machine as the single argument and targets the unboxed value, as
		/// MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700182, XrefRangeEnd = 700186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
			// One-slot argument array holding the machine's native pointer after the cast to the
			// object base.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type and its handles. Field names are matched exactly as the native
		/// type declares them, angle brackets included.
		/// </summary>
		static __OnSendButtonTapped_b__8_0_d()
		{
			Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, "<<OnSendButtonTapped>b__8_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, 100671805);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr, 100671806);
		}

		public __OnSendButtonTapped_b__8_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native value type without running any native
		/// constructor.
		/// </summary>
		public __OnSendButtonTapped_b__8_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSendButtonTapped_b__8_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same layout and call shapes as the send machine, but for the reset action, with a different
	/// awaiter type and its own handles.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIForgotPassword+<<ResetPassword>b__10_0>d")]
	public sealed class __ResetPassword_b__10_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Raw four-byte read at the state field's offset, as in the send machine.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe JalmeTro.AsyncContext ctx
		{
			get
			{
				// Pointer read at the ctx offset, mapped to null when zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIForgotPassword __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIForgotPassword>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Non-generic awaiter, so the awaited task yields no result, unlike the send machine's
		/// CheckUsernameResponse awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Forwards to the native MoveNext for this machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700186, XrefRangeEnd = 700234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
			// Targets the unboxed data, so the state advances in place inside the box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-argument call as the send machine's SetStateMachine, aimed at the unboxed
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700234, XrefRangeEnd = 700238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBase obj = (Il2CppObjectBase)(object)this;
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same lookup sequence as the send machine, run against this machine's nested type name.
		/// </summary>
		static __ResetPassword_b__10_0_d()
		{
			Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgotPassword>.NativeClassPtr, "<<ResetPassword>b__10_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, "<>u__1");
			// Token-based handles for this machine's MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, 100671807);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr, 100671808);
		}

		public __ResetPassword_b__10_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance of this value type without running any constructor.
		/// </summary>
		public __ResetPassword_b__10_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ResetPassword_b__10_0_d>.NativeClassPtr))
		{
		}
	}
}
