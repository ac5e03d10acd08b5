/*
 * Wraps a native IL2CPP age-prompt view so managed code can create it, read and write its fields,
 * and call its methods through the IL2CPP runtime. The static constructor resolves the native
 * class once, then caches field handles by name and method handles by metadata token. Every
 * property reads or writes the native object's memory at that field's runtime offset. Every method
 * packs its arguments, calls il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Two nested wrappers cover the view's UXML factory and the value-type state machine
 * behind the async OnAgeConfirm helper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIUserAgePrompt : UIView
{
	/// <summary>
	/// Wrapper for the factory that lets UXML create this view; it has only constructors and a
	/// single cached constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserAgePrompt, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested native type is found by its name inside the outer class's native handle,
			// and class_init runs before the method lookup so the native static data is ready.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The handle is fetched by metadata token, so the number must match the loaded native
			// assembly's metadata or the lookup finds the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680908);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298569, XrefRangeEnd = 298572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The base call has already allocated a raw native object; this step runs the native
			// constructor on it, and a non-zero exc becomes a managed exception on the next line.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type state machine for the async _OnAgeConfirm_b__7_0 method, holding its state, task
	/// builder, awaiter and the owning prompt in __4__this; the native instance is boxed, so its
	/// methods unbox the pointer before invoking.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIUserAgePrompt+<<OnAgeConfirm>b__7_0>d")]
	public sealed class __OnAgeConfirm_b__7_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the field's offset from the object pointer, so the
				// value is always the current native one and never cached.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Getter only: the builder is wrapped through il2cpp_value_box at the field
				// address, and there is no setter to write a builder back.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe UIUserAgePrompt __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer in the field yields null instead of a wrapper around address
				// zero.
				if ((long)intPtr != 0L)
				{
					// The object pool hands back the managed wrapper for this native pointer.
					return Il2CppObjectPool.Get<UIUserAgePrompt>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, so the native collector
				// learns of the new reference; Il2CppObjectBaseToPtr is used for value rather than
				// the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Same pattern as __t__builder: a getter-only wrapper built with il2cpp_value_box
				// over the awaiter field's address.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static __OnAgeConfirm_b__7_0_d()
		{
			// The native nested type name keeps its angle brackets, unlike the managed wrapper's
			// name.
			Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, "<<OnAgeConfirm>b__7_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr);
			// Fields are looked up by their native names, such as "<>1__state", which differ from
			// the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr, 100680909);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr, 100680910);
		}

		public unsafe __OnAgeConfirm_b__7_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box but runs no native constructor, so every field starts at its
		/// native default.
		/// </summary>
		public __OnAgeConfirm_b__7_0_d()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnAgeConfirm_b__7_0_d>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298572, XrefRangeEnd = 298596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// Instance methods of a value type take the address of the raw struct data, so the
			// boxed pointer is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298596, XrefRangeEnd = 298600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; the reference argument is passed as its native
			// object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field and method handles below are filled once by the static constructor and are used by
	/// every accessor and call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__submitButton;

	private static readonly IntPtr NativeFieldInfoPtr__datePicker;

	private static readonly IntPtr NativeFieldInfoPtr__currentDob;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserAgePrompt_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForAgeConfirmation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAgeConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateInput_Private_Void_Nullable_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAgeConfirm_b__7_0_Private_Task_0;

	public unsafe VisualElement _submitButton
	{
		get
		{
			// Same read pattern as __4__this: the pointer at the field offset, null when zero,
			// otherwise the pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitButton));
			if ((long)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting stores the pointer through the write barrier, as __4__this does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIDatePicker _datePicker
	{
		get
		{
			// Reads the date picker reference at its field offset; a zero pointer gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__datePicker));
			if ((long)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<UIDatePicker>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting stores the picker pointer through the write barrier, as _submitButton does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__datePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _currentDob
	{
		get
		{
			// Address of the nullable date stored inline in the native object.
			IntPtr v = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDob));
			// Getter only: the nullable is wrapped through il2cpp_value_box, and no setter exists
			// to write it back.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, v));
		}
	}

	static UIUserAgePrompt()
	{
		// The class is resolved by assembly, namespace and type name, and every later field and
		// method lookup depends on this handle.
		Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIUserAgePrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr);
		// Field handles are found by name, so they stay valid only while the native field names
		// are unchanged.
		NativeFieldInfoPtr__submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, "_submitButton");
		NativeFieldInfoPtr__datePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, "_datePicker");
		NativeFieldInfoPtr__currentDob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, "_currentDob");
		// Method handles are found by metadata token, one per wrapped method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserAgePrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680901);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680902);
		NativeMethodInfoPtr_CheckForAgeConfirmation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680903);
		NativeMethodInfoPtr_OnAgeConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680904);
		NativeMethodInfoPtr_ValidateInput_Private_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680906);
		NativeMethodInfoPtr__OnAgeConfirm_b__7_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr, 100680907);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298606, RefRangeEnd = 298607, XrefRangeStart = 298600, XrefRangeEnd = 298606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIUserAgePrompt Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// Static method, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserAgePrompt_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native factory becomes null rather than a wrapper.
		if ((long)intPtr != 0L)
		{
			return Il2CppObjectPool.Get<UIUserAgePrompt>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298607, XrefRangeEnd = 298627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IntPtr exc = default(IntPtr);
		// Bind is virtual, so the override for the object's actual native class is resolved with
		// il2cpp_object_get_virtual_method before the call; the methods after it call their fixed
		// handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298627, XrefRangeEnd = 298721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForAgeConfirmation()
	{
		IntPtr exc = default(IntPtr);
		// Non-virtual call with no arguments; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForAgeConfirmation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298721, XrefRangeEnd = 298728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAgeConfirm()
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native OnAgeConfirm on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAgeConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298728, XrefRangeEnd = 298733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateInput(Il2CppSystem.Nullable<Il2CppSystem.DateTime> date)
	{
		IntPtr exc = default(IntPtr);
		// The nullable date is a value type, so the raw data inside its boxed wrapper is passed,
		// not the box pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(date));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateInput_Private_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298733, XrefRangeEnd = 298737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserAgePrompt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserAgePrompt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// As in UxmlFactory, this runs the native constructor on the object the base call
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298737, XrefRangeEnd = 298747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task _OnAgeConfirm_b__7_0()
	{
		IntPtr exc = default(IntPtr);
		// Returns the native Task for the async helper; a zero pointer becomes null instead of a
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAgeConfirm_b__7_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if ((long)intPtr != 0L)
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native prompt; used by the object pool and by the parameterless
	/// constructor's chained call.
	/// </summary>
	public UIUserAgePrompt(IntPtr pointer)
		: base(pointer)
	{
	}
}
