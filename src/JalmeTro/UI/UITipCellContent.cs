/*
 * Exposes a native IL2CPP UI element, a tip cell with a content label, currency icon and label, a
 * glare image and a size-change callback, as a managed proxy object. A static constructor resolves
 * the native class, field handles and method handles once, and every member later uses those
 * handles. Field properties read and write the native object's memory at runtime-reported offsets.
 * Methods marshal their arguments into a pointer array and run the native code through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones. A nested factory class wraps
 * the native factory type the same way.
 */
using JalmeTro.Inbox;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own; each instance is only a handle to a native object, so every
/// property and method reaches into that object.
/// </summary>
public class UITipCellContent : UIView
{
	/// <summary>
	/// Proxy for the nested native factory type, found by name under the outer class's native class
	/// pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UITipCellContent, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless factory constructor, set in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657440, XrefRangeEnd = 657443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any exception thrown natively comes back through the out pointer and not as a return
			// value.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			// Raises a managed exception only when the out pointer is non-zero, so a failed native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and does not run any native constructor; used when the
		/// pool hands back a pointer.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The class pointer must be stored first, because the init call and the method lookup
			// both read it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the method by metadata token, not by name, so the handle stays bound to
			// that token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668366);
		}
	}

	/// <summary>
	/// Handle to a static string field, used with the static get and set calls and not with an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssExpensiveTip;

	private static readonly IntPtr NativeFieldInfoPtr__contentLabel;

	private static readonly IntPtr NativeFieldInfoPtr__currencyIcon;

	private static readonly IntPtr NativeFieldInfoPtr__currencyLabel;

	private static readonly IntPtr NativeFieldInfoPtr__glare;

	/// <summary>
	/// Handle for the callback field that Setup and Instantiate receive as onSizeUpdated.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onSizeUpdated;

	/// <summary>
	/// These method handles are filled once in the static constructor; calling a method before that
	/// would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipCellContent_Message_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Message_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get converts the native string into a new managed string, so edits to the returned
	/// value do not reach the native field.
	/// </summary>
	public static unsafe string UssExpensiveTip
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The native call writes the string pointer into the local, whose address is passed as
			// the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssExpensiveTip, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Converts the managed value into a newly allocated native string before storing it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssExpensiveTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UITranslatableLabel _contentLabel
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Computes the field address as object base plus the offset the runtime reports; for
			// example, a base B and an offset of 0x18 read the pointer stored at B+0x18.
			IntPtr intPtr = *(IntPtr*)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentLabel));
			UITranslatableLabel val2;
			// A zero pointer means the native field is unset and maps to null rather than to a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so repeated reads
				// need not build a new proxy each time.
				val2 = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr);
			}
			return val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)(object)value;
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentLabel)), (val2 != null) ? val2.Pointer : IntPtr.Zero);
		}
	}

	public unsafe UIImage _currencyIcon
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyIcon));
			UIImage val2;
			if (intPtr == IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				val2 = Il2CppObjectPool.Get<UIImage>(intPtr);
			}
			return val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyIcon)), (val2 != null) ? val2.Pointer : IntPtr.Zero);
		}
	}

	public unsafe UILabel _currencyLabel
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyLabel));
			UILabel val2;
			if (intPtr == IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				val2 = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyLabel)), (val2 != null) ? val2.Pointer : IntPtr.Zero);
		}
	}

	public unsafe UIImage _glare
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare));
			UIImage val2;
			if (intPtr == IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				val2 = Il2CppObjectPool.Get<UIImage>(intPtr);
			}
			return val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glare)), (val2 != null) ? val2.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as the other object fields, applied to a native Action delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action _onSizeUpdated
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSizeUpdated));
			Il2CppSystem.Action val2;
			if (intPtr == IntPtr.Zero)
			{
				val2 = null;
			}
			else
			{
				val2 = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSizeUpdated)), (val2 != null) ? val2.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then caches every field and
	/// method handle the members above rely on.
	/// </summary>
	static UITipCellContent()
	{
		Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipCellContent");
		// Runs the native class initializer so static fields such as UssExpensiveTip hold their
		// set values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr);
		NativeFieldInfoPtr_UssExpensiveTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "UssExpensiveTip");
		NativeFieldInfoPtr__contentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "_contentLabel");
		NativeFieldInfoPtr__currencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "_currencyIcon");
		NativeFieldInfoPtr__currencyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "_currencyLabel");
		NativeFieldInfoPtr__glare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "_glare");
		NativeFieldInfoPtr__onSizeUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, "_onSizeUpdated");
		// Method handles are looked up by consecutive metadata tokens; each one must match the
		// signature its wrapper marshals.
		NativeMethodInfoPtr_Instantiate_Public_Static_UITipCellContent_Message_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr_Setup_Private_Void_Message_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, 100668363);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, 100668364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr, 100668365);
	}

	[CachedScanResults(RefRangeStart = 657458, RefRangeEnd = 657459, XrefRangeStart = 657443, XrefRangeEnd = 657458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static UITipCellContent Instantiate(Message message, Il2CppSystem.Action onSizeUpdated)
	{
		IntPtr val = default(IntPtr);
		// Two argument slots in parameter order: the message first, then the callback. A null
		// managed argument is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onSizeUpdated);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipCellContent_Message_Action_0, IntPtr.Zero, ptr, out val);
		// Checked before the result is used, so a native failure never yields a half-built
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITipCellContent>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657459, XrefRangeEnd = 657460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnGeometryChanged(GeometryChangedEvent evt)
	{
		// The NotNull conversion rejects a wrapper with no native object before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657460, XrefRangeEnd = 657469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Setup(Message message, Il2CppSystem.Action onSizeUpdated)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onSizeUpdated);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_Message_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657469, XrefRangeEnd = 657472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657472, XrefRangeEnd = 657476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UITipCellContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipCellContent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without running a constructor, for wrappers built by the
	/// object pool or by the native side.
	/// </summary>
	public UITipCellContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
