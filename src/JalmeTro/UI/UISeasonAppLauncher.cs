/*
 * Exposes a native UI launcher element to managed code, so callers can read and write its fields
 * and call its methods through the interop runtime. The static constructors resolve the native
 * class, its field info pointers and its method info pointers once, and every property and method
 * then uses those cached pointers. Field properties find a field's address as the object pointer
 * plus the field offset. Methods pass arguments as an array of pointers to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The nested factory and traits types are
 * looked up through the outer class pointer, so they depend on it being stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper around a pointer to a native object. All state the properties expose is read
/// from and written to native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class UISeasonAppLauncher : UIView
{
	/// <summary>
	/// Mirrors a native enum. _state reads and writes it by casting the field address to this type,
	/// so the int underlying type and these values must match the native layout, or reads return
	/// the wrong state.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "InstallationState")]
	public enum InstallationState : int
	{
		NotInstalled = 0,
		Installing = 1,
		Installed = 2
	}

	/// <summary>
	/// Nested factory type, parameterised with the launcher and its UxmlTraits. Its native class is
	/// found as a nested type of the launcher class, not by assembly and name.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISeasonAppLauncher, UxmlTraits>
	{
		/// <summary>
		/// Native method info for the parameterless constructor, set once in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the nested class through the outer class pointer, which must already be
			// stored for the lookup to find it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer so that native static state exists before any
			// constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676953);
		}

		/// <summary>
		/// Allocates a new native object, then runs the native constructor on it. If that
		/// constructor throws, the exception surfaces here after the native object has already been
		/// allocated.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761298, XrefRangeEnd = 761301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Traits type whose two attribute description fields live in native memory and are reached by
	/// offset, in the same way as the outer class's fields.
	/// </summary>
	public class UxmlTraits : BindableElement.UxmlTraits
	{
		/// <summary>
		/// Field info pointers are looked up by name, so these strings must match the native field
		/// names exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__iconAddressable;

		private static readonly IntPtr NativeFieldInfoPtr__labelKey;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlTraits()
		{
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			// Fields are resolved by name here, while the method pointers that follow are resolved
			// by metadata token.
			NativeFieldInfoPtr__iconAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_iconAddressable");
			NativeFieldInfoPtr__labelKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_labelKey");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100676954);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100676955);
		}

		/// <summary>
		/// Forwards to the native Init through virtual dispatch, so an override on the native
		/// object's actual class runs. Slot 0 holds ve, slot 1 holds bag and slot 2 points at the
		/// unboxed CreationContext data, matching the native parameter order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761301, XrefRangeEnd = 761320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			// Called for its null check on this before any arguments are built; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ve);
			// ve and bag go through the conversion without the NotNull check, unlike this and cc.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bag);
			// CreationContext is a value type on the native side, so the boxed wrapper is unboxed
			// and the slot gets a pointer to its raw data rather than to the box.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cc));
			nint num = default(nint);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class.
			// num receives a native exception pointer, and the next line turns it into a managed
			// throw when it is set.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native traits object and runs its native constructor, in the same way as the
		/// factory's parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761320, XrefRangeEnd = 761344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public UxmlTraits(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each reference field getter reads the pointer stored at the object address plus the
		/// field offset. A zero pointer becomes null; any other pointer is turned into a wrapper by
		/// the object pool.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _iconAddressable
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconAddressable));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UxmlStringAttributeDescription>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconAddressable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _iconAddressable, applied to the label
		/// key field.
		/// </summary>
		public unsafe UxmlStringAttributeDescription _labelKey
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelKey));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UxmlStringAttributeDescription>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelKey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local and converts
	/// it to a new managed string on every get.
	/// </summary>
	public static unsafe string UssIndicatorVisible
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndicatorVisible, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndicatorVisible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int, copied out of native static storage on each access. Because there is
	/// no setter, managed code cannot change it through this wrapper.
	/// </summary>
	public static unsafe int ProgressUpdateInterval
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressUpdateInterval, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Follows the same zero-to-null read as the traits fields, typed as UIImage.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIImage>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the barrier write from the traits setters; every reference field setter in this
			// class follows this pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UILabel _label
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe RadialProgress _progress
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RadialProgress>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String fields convert on each access. The getter builds a managed string from the stored
	/// native string, and the setter allocates a new native string and stores it with a write
	/// barrier.
	/// </summary>
	public unsafe string _name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _iconSource
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconSource)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconSource)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written directly at its offset. No write barrier is used because
	/// no reference is stored, and the access width comes from InstallationState's int underlying
	/// type.
	/// </summary>
	public unsafe InstallationState _state
	{
		get
		{
			return *(InstallationState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
		}
		set
		{
			*(InstallationState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
		}
	}

	/// <summary>
	/// Scheduled item reference held in native memory, read and replaced like the other reference
	/// fields.
	/// </summary>
	public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _scheduledItem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Action rather than System.Action, so a managed delegate must be
	/// converted to this type before it can be assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action _onInstalled
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInstalled));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInstalled)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field info pointers for the properties above, set once by the static constructor.
	/// Accessors pass them to il2cpp_field_get_offset or to the static value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssIndicatorVisible;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressUpdateInterval;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__progress;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__iconSource;

	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;

	private static readonly IntPtr NativeFieldInfoPtr__onInstalled;

	/// <summary>
	/// Native method info pointers resolved by metadata token; the wrapper methods below invoke
	/// through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInstalled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowIndicator_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnProgress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInstalled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_InstallationState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then every field and method
	/// pointer. All accessors rely on these values being set before use.
	/// </summary>
	static UISeasonAppLauncher()
	{
		Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonAppLauncher");
		// Initializes the native class's statics before the field pointers are read, so the static
		// property getters see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr);
		NativeFieldInfoPtr_UssIndicatorVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "UssIndicatorVisible");
		NativeFieldInfoPtr_ProgressUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "ProgressUpdateInterval");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__iconSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_iconSource");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_scheduledItem");
		NativeFieldInfoPtr__onInstalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, "_onInstalled");
		NativeMethodInfoPtr_get_IsInstalled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676944);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676945);
		NativeMethodInfoPtr_ShowIndicator_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676946);
		NativeMethodInfoPtr_Install_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676947);
		NativeMethodInfoPtr_OnProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676948);
		NativeMethodInfoPtr_SetInstalled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676949);
		NativeMethodInfoPtr_SetState_Private_Void_InstallationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676950);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr, 100676952);
	}

	/// <summary>
	/// Calls the native getter, which returns its bool boxed, and then unboxes it and reads it as a
	/// bool. The exception check runs first, so a throwing getter never reaches the unbox.
	/// </summary>
	public unsafe bool IsInstalled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInstalled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// Dispatched virtually like Init, so a native override of Bind on the object's runtime class
	/// runs. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761344, XrefRangeEnd = 761349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback as the only argument slot, converted without the NotNull check. Unlike
	/// Bind and OnDispose, it invokes the method pointer directly, so no override lookup happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761382, RefRangeEnd = 761383, XrefRangeStart = 761352, XrefRangeEnd = 761382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Install(Il2CppSystem.Action onInstalled)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onInstalled);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Install_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments and no return value; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761383, XrefRangeEnd = 761391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind, so the native object's own override of OnDispose runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761406, XrefRangeEnd = 761411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native launcher and runs its native parameterless constructor. To wrap an object
	/// that already exists, use the pointer constructor instead so the native constructor does not
	/// run a second time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761411, XrefRangeEnd = 761415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UISeasonAppLauncher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonAppLauncher>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native launcher without allocating or constructing anything natively.
	/// </summary>
	public UISeasonAppLauncher(nint pointer)
		: base(pointer)
	{
	}
}
