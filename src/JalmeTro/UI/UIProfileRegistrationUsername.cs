/*
 * Exposes a native UI view object to managed code by forwarding each method call and field access
 * into the runtime through cached native handles. The static constructor finds and initializes the
 * native class, then resolves the field and method handles that everything else reads. Each
 * wrapper method packs its arguments into a small stack array of pointers and invokes the native
 * method on this object's pointer. It then turns any native exception into a managed one and maps
 * a returned object pointer back to a managed wrapper through the object pool. The field
 * properties read and write the native object's memory directly, at offsets asked from the
 * runtime. Reference arguments may be null, but RegistrationData arguments are unboxed first and
 * must not be null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public partial class UIProfileRegistrationUsername : UINavigationView
{
	/// <summary>
	/// Each handle below is resolved once in the static constructor and stays fixed for the life of
	/// the process; every accessor and wrapper depends on it having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__usernameField;
	private static readonly IntPtr NativeFieldInfoPtr__finishButton;
	private static readonly IntPtr NativeFieldInfoPtr__suggestedContainer;
	private static readonly IntPtr NativeFieldInfoPtr__navigator;
	/// <summary>
	/// _registrationData holds a value type, so its handle is used to find the address of the
	/// struct embedded in the object, not to load a reference; the property at the end of the class
	/// reads it that way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__registrationData;
	private static readonly IntPtr NativeFieldInfoPtr__inputDelegate;
	/// <summary>
	/// OnInputStateChange, ShowSuggestedNames and UpdateSuggestedNames have method handles but no
	/// wrapper in this class, so they can only be reached from the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationUsername_IPhoneNumberNavigator_RegistrationData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpFinishButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpUsernameField_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputStateChange_Private_Void_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplayName_Private_Task_1_UserProfile_RegistrationData_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompleteRegistration_Private_Task_1_Boolean_RegistrationData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowError_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSuggestedNames_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSuggestedNames_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSuggestedNameSelected_Private_Void_String_0;
	/// <summary>
	/// Used only by the parameterless managed constructor, after the native object has been
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetUpUsernameField_b__13_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnFinish_b__15_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// This is a static factory. The navigator goes in as an object pointer, which is zero when the
	/// navigator is null, and the registration data goes in as the address of its unboxed contents.
	/// The native method builds the view, and the result comes back wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726265, XrefRangeEnd = 726272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIProfileRegistrationUsername Instantiate(IPhoneNumberNavigator navigator, RegistrationData registrationData)
	{
		// Receives the native exception object from the call, if any; a zero value means the call
		// completed without one.
		IntPtr intPtr = default(IntPtr);
		// There is one slot per native parameter, in declaration order: navigator first,
		// registration data second. The array lives on the stack only for this call.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)navigator);
		// RegistrationData is a value type, so the native method expects a pointer to its unboxed
		// payload, not to the boxed object.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)registrationData));
		// The static method is invoked with a zero instance pointer; any native exception is
		// returned through intPtr instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationUsername_IPhoneNumberNavigator_RegistrationData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// The native exception is rethrown as a managed one before the result is used, so a failed
		// call never returns a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the object pool hands back the wrapper for that
		// native pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIProfileRegistrationUsername>(intPtr3);
	}

	/// <summary>
	/// This overrides the base view's Bind, so a managed call on this wrapper reaches the native
	/// implementation. No arguments are passed, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726272, XrefRangeEnd = 726294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method is looked up on the object's runtime class, so an override in a
		// derived native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This forwards OnDisplayBegin to the native side with no arguments, the same way Bind does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726294, XrefRangeEnd = 726295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually for the same reason as Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Bind, the cached handle is invoked as it is, with no virtual lookup on the object's
	/// runtime class first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726295, XrefRangeEnd = 726306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpFinishButton()
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFinishButton_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// A native failure while the button is set up comes back here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called from two places; navigator may be null, but registrationData is passed unboxed and
	/// must not be null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 726335, RefRangeEnd = 726337, XrefRangeStart = 726306, XrefRangeEnd = 726335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData)
	{
		IntPtr intPtr = default(IntPtr);
		// There are two slots, filled in the same order and the same way as in Instantiate.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)navigator);
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)registrationData));
		// Unlike Instantiate, the call targets this instance, so the native method can store the
		// navigator and data on this view.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This forwards to the native SetUpNavigation on this instance, with no arguments and a
	/// direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726337, XrefRangeEnd = 726348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpNavigation()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigation_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This forwards to the native SetUpUsernameField on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726348, XrefRangeEnd = 726375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUsernameField()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUsernameField_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This forwards to the native OnFinish on this instance. No result comes back, so the only
	/// signal of failure is an exception raised from the next steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726396, XrefRangeEnd = 726403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFinish()
	{
		IntPtr intPtr = default(IntPtr);
		// The call runs on this instance; whatever the native method starts continues on the
		// native side after this wrapper returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinish_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The returned task is the native task object; awaiting it means going through the Il2Cpp task
	/// API, not System.Threading.Tasks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726403, XrefRangeEnd = 726417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<UserProfile> UpdateDisplayName(RegistrationData registrationData)
	{
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the address of the unboxed registration data, and the native
		// method reads the struct through that address.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)registrationData));
		// This runs on this instance; the returned pointer is the task object the native method
		// created.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplayName_Private_Task_1_UserProfile_RegistrationData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null rather than a task, so callers must check for null before
		// waiting on it.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UserProfile>>(intPtr3);
	}

	/// <summary>
	/// The task result reports whether registration succeeded; a zero pointer from the native side
	/// comes back as null, not as a completed task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726417, XrefRangeEnd = 726425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> CompleteRegistration(RegistrationData data)
	{
		IntPtr intPtr = default(IntPtr);
		// The parameter is named data here, but it is marshalled exactly as in UpdateDisplayName:
		// one slot holding the address of the unboxed struct.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
		// The returned pointer refers to a native task whose result type is bool.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteRegistration_Private_Task_1_Boolean_RegistrationData_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A non-zero pointer is looked up in the object pool as a bool-result task wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr3);
	}

	/// <summary>
	/// Close is called from two places, and its cross-reference range differs from the neighbouring
	/// methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr intPtr = default(IntPtr);
		// This is invoked on this instance with no arguments, through the cached handle and
		// without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// Any exception raised by the native Close surfaces here before the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This forwards to the native ShowError on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726425, XrefRangeEnd = 726436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowError()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowError_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string is turned into a native string before the call, and the native method
	/// receives that new string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726466, XrefRangeEnd = 726467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSuggestedNameSelected(string username)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot is typed void* because it holds the converted string pointer directly, with no
		// unboxing step.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(username);
		// The call targets this instance, with the converted string as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuggestedNameSelected_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIProfileRegistrationUsername()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This runs the native constructor on the object allocated by the chained call.
		// il2cpp_object_new only zero-fills the object, so without this the native fields would
		// keep their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// If the native constructor throws, the exception escapes the managed constructor and no
		// usable instance is returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This calls the native method of that name on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726467, XrefRangeEnd = 726468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUpUsernameField_b__13_0()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpUsernameField_b__13_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The AsyncContext goes in as an object pointer, which is zero when a is null, and the
	/// non-generic task that comes back is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726468, XrefRangeEnd = 726478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _OnFinish_b__15_0(AsyncContext a)
	{
		IntPtr intPtr = default(IntPtr);
		// There is one slot, holding the context's object pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFinish_b__15_0_Private_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, in the same way as the other task-returning wrappers.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIProfileRegistrationUsername(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is a reference field: the getter loads the pointer stored in the object at the field's
	/// offset, and the setter stores a new one.
	/// </summary>
	public unsafe UIUsernameField _usernameField
	{
		get
		{
			// The field offset is fetched from the runtime on every read, so reads follow the
			// native layout rather than a hard-coded offset.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameField));
			// A stored zero pointer reads back as null. Any other pointer is looked up in the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUsernameField>(intPtr);
		}
		// A null value is written as a zero pointer, because the conversion maps null to zero.
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes go through the GC write barrier so the collector sees the new reference; a
			// plain pointer store could leave it collectable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _usernameField, for the finish button reference.
	/// </summary>
	public unsafe UIButton _finishButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishButton));
			// A zero pointer gives null; otherwise the pooled UIButton wrapper for that native
			// object is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finishButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern again, for the container element that holds the suggestions.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _suggestedContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestedContainer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestedContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The field is typed as an interface, so the getter asks the pool for an interface wrapper
	/// around whatever native object is stored.
	/// </summary>
	public unsafe IPhoneNumberNavigator _navigator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPhoneNumberNavigator>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The setter stores the object pointer of the value given. A null navigator clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This getter has no setter, and it boxes a copy of the embedded struct, so changes made
	/// through the returned value do not reach the field.
	/// </summary>
	public unsafe RegistrationData _registrationData
	{
		get
		{
			// Here the address of the struct inside the object is taken, not a loaded pointer. The
			// value is embedded in the object, so nothing is dereferenced at this step.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrationData));
			// The class pointer tells the runtime the struct's type and size, so the right number
			// of bytes is boxed from the field address.
			return new RegistrationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _usernameField, for the input delegate object.
	/// </summary>
	public unsafe ProfileUsernameInputDelegate _inputDelegate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputDelegate));
			// A zero pointer gives null; otherwise the pooled wrapper for that native object is
			// returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileUsernameInputDelegate>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputDelegate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This runs once, before the first use of the type. If it throws, every later use of the type
	/// throws TypeInitializationException.
	/// </summary>
	static UIProfileRegistrationUsername()
	{
		// The class must be found and class-initialized before any field or method handle is
		// looked up from it.
		Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileRegistrationUsername");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__usernameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "_usernameField");
		NativeFieldInfoPtr__finishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "_finishButton");
		NativeFieldInfoPtr__suggestedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "_suggestedContainer");
		NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "_navigator");
		NativeFieldInfoPtr__registrationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "_registrationData");
		NativeFieldInfoPtr__inputDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "_inputDelegate");
		// Methods are resolved by metadata token; these tokens must match the loaded native
		// assembly or every wrapper calls the wrong method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationUsername_IPhoneNumberNavigator_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673933);
		// The remaining lookups follow the same pattern, one token per handle, all on the same
		// class pointer.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673934);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673935);
		NativeMethodInfoPtr_SetUpFinishButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673936);
		NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_SetUpNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_SetUpUsernameField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr_OnInputStateChange_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673940);
		NativeMethodInfoPtr_OnFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673941);
		NativeMethodInfoPtr_UpdateDisplayName_Private_Task_1_UserProfile_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr_CompleteRegistration_Private_Task_1_Boolean_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_ShowError_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673945);
		NativeMethodInfoPtr_ShowSuggestedNames_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673946);
		NativeMethodInfoPtr_UpdateSuggestedNames_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673947);
		NativeMethodInfoPtr_OnSuggestedNameSelected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673948);
		// This is the constructor handle that the parameterless managed constructor invokes after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673949);
		NativeMethodInfoPtr__SetUpUsernameField_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673950);
		// This is the last handle resolved. Every wrapper above relies on these assignments having
		// finished.
		NativeMethodInfoPtr__OnFinish_b__15_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, 100673951);
	}
}
