/*
 * Wraps a native UI view object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. A static constructor resolves the native class, looks up
 * field descriptors by name and method descriptors by metadata token, and stores them in static
 * pointers that every accessor and method reuses. Field accessors find a field's address from the
 * object pointer plus the offset the runtime reports. Methods pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested
 * UxmlFactory type follows the same pattern, resolving its class as a type nested inside the outer
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro;

namespace JalmeTro.UI;

/// <summary>
/// Every member here forwards to the native object behind the pointer held by the base wrapper.
/// This class declares no instance fields of its own beyond the static descriptor pointers.
/// </summary>
public class UIExpandedHudHead : UIView
{
	/// <summary>
	/// Factory type for the view; its two constructors either create a native factory object or
	/// wrap an existing one, mirroring the outer class's constructors.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIExpandedHudHead, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Descriptor of the native parameterless constructor, resolved once by the static
		/// constructor below and used by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is searched for inside the outer class, so the outer class pointer
			// must already be registered in the store when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "UxmlFactory");
			// The class is initialized before the method lookup so that the native type's static
			// state is ready before any of its methods can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is located by metadata token rather than by name, so the token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679892);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a constructed object.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native object. The chained constructor allocates it with
		/// il2cpp_object_new and wraps it, and the body then runs the native constructor on it.
		/// Allocation alone runs no constructor code, so without the invoke the object's fields
		/// would stay at their default values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286875, XrefRangeEnd = 286878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so null is passed as the argument array;
			// the return value is unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero native exception pointer is turned into a thrown managed exception;
			// without this step, a failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field descriptors, looked up by field name in the static constructor. Each accessor below
	/// asks the runtime for its field's byte offset from one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnTap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnSizeChanged_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__additionalTextLabel;

	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__thumbnailContainer;

	private static readonly IntPtr NativeFieldInfoPtr__deeplinkUrl;

	/// <summary>
	/// Method descriptors resolved by metadata token. Each wrapper method passes its descriptor to
	/// il2cpp_runtime_invoke or, for virtual ones, to il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnTap_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Final_New_Void_AbstractWidget_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconClass_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAdditionalText_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateThumbnail_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBackgroundColor_Public_Virtual_Final_New_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGradientColor_Public_Virtual_Final_New_Void_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDeeplink_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and setter instead of touching the backing field directly, so any
	/// logic in those native accessors runs.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action OnTap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With a null argument array, the invoke returns the delegate's object pointer. A zero
			// pointer becomes null; otherwise the object pool supplies the managed wrapper for it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286878, XrefRangeEnd = 286879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Setter arguments travel as an array of pointers; this one-slot stack array holds
				// the delegate's object pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTap_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same accessor pattern as OnTap, for a delegate that takes a Rect.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action<Rect> OnSizeChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked directly with its descriptor, with no virtual lookup, like OnTap's
			// accessors.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Rect>>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Reads and writes the native auto-property's backing field directly, bypassing the native
	/// accessors that OnTap calls.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnTap_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field sits at the object's address plus the offset the runtime reports for
				// this descriptor; the offset is requested again on every access.
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTap_k__BackingField));
				Il2CppSystem.Action result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier rather than a plain pointer write, so that
			// the runtime's collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _OnTap_k__BackingField, typed as a Rect delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<Rect> _OnSizeChanged_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSizeChanged_k__BackingField));
				Il2CppSystem.Action<Rect> result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rect>>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSizeChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native object-reference field. A read returns null for a zero pointer and a pooled
	/// wrapper otherwise; a write goes through the write barrier.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
				UIImage result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UIImage>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _icon, typed as a UILabel.
	/// </summary>
	public unsafe UILabel _additionalTextLabel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalTextLabel));
				UILabel result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UILabel>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalTextLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _icon, typed as a UILabel.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
				UILabel result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UILabel>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _icon, typed as a UIImage.
	/// </summary>
	public unsafe UIImage _thumbnail
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
				UIImage result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UIImage>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _icon, typed as a VisualElement.
	/// </summary>
	public unsafe VisualElement _thumbnailContainer
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailContainer));
				VisualElement result;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<VisualElement>(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field: unlike the object fields, its value is converted between native and managed
	/// string representations on each access instead of being wrapped through the object pool.
	/// </summary>
	public unsafe string _deeplinkUrl
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deeplinkUrl));
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and the write barrier
			// stores that native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deeplinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Virtual dispatch: the descriptor is first resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this class's
	/// own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286879, XrefRangeEnd = 286890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception thrown by the resolved native method is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as Bind, through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286890, XrefRangeEnd = 286892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Bind, with the event object's pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with its descriptor, with no virtual lookup. The argument slots follow the
	/// native parameter order, widget first and onTap second; swapping them would hand the native
	/// method pointers of the wrong types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286892, XrefRangeEnd = 286909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetUp(AbstractWidget widget, Il2CppSystem.Action onTap = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(widget);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onTap);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Virtual_Final_New_Void_AbstractWidget_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed string to a native string and passes that pointer as the single
	/// argument. UpdateAdditionalText, UpdateTitle and UpdateThumbnail follow the same pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264806, RefRangeEnd = 264807, XrefRangeStart = 264806, XrefRangeEnd = 264807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void UpdateIconClass(string iconClass)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(iconClass);
			// The invoke receives this object's pointer as the target and the one-slot array as
			// its arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIconClass_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string conversion and direct call as UpdateIconClass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286909, XrefRangeEnd = 286910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void UpdateAdditionalText(string additionalText)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(additionalText);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAdditionalText_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string conversion and direct call as UpdateIconClass, applied to the title.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286910, XrefRangeEnd = 286911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void UpdateTitle(string title)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(title);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTitle_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The thumbnail is passed as a string and converted to a native string, like the other update
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286911, XrefRangeEnd = 286912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void UpdateThumbnail(string thumbnailUrl)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(thumbnailUrl);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateThumbnail_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes the colour wrapped in a boxed Nullable. The wrapper itself must not be null, because
	/// it passes through the NotNull conversion even when the Nullable it holds has no value.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void UpdateGradientColor(Il2CppSystem.Nullable<Color> gradientColor)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gradientColor));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGradientColor_Public_Virtual_Final_New_Void_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native method directly with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPressInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct call with no arguments as OnPressInternal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286917, XrefRangeEnd = 286927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDeeplink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDeeplink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native view and runs its native parameterless constructor, as UxmlFactory's
	/// constructor does for the factory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286927, XrefRangeEnd = 286931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIExpandedHudHead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class must be found and initialized first,
	/// because every field and method lookup below searches within that class pointer.
	/// </summary>
	static UIExpandedHudHead()
	{
		// The class is looked up by assembly file name, namespace and type name, so all three must
		// match the loaded runtime exactly for the lookups below to succeed.
		Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIExpandedHudHead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr);
		// Backing fields of auto-properties are found by their angle-bracketed runtime names; the
		// other fields are found by their declared names.
		NativeFieldInfoPtr__OnTap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "<OnTap>k__BackingField");
		NativeFieldInfoPtr__OnSizeChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "<OnSizeChanged>k__BackingField");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__additionalTextLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "_additionalTextLabel");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "_thumbnail");
		NativeFieldInfoPtr__thumbnailContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "_thumbnailContainer");
		NativeFieldInfoPtr__deeplinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, "_deeplinkUrl");
		// Methods are found by metadata token, which tells overloads apart without matching
		// signatures. The token values belong to the loaded assembly and must change along with
		// it.
		NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679875);
		NativeMethodInfoPtr_set_OnTap_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679876);
		NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679877);
		NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679878);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679879);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679880);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679881);
		NativeMethodInfoPtr_SetUp_Public_Virtual_Final_New_Void_AbstractWidget_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679882);
		NativeMethodInfoPtr_UpdateIconClass_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679883);
		NativeMethodInfoPtr_UpdateAdditionalText_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679884);
		NativeMethodInfoPtr_UpdateTitle_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679885);
		NativeMethodInfoPtr_UpdateThumbnail_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679886);
		NativeMethodInfoPtr_UpdateBackgroundColor_Public_Virtual_Final_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679887);
		NativeMethodInfoPtr_UpdateGradientColor_Public_Virtual_Final_New_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679888);
		NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679889);
		NativeMethodInfoPtr_OpenDeeplink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679890);
		// The constructor descriptor is looked up last; the parameterless constructor above
		// depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandedHudHead>.NativeClassPtr, 100679891);
	}

	/// <summary>
	/// Wraps an existing native view pointer without allocating anything or running a native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public UIExpandedHudHead(IntPtr pointer)
		: base(pointer)
	{
	}
}
