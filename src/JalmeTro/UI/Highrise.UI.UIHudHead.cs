/*
 * Exposes a native IL2CPP UI view object to managed code through Il2CppInterop, and keeps no state
 * of its own: every property and method reaches into the matching native object. The static
 * constructor resolves the native class once, then caches field handles by name and method handles
 * by token, and every later accessor depends on those handles. Field properties work on raw memory
 * at each field's native offset. They wrap object pointers through the object pool and route
 * reference stores through the garbage collector's write barrier. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps one native object whose address is passed to the base constructor. The class
/// is unsafe because every field accessor computes addresses by adding a native field offset to
/// that object pointer.
/// </summary>
public unsafe class UIHudHead : UIView
{
	/// <summary>
	/// Nested factory wrapper, bound to its own native nested class. It follows the same pattern as
	/// the outer class: a class pointer resolved once in the static constructor, plus one cached
	/// constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIHudHead, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method handle for the factory's parameterless constructor. It is set only by the
		/// static constructor below and read by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer, so the outer class
			// pointer must already be resolved when this runs. Otherwise the lookup has no parent
			// class to search.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method lookup or allocation, so native
			// static state exists before the first constructor call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead.UxmlFactory>.NativeClassPtr);
			// Looks up the constructor by metadata token rather than by name. The token must match
			// the loaded native assembly exactly.
			global::JalmeTro.UI.UIHudHead.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead.UxmlFactory>.NativeClassPtr, 100680349);
		}

		/// <summary>
		/// Builds a brand-new native factory. The chained call allocates raw native memory and
		/// wraps its pointer, and only then does the body run the native constructor on it. Running
		/// the constructor on an unwrapped object would leave it without a managed handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291217, XrefRangeEnd = 291220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead.UxmlFactory>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed
			// instead of an allocated one.
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Converts a non-zero native exception pointer into a managed exception so a failed
			// native constructor surfaces here. If the pointer is zero, nothing is thrown.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native factory that already exists at the given address. It does not run the
		/// native constructor, so the caller must supply a fully built object.
		/// </summary>
		public UxmlFactory(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles, one per native instance field, all filled by the static constructor. Each
	/// accessor passes its handle to il2cpp_field_get_offset on every read and write. The offset is
	/// fetched again each time rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnSizeChanged_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__label;

	private static readonly nint NativeFieldInfoPtr__content;

	private static readonly nint NativeFieldInfoPtr__unreadIndicator;

	private static readonly nint NativeFieldInfoPtr__gradient;

	private static readonly nint NativeFieldInfoPtr__headerImage;

	private static readonly nint NativeFieldInfoPtr__provider;

	private static readonly nint NativeFieldInfoPtr__timer;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__iconUrl;

	private static readonly nint NativeFieldInfoPtr__iconClass;

	private static readonly nint NativeFieldInfoPtr__backgroundColor;

	private static readonly nint NativeFieldInfoPtr__gradientColor;

	private static readonly nint NativeFieldInfoPtr__showAlert;

	private static readonly nint NativeFieldInfoPtr__headerImageUrl;

	private static readonly nint NativeFieldInfoPtr__ignorePressUntil;

	private static readonly nint NativeFieldInfoPtr__pressDelay;

	private static readonly nint NativeFieldInfoPtr__coachMark;

	/// <summary>
	/// Method handles, all resolved by token in the static constructor. Virtual methods are later
	/// re-resolved against the object's runtime class, while the others are invoked through these
	/// handles directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHudHead_IHudHeadProvider_0;

	private static readonly nint NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0;

	private static readonly nint NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0;

	private static readonly nint NativeMethodInfoPtr_get_IsUpdating_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateIcon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBackground_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTitle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAlert_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGradient_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHeaderImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCoachMark_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpdating_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the storage field behind OnSizeChanged directly in native memory. This
	/// skips the native getter and setter that the OnSizeChanged property below calls, so any logic
	/// in those accessors does not run.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.Rect> _OnSizeChanged_k__BackingField
	{
		get
		{
			// Field address equals the object's native address plus the field's byte offset within
			// the native object layout.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__OnSizeChanged_k__BackingField));
			// The field holds a reference, so reading the pointer-sized slot yields the native
			// address of the delegate, or zero.
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::Il2CppSystem.Action<UnityEngine.Rect> action;
			// A zero slot means no delegate is stored. Returning null here avoids asking the pool
			// to wrap a zero address.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				// The object pool turns the native address into a managed wrapper of the requested
				// delegate type.
				global::Il2CppSystem.Action<UnityEngine.Rect> obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rect>>(intPtr2);
				action = obj;
			}
			return action;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector is told about the new reference. A plain store could
			// let it miss or free the delegate.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__OnSizeChanged_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual property backed by the native getter and setter of the same name. Unlike the
	/// backing-field property above, any code inside those native accessors runs on each access.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action<UnityEngine.Rect> OnSizeChanged
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param = null;
			// The getter takes no arguments and returns the delegate's native address in the
			// invoke result.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Any native exception is rethrown before the result pointer is used. This ensures a
			// failed call never returns a half-read value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Action<UnityEngine.Rect> action;
			// A zero result maps to null. Any other address is wrapped through the object pool,
			// the same way the field accessors do it.
			if (intPtr == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				global::Il2CppSystem.Action<UnityEngine.Rect> obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rect>>(intPtr2);
				action = obj;
			}
			return action;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single-slot argument array on the stack holds the one parameter, which is the
			// native address of the delegate being assigned.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter with the object as the instance and the argument array as
			// its parameters.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native object reference field typed as UIImage. The getter returns null for a zero slot and
	/// a pooled wrapper otherwise; the setter stores the new reference through the write barrier.
	/// </summary>
	public unsafe global::JalmeTro.UI.UIImage _icon
	{
		get
		{
			// Same address computation as every object field here: object pointer plus the offset
			// looked up through this field's handle.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__icon));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::JalmeTro.UI.UIImage uIImage;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				uIImage = null;
			}
			else
			{
				global::JalmeTro.UI.UIImage obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr2);
				uIImage = obj;
			}
			return uIImage;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native reference with a write barrier. Assigning null wraps to a
			// native address that the native side then holds for this field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__icon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to an outlined label element, read and written with the same
	/// pointer-plus-offset and write-barrier pattern as the other object fields.
	/// </summary>
	public unsafe global::JalmeTro.UI.UIOutlinedLabel _label
	{
		get
		{
			// The offset is fetched again from the field handle on each get, so no offset value is
			// kept in managed memory.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__label));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::JalmeTro.UI.UIOutlinedLabel uIOutlinedLabel;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				uIOutlinedLabel = null;
			}
			else
			{
				global::JalmeTro.UI.UIOutlinedLabel obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIOutlinedLabel>(intPtr2);
				uIOutlinedLabel = obj;
			}
			return uIOutlinedLabel;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, needed because the field holds a managed-heap reference on the
			// native side.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__label)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a VisualElement. Reads return a pooled wrapper for the stored address,
	/// or null when the slot is zero.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _content
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__content));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::UnityEngine.UIElements.VisualElement visualElement;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				visualElement = null;
			}
			else
			{
				// The pool is asked for a plain VisualElement wrapper, so derived native types are
				// seen here through the VisualElement interface.
				global::UnityEngine.UIElements.VisualElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				visualElement = obj;
			}
			return visualElement;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__content)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second VisualElement reference field, accessed exactly like the one above. Only its field
	/// handle differs.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _unreadIndicator
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__unreadIndicator));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::UnityEngine.UIElements.VisualElement visualElement;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				visualElement = null;
			}
			else
			{
				global::UnityEngine.UIElements.VisualElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				visualElement = obj;
			}
			return visualElement;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every reference field here, the store goes through the garbage collector's
			// write barrier rather than a raw write.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__unreadIndicator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIImage reference field, read with a zero check before wrapping and written through the
	/// write barrier.
	/// </summary>
	public unsafe global::JalmeTro.UI.UIImage _gradient
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__gradient));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::JalmeTro.UI.UIImage uIImage;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				uIImage = null;
			}
			else
			{
				global::JalmeTro.UI.UIImage obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr2);
				uIImage = obj;
			}
			return uIImage;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__gradient)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another UIImage reference field, handled identically to the other image fields but addressed
	/// through its own handle.
	/// </summary>
	public unsafe global::JalmeTro.UI.UIImage _headerImage
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__headerImage));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::JalmeTro.UI.UIImage uIImage;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				uIImage = null;
			}
			else
			{
				global::JalmeTro.UI.UIImage obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr2);
				uIImage = obj;
			}
			return uIImage;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__headerImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as the IHudHeadProvider interface. The pool wraps whatever native address is
	/// stored as that interface type.
	/// </summary>
	public unsafe global::JalmeTro.UI.IHudHeadProvider _provider
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__provider));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::JalmeTro.UI.IHudHeadProvider iHudHeadProvider;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				iHudHeadProvider = null;
			}
			else
			{
				global::JalmeTro.UI.IHudHeadProvider obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IHudHeadProvider>(intPtr2);
				iHudHeadProvider = obj;
			}
			return iHudHeadProvider;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the provider reference, the same path as the static factory's
			// argument ultimately targets on the native side.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__provider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI Toolkit scheduled item, stored as an interface. Zero maps to null;
	/// anything else is wrapped through the pool.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.IVisualElementScheduledItem _timer
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__timer));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::UnityEngine.UIElements.IVisualElementScheduledItem iVisualElementScheduledItem;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				iVisualElementScheduledItem = null;
			}
			else
			{
				global::UnityEngine.UIElements.IVisualElementScheduledItem obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.IVisualElementScheduledItem>(intPtr2);
				iVisualElementScheduledItem = obj;
			}
			return iVisualElementScheduledItem;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__timer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Each get converts the native string into a new managed string, and each set
	/// allocates a native string from the managed value before storing its address.
	/// </summary>
	public unsafe string _title
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__title));
			// The stored slot holds a native string address, which is handed to
			// Il2CppStringToManaged for conversion.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that native address is
			// what the write barrier stores.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__title)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field using the same convert-on-read and convert-on-write pattern, so repeated reads
	/// yield separate managed string objects.
	/// </summary>
	public unsafe string _iconUrl
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__iconUrl));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__iconUrl)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like the other string fields; nothing is cached on the managed side.
	/// </summary>
	public unsafe string _iconClass
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__iconClass));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__iconClass)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field read and written as a raw Color struct at the field address. No write
	/// barrier is used because the struct holds only numbers and no references.
	/// </summary>
	public unsafe UnityEngine.Color _backgroundColor
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__backgroundColor));
			// The getter copies the struct out of native memory, so changing the returned Color
			// does not change the field until it is assigned back.
			return *(global::UnityEngine.Color*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__backgroundColor)) = value;
		}
	}

	/// <summary>
	/// Read-only access to a nullable Color field. There is no setter, so this field cannot be
	/// written through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _gradientColor
	{
		get
		{
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__gradientColor));
			// il2cpp_value_box builds a boxed native object from the bytes at the field address,
			// so the returned value reflects the field at the moment of the read.
			return new Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boolean field stored as a single native byte.
	/// </summary>
	public unsafe bool _showAlert
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__showAlert));
			// Any non-zero byte reads as true. For example, 0 gives false, while 1 or 255 give
			// true.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__showAlert)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another string field, converted between native and managed strings on every access.
	/// </summary>
	public unsafe string _headerImageUrl
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__headerImageUrl));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__headerImageUrl)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DateTime field copied as a raw struct in both directions. Like the Color field, it needs no
	/// write barrier because it carries no references.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _ignorePressUntil
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__ignorePressUntil));
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__ignorePressUntil)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly as four bytes at the field address.
	/// </summary>
	public unsafe float _pressDelay
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__pressDelay));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__pressDelay)) = value;
		}
	}

	/// <summary>
	/// Reference to a coach mark element, wrapped through the pool when non-zero and stored through
	/// the write barrier.
	/// </summary>
	public unsafe global::JalmeTro.UI.UICoachMark _coachMark
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__coachMark));
			global::System.IntPtr intPtr2 = *(nint*)intPtr;
			global::JalmeTro.UI.UICoachMark uICoachMark;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				uICoachMark = null;
			}
			else
			{
				global::JalmeTro.UI.UICoachMark obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICoachMark>(intPtr2);
				uICoachMark = obj;
			}
			return uICoachMark;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__coachMark)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves everything this wrapper needs before first use. It finds the native class, runs its
	/// initializer, then caches every field and method handle. Field handles are looked up by exact
	/// native name and method handles by token, so each name and token must match the loaded native
	/// assembly.
	/// </summary>
	static UIHudHead()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the nested factory and all accessors read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIHudHead");
		// The class initializer runs before any handle lookup, matching the order used by the
		// nested factory.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr);
		// The name passed here is the native storage field behind the OnSizeChanged property,
		// angle brackets included. It must match exactly or the backing-field accessor has no
		// valid handle.
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__OnSizeChanged_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "<OnSizeChanged>k__BackingField");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__icon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_icon");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_label");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__content = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_content");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__unreadIndicator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_unreadIndicator");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__gradient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_gradient");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__headerImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_headerImage");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__provider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_provider");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_timer");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_title");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__iconUrl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_iconUrl");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__iconClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_iconClass");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__backgroundColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_backgroundColor");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__gradientColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_gradientColor");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__showAlert = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_showAlert");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__headerImageUrl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_headerImageUrl");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__ignorePressUntil = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_ignorePressUntil");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__pressDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_pressDelay");
		global::JalmeTro.UI.UIHudHead.NativeFieldInfoPtr__coachMark = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, "_coachMark");
		// From here on, each method is located by its metadata token rather than by name. This
		// keeps overloads apart without any signature matching.
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_Instantiate_Public_Static_UIHudHead_IHudHeadProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680328);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_get_OnSizeChanged_Public_Virtual_Final_New_get_Action_1_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680329);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_set_OnSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680330);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_get_IsUpdating_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680331);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680332);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680333);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680334);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680335);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680336);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680337);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateIcon_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680338);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateBackground_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680339);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateTitle_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680340);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateAlert_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680341);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateGradient_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680342);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateHeaderImage_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680343);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateCoachMark_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680344);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_SetUpdating_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680345);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680346);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680347);
		global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr, 100680348);
	}

	/// <summary>
	/// Runs the native override of Bind for this object's actual runtime class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291228, XrefRangeEnd = 291240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
		// first. As a result, a native subclass override runs instead of this class's
		// implementation, as a normal virtual call would.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call into the native OnDisplayBegin, dispatched through the runtime class like Bind.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291240, XrefRangeEnd = 291246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		// Zero arguments, so the null parameter array is passed and only the instance pointer
		// identifies the target.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call into the native OnDisplayEnd, using the same runtime-class dispatch as the
	/// other overrides.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291246, XrefRangeEnd = 291255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the geometry-changed event to the native override, passing the event's native
	/// address as the single argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291255, XrefRangeEnd = 291256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot for the single event argument; the native method reads its parameters
		// from this array.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call into the native OnDispose, dispatched through the object's runtime class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291256, XrefRangeEnd = 291263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateUI through its cached handle without any virtual lookup, so the exact
	/// native method for this class runs whatever the runtime subclass.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291312, RefRangeEnd = 291315, XrefRangeStart = 291263, XrefRangeEnd = 291312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native UpdateIcon through its handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291335, RefRangeEnd = 291336, XrefRangeStart = 291315, XrefRangeEnd = 291335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIcon()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateIcon_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateBackground. Any native exception is rethrown in managed
	/// code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291348, RefRangeEnd = 291349, XrefRangeStart = 291336, XrefRangeEnd = 291348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBackground()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateBackground_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateTitle, with no arguments and no result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291349, XrefRangeEnd = 291362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTitle()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateTitle_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateAlert, following the same invoke-then-rethrow sequence.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291362, XrefRangeEnd = 291370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAlert()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateAlert_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateGradient.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 291421, RefRangeEnd = 291422, XrefRangeStart = 291370, XrefRangeEnd = 291421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGradient()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateGradient_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateHeaderImage.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291422, XrefRangeEnd = 291436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeaderImage()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateHeaderImage_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native UpdateCoachMark.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291436, XrefRangeEnd = 291447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCoachMark()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_UpdateCoachMark_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native Update method through its handle, with no virtual dispatch.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291470, XrefRangeEnd = 291475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native OnPress, invoked with an empty argument list.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291475, XrefRangeEnd = 291494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPress()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_OnPress_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native view. The chained call allocates the native object and wraps its
	/// address, then the body runs the native constructor on it. Skipping that call would leave the
	/// fields at their zeroed allocation state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291494, XrefRangeEnd = 291498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIHudHead()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIHudHead>.NativeClassPtr))
	{
		global::System.IntPtr* param = null;
		// The native constructor is invoked with this wrapper's address as the instance and no
		// arguments.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view at the given address without running any native constructor.
	/// This is the path the object pool and the allocating constructor both use.
	/// </summary>
	public UIHudHead(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static factory that forwards the provider to the native Instantiate and wraps the view it
	/// returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291220, XrefRangeEnd = 291228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIHudHead Instantiate(global::JalmeTro.UI.IHudHeadProvider provider)
	{
		// One stack slot holds the provider's native address, the method's only parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
		// The instance pointer is zero because the native method is static.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_Instantiate_Public_Static_UIHudHead_IHudHeadProvider_0, global::System.IntPtr.Zero, (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		global::JalmeTro.UI.UIHudHead uIHudHead;
		// A zero result maps to null, so callers must check for null before using the returned
		// view. Any other address is wrapped through the object pool.
		if (intPtr == global::System.IntPtr.Zero)
		{
			uIHudHead = null;
		}
		else
		{
			global::JalmeTro.UI.UIHudHead obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIHudHead>(intPtr2);
			uIHudHead = obj;
		}
		return uIHudHead;
	}

	/// <summary>
	/// Read-only flag obtained from the native getter of the same name rather than from a field.
	/// </summary>
	public unsafe bool IsUpdating
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIHudHead.NativeMethodInfoPtr_get_IsUpdating_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// its first byte tested. Any non-zero byte reads as true.
			return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}
}
