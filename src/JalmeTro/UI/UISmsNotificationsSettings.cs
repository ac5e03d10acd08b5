/*
 * Exposes a native SMS-notification settings view to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class first, then field handles by
 * name and method handles by token. The wrappers reuse these handles, so they must be set before
 * any member is used. Methods with arguments put native pointers into a stack array, invoke the
 * native method on this object's pointer, and rethrow any native exception as a managed one.
 * Properties read and write native fields in place at the runtime-reported offset. Two nested
 * types expose a closure and its async state machine in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around a native UISmsNotificationsSettings object. It holds no state of its own
/// beyond the native pointer passed to the UINavigationView base, so every read goes back to native
/// memory.
/// </summary>
public class UISmsNotificationsSettings : UINavigationView
{
	/// <summary>
	/// Static factory that calls the native Instantiate with the settings object's native pointer
	/// and returns a managed wrapper for the object it produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778412, RefRangeEnd = 778413, XrefRangeStart = 778405, XrefRangeEnd = 778412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UISmsNotificationsSettings Instantiate(global::JalmeTro.Notifications.NotificationSettings settings)
	{
		// Handle resolved by token in the static constructor; it stays unset until that
		// constructor has run.
		nint intPtr = NativeMethodInfoPtr_Instantiate_Public_Static_UISmsNotificationsSettings_NotificationSettings_0;
		// A one-slot argument array that lives on the stack for the duration of this call.
		// Settings goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so a null settings is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// The zero instance argument marks a static invocation. exc receives any exception object
		// thrown on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)args, out var exc);
		// Turns a native exception into a managed throw, so the result below is read only after a
		// call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise the object pool supplies the managed wrapper for
		// that native pointer.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UISmsNotificationsSettings>(intPtr3);
	}

	/// <summary>
	/// Native Bind, dispatched through the runtime class of this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778413, XrefRangeEnd = 778450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The discarded call acts as a guard: it fails early if this wrapper has no native object,
		// before any lookup or invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Bind against this object's actual native class, so an override in a native
		// subclass runs. Invoking the stored base handle directly would always run this class's
		// version.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards settings to the native SetUp. Unlike Bind, it uses the stored handle directly, with
	/// no per-class lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778450, XrefRangeEnd = 778452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(global::JalmeTro.Notifications.NotificationSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_SetUp_Private_Void_NotificationSettings_0;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// Settings travels as a plain native object pointer in the single argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnDispose, resolved virtually on the object's runtime class in the same way as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778452, XrefRangeEnd = 778475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a UIElements ChangeEvent&lt;bool&gt; through to the native handler as an object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778475, XrefRangeEnd = 778487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnToggleChange(global::UnityEngine.UIElements.ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_OnToggleChange_Private_Void_ChangeEvent_1_Boolean_0;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778501, XrefRangeEnd = 778504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPhoneLinking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_OpenPhoneLinking_Private_Void_0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards link to the native OnLinkPress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778504, XrefRangeEnd = 778509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLinkPress(string link)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;
		// The managed string is first copied into a new native string, because the native method
		// can only read a runtime string object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(link);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a RegistrationStatusUpdated signal, which this code treats as a boxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778509, XrefRangeEnd = 778511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRegistrationStatusUpdated(global::JalmeTro.Signals.RegistrationStatusUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;
		// The signal is unboxed so that the native method gets a pointer to the value's data
		// rather than to its box header, as a value-type parameter requires. A null signal throws
		// here, before the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side, yet the native call goes through the stored handle
	/// with no runtime lookup. Verified is unboxed like the signal above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778511, XrefRangeEnd = 778516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPhoneNumberVerified(VerifiedPhoneNumber verified)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(verified));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native cancellation callback. It takes no arguments and dispatches directly through its
	/// stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778516, XrefRangeEnd = 778521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPhoneNumberVerificationCancelled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it. A native exception there surfaces before the new
	/// wrapper is used.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISmsNotificationsSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr))
	{
		nint num = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object must already be
	/// initialised.
	/// </summary>
	public UISmsNotificationsSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native _toggle field. Every get and set touches native memory directly, and no copy is
	/// kept on the managed side.
	/// </summary>
	public unsafe UISettingToggle _toggle
	{
		get
		{
			// The address is the object pointer plus the runtime field offset. For example, an
			// object at 0x1000 with offset 0x20 yields 0x1020, where the stored reference pointer
			// is read.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
			IntPtr intPtr = *(IntPtr*)num;
			// An empty field reads as null instead of a wrapper around address zero.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr);
		}
		[param: In]
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the collector records the
			// new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native _descriptionLabel field, accessed at its offset the same way as _toggle.
	/// </summary>
	public unsafe UILabel _descriptionLabel
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		[param: In]
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native _settingsContext field, an AsyncContext reference accessed at its runtime offset.
	/// </summary>
	public unsafe global::JalmeTro.AsyncContext _settingsContext
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsContext));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr);
		}
		[param: In]
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested wrapper type deriving from UxmlViewFactory, parameterised with this view and
	/// VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISmsNotificationsSettings, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer plus its name, so the
			// outer class must resolve first.
			Il2CppClassPointerStore<UISmsNotificationsSettings.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISmsNotificationsSettings.UxmlFactory>.NativeClassPtr);
			// Its only method handle, the constructor, is looked up by token within the nested
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings.UxmlFactory>.NativeClassPtr, 100678303);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778364, XrefRangeEnd = 778367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			nint num = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure object that carries optedIn and a back reference to the settings view. Its
	/// _UpdateSettings_b__0 takes an AsyncContext and returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UISmsNotificationsSettings+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine for _UpdateSettings_b__0. It is a native value type, so this wrapper
		/// points at a box, and instance calls pass the unboxed data.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UISmsNotificationsSettings+<>c__DisplayClass9_0+<<UpdateSettings>b__0>d")]
		public sealed class __UpdateSettings_b__0_d : global::Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested type through the closure's class pointer, then looks up its four
			/// fields by their native names and its two methods by token.
			/// </summary>
			static __UpdateSettings_b__0_d()
			{
				Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr, "<<UpdateSettings>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr, 100678306);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr, 100678307);
			}

			/// <summary>
			/// Returns a boxed copy of the builder field rather than a view into it, so changes to
			/// the returned value never reach the state machine. There is no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Back reference from the state machine to its closure, stored through the write
			/// barrier like any reference field.
			/// </summary>
			public unsafe UISmsNotificationsSettings.__c__DisplayClass9_0 __4__this
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UISmsNotificationsSettings.__c__DisplayClass9_0>(intPtr);
				}
				[param: In]
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored awaiter is returned as a boxed copy, like the builder, so reading it
			/// leaves the field unchanged.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778367, XrefRangeEnd = 778391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				// Instance methods of a value type expect a pointer to its data, so the box is
				// unboxed first. The native MoveNext then updates the fields inside the box that
				// this wrapper holds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands stateMachine to the native SetStateMachine, which is also invoked on the
			/// unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778391, XrefRangeEnd = 778395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __UpdateSettings_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the state-machine type. No native constructor is invoked
			/// afterwards.
			/// </summary>
			public __UpdateSettings_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0.__UpdateSettings_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state number is a plain 4-byte int read and written at its offset. No write
			/// barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				[param: In]
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Field and method handles for the closure, set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_optedIn;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSettings_b__0_Internal_Task_AsyncContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sets the closure's class pointer first, since the field and method lookups that follow
		/// depend on it.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_optedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr, "optedIn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__UpdateSettings_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr, 100678305);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr, 100678304);
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor. A failure surfaces as
		/// a managed exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISmsNotificationsSettings.__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint num = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the closure's method with context and wraps the returned native Task. A zero
		/// result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778395, XrefRangeEnd = 778405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _UpdateSettings_b__0(global::JalmeTro.AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = NativeMethodInfoPtr__UpdateSettings_b__0_Internal_Task_AsyncContext_0;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// optedIn is stored natively as one byte. Any nonzero byte reads as true, for example 0x01
		/// gives true and 0x00 gives false. The setter always writes exactly 1 or 0.
		/// </summary>
		public unsafe bool optedIn
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optedIn));
				return *(byte*)num != 0;
			}
			[param: In]
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optedIn)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The closure's reference back to the owning settings view, written through the GC write
		/// barrier.
		/// </summary>
		public unsafe UISmsNotificationsSettings __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UISmsNotificationsSettings>(intPtr);
			}
			[param: In]
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles filled in once by the static constructor and read by the property accessors on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__toggle;

	private static readonly IntPtr NativeFieldInfoPtr__descriptionLabel;

	private static readonly IntPtr NativeFieldInfoPtr__settingsContext;

	/// <summary>
	/// Method handles resolved by token, each used by the wrapper method of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISmsNotificationsSettings_NotificationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_NotificationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleChange_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPhoneLinking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;

	private static readonly nint NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0;

	private static readonly nint NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of this type. The class pointer is stored, then the class is
	/// initialised on the native side, and only then are fields and methods looked up through that
	/// pointer.
	/// </summary>
	static UISmsNotificationsSettings()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISmsNotificationsSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr);
		// Looks up field handles by their native names. The accessors add these handles' offsets
		// to the object pointer.
		NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, "_toggle");
		NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, "_descriptionLabel");
		NativeFieldInfoPtr__settingsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, "_settingsContext");
		// Looks up method handles by metadata token within this class.
		NativeMethodInfoPtr_Instantiate_Public_Static_UISmsNotificationsSettings_NotificationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678291);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678292);
		NativeMethodInfoPtr_SetUp_Private_Void_NotificationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678293);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678294);
		NativeMethodInfoPtr_OnToggleChange_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678295);
		NativeMethodInfoPtr_UpdateSettings_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678296);
		NativeMethodInfoPtr_OpenPhoneLinking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678297);
		NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678298);
		NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678299);
		NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678300);
		NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISmsNotificationsSettings>.NativeClassPtr, 100678302);
	}
}
