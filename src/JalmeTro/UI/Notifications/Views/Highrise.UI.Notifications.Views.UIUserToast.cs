/*
 * Wraps a native toast view that holds a user thumbnail field and a message label field, and
 * exposes the native methods that create, configure and time the toast. The static constructor
 * resolves the class, both field handles and four method handles. The nested UxmlFactory resolves
 * its own class as a nested type of this one. Instantiate is static and takes the toast data as
 * its only argument, while Setup passes the same kind of argument to an existing view.
 * ToastDuration dispatches on the runtime class and returns a float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI.Notifications.Views;

public class UIUserToast : global::JalmeTro.Notifications.Views.UIToast
{
	/// <summary>
	/// Nested factory type that follows the same allocate-then-construct pattern as the view
	/// itself.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.Notifications.Views.UIUserToast, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native factory object and runs its native parameterless constructor on it.
		/// Any exception raised natively is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596411, XrefRangeEnd = 596414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast.UxmlFactory>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			void** intPtr = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found by name inside UIUserToast's native class, so UIUserToast's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, "UxmlFactory");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast.UxmlFactory>.NativeClassPtr);
			// This constructor handle is resolved in the factory's own class, not in the outer
			// view class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast.UxmlFactory>.NativeClassPtr, 100663327);
		}
	}

	/// <summary>
	/// Field handles used by the _userThumbnail and _message properties to find each field's offset
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userThumbnail;

	private static readonly IntPtr NativeFieldInfoPtr__message;

	/// <summary>
	/// Method handles used by Instantiate, ToastDuration, Setup and the parameterless constructor,
	/// in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserToast_UserToast_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_UserToast_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIUserThumbnail _userThumbnail
	{
		get
		{
			// A zero pointer maps to null. Otherwise the pointer is wrapped as a UIUserThumbnail
			// through the object pool.
			IntPtr nativeFieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail));
			IntPtr num = *(IntPtr*)nativeFieldAddress;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store keeps the garbage collector informed about the new thumbnail
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _message
	{
		get
		{
			// Reads the label pointer at its offset; a zero pointer means no label is set and
			// yields null.
			IntPtr nativeFieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
			IntPtr num = *(IntPtr*)nativeFieldAddress;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The label reference is written through the same write barrier as the thumbnail.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class must be resolved and initialised before the fields and methods can
	/// be looked up inside it.
	/// </summary>
	static UIUserToast()
	{
		Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.UI.Notifications.Views", "UIUserToast");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr);
		NativeFieldInfoPtr__userThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, "_userThumbnail");
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, "_message");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserToast_UserToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Setup_Private_Void_UserToast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr, 100663326);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596414, XrefRangeEnd = 596421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::JalmeTro.UI.Notifications.Views.UIUserToast Instantiate(global::JalmeTro.Notifications.UserToast toast)
	{
		IntPtr num = IntPtr.Zero;
		// One argument slot is stack-allocated and filled with the toast's native pointer. It
		// lives only for the duration of this call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toast);
		// Because this is a static method, the instance pointer is zero and the native method
		// receives the toast only through the argument array.
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserToast_UserToast_0, IntPtr.Zero, (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = x;
		// A zero return maps to null; otherwise the newly created view is wrapped through the
		// object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.Notifications.Views.UIUserToast>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe float ToastDuration()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void** intPtr = null;
		// Dispatched on the runtime class, so a native subclass's duration override is the one
		// that runs.
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToastDuration_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The duration arrives as a boxed float and is unboxed here. If the native method threw,
		// the check above has already raised the exception.
		return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(x);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596421, XrefRangeEnd = 596422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(global::JalmeTro.Notifications.UserToast toast)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// One argument slot holds the toast pointer; unlike Instantiate, this view itself is
		// passed as the instance.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toast);
		// Non-virtual call through the resolved handle, so no override lookup takes place.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_UserToast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native view object and runs its native parameterless constructor; a failure
	/// inside that constructor is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596422, XrefRangeEnd = 596426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserToast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.Notifications.Views.UIUserToast>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native view without allocating or constructing anything.
	/// </summary>
	public UIUserToast(IntPtr pointer)
		: base(pointer)
	{
	}
}
