/*
 * Exposes the native UIBottomDrawer's UXML factory, its UXML traits and its instance fields to
 * managed code as wrappers over IL2CPP objects. Each static constructor first resolves its class
 * pointer from the parent UIBottomDrawer class, then caches field and method handles that later
 * calls reuse. Property getters and setters add a field's runtime offset to the object's native
 * address and read or write memory there, while method calls pack arguments into a pointer array
 * and go through il2cpp_runtime_invoke. A native exception is surfaced through
 * Il2CppException.RaiseExceptionIfNecessary after every invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIBottomDrawer : VisualElement
{
	/// <summary>
	/// Wrapper for the nested native factory type that UI Toolkit uses to build UIBottomDrawer
	/// elements from UXML with UIBottomDrawer.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIBottomDrawer, UIBottomDrawer.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, set once in the static constructor and
		/// used by the managed constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found through UIBottomDrawer's stored class pointer, so that
			// pointer must already be set, and this must run before any handle lookup below,
			// because each lookup uses the pointer stored here.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBottomDrawer>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initializer before any instance is created or any
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor's handle is looked up by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676860);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it, so the wrapper and the native object exist before native
		/// initialization code runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246525, XrefRangeEnd = 246528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint num;
			// A null argument array is passed because the native constructor takes no parameters.
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// The invoke reports a native exception through num instead of throwing; this call
			// converts a non-zero value into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class UxmlTraits : VisualElement.UxmlTraits
	{
		/// <summary>
		/// Reference-typed field accessor: the getter reads the pointer stored at this object's
		/// address plus the field's offset, and the setter stores a new pointer there.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _expanded
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached, so
				// the address follows whatever layout the loaded class reports.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expanded));
				nint num2 = *(nint*)num;
				UxmlBoolAttributeDescription result;
				// A zero pointer means the native field holds no object, which is returned as null
				// instead of a wrapper.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a managed wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the garbage collector registers
				// the new reference; writing the pointer with a raw assignment would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expanded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _expanded, bound to the _halfExpanded field handle.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _halfExpanded
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpanded));
				nint num2 = *(nint*)num;
				UxmlBoolAttributeDescription result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpanded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _expanded, bound to the _halfExpandable field handle.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _halfExpandable
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandable));
				nint num2 = *(nint*)num;
				UxmlBoolAttributeDescription result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _expanded, bound to the _snapToTop field handle.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _snapToTop
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToTop));
				nint num2 = *(nint*)num;
				UxmlBoolAttributeDescription result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _expanded, bound to the _snapToHalfExpanded field handle.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _snapToHalfExpanded
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToHalfExpanded));
				nint num2 = *(nint*)num;
				UxmlBoolAttributeDescription result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToHalfExpanded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, one per UXML attribute field, filled in by name in the static
		/// constructor and passed to il2cpp_field_get_offset by the accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__expanded;

		private static readonly nint NativeFieldInfoPtr__halfExpanded;

		private static readonly nint NativeFieldInfoPtr__halfExpandable;

		private static readonly nint NativeFieldInfoPtr__snapToTop;

		private static readonly nint NativeFieldInfoPtr__snapToHalfExpanded;

		private static readonly nint NativeFieldInfoPtr__hasInertia;

		private static readonly nint NativeFieldInfoPtr__animatesParentBackground;

		private static readonly nint NativeFieldInfoPtr__expandedPosition;

		private static readonly nint NativeFieldInfoPtr__halfExpandedPosition;

		private static readonly nint NativeFieldInfoPtr__halfExpandedHeight;

		private static readonly nint NativeFieldInfoPtr__collapsedHeight;

		private static readonly nint NativeFieldInfoPtr__halfExpandedPercentage;

		private static readonly nint NativeFieldInfoPtr__animationDuration;

		/// <summary>
		/// Handle to the native Init override, resolved by token; calls go through virtual dispatch
		/// on it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlTraits()
		{
			// Resolving the nested class pointer and running class init must come first, since
			// every GetIl2CppField call below uses the pointer stored here.
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBottomDrawer>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the field name
			// in the native class exactly.
			NativeFieldInfoPtr__expanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_expanded");
			NativeFieldInfoPtr__halfExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_halfExpanded");
			NativeFieldInfoPtr__halfExpandable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_halfExpandable");
			NativeFieldInfoPtr__snapToTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_snapToTop");
			NativeFieldInfoPtr__snapToHalfExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_snapToHalfExpanded");
			NativeFieldInfoPtr__hasInertia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_hasInertia");
			NativeFieldInfoPtr__animatesParentBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_animatesParentBackground");
			NativeFieldInfoPtr__expandedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_expandedPosition");
			NativeFieldInfoPtr__halfExpandedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_halfExpandedPosition");
			NativeFieldInfoPtr__halfExpandedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_halfExpandedHeight");
			NativeFieldInfoPtr__collapsedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_collapsedHeight");
			NativeFieldInfoPtr__halfExpandedPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_halfExpandedPercentage");
			NativeFieldInfoPtr__animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_animationDuration");
			// Init and the constructor are resolved by metadata token, as in UxmlFactory.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100676861);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100676862);
		}

		/// <summary>
		/// Forwards Init to the native implementation, which applies the UXML attribute values in
		/// the bag to the element ve using the creation context.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246528, XrefRangeEnd = 246536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			// Converts this to a native pointer, rejecting a wrapper without a native object
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			// Three argument slots, in the order of the native signature: the element, the
			// attribute bag, then the creation context.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ve);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a value type, so the unboxed data pointer is passed instead of
			// the boxed object pointer.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			// The handle is resolved against the runtime object's class first, so an override in a
			// native subclass runs instead of this base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Converts a non-zero exception pointer from the invoke into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates the native traits object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246536, XrefRangeEnd = 246661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
		{
			nint num;
			nint* ptr = null;
			// No arguments are needed, so the argument array pointer stays null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native traits object by address without running its constructor.
		/// </summary>
		public UxmlTraits(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-typed accessors read and write the int directly at the field's address; no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int _animationDuration
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDuration));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDuration)) = value;
		}
	}

	/// <summary>
	/// Nullable struct fields here have only getters; the value at the field's address is boxed as
	/// a native Nullable&lt;float&gt; and wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> _cachedHeight
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedHeight));
			// il2cpp_value_box takes the field address, so it reads the struct stored inline in
			// the object rather than following a pointer.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, num));
		}
	}

	public unsafe float _translationInternal
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translationInternal));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translationInternal)) = value;
		}
	}

	/// <summary>
	/// Bool fields are one byte wide; the getter reinterprets that byte as a bool.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			return *(bool*)num;
		}
		// The setter writes exactly one byte, 1 or 0, so neighbouring fields in the native layout
		// are not overwritten.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool _shouldForwardPosition
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldForwardPosition));
			return *(bool*)num;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldForwardPosition)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Float fields are read and written directly at the field's address like _translationInternal.
	/// </summary>
	public unsafe float _beforeScrollLockRelease
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeScrollLockRelease));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeScrollLockRelease)) = value;
		}
	}

	public unsafe float _animatedScrollOffsetBase
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffsetBase));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffsetBase)) = value;
		}
	}

	public unsafe float _animatedScrollOffset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffset));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatedScrollOffset)) = value;
		}
	}

	/// <summary>
	/// Same boxing getter as _cachedHeight, for a Nullable&lt;Tween&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _backgroundFadeOut
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundFadeOut));
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Same boxing getter, for the Nullable&lt;Tween&gt; field _backgroundFadeIn.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _backgroundFadeIn
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundFadeIn));
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Same boxing getter, for a Nullable&lt;Color&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Color> ParentBackgroundColor
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentBackgroundColor));
			return new Il2CppSystem.Nullable<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reference-typed field accessor that follows the same pattern as the traits attribute fields.
	/// </summary>
	public unsafe VisualElement _popupBackgroundElement
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupBackgroundElement));
			nint num2 = *(nint*)num;
			VisualElement result;
			// A zero stored pointer means no background element is attached, and null is returned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector registers the new element
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupBackgroundElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
