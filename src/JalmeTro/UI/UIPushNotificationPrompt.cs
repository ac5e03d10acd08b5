/*
 * Exposes a UI view class that lives in the IL2CPP runtime as a managed proxy. Every field access
 * and method call here is forwarded to native code through the Il2CppInterop IL2CPP API instead of
 * running logic locally. The static constructors resolve the native class, its nested factory
 * class, four field handles and seven method handles once, and every later member reads those
 * cached pointers. Field properties add the runtime-reported field offset to the object pointer,
 * read or write the native reference there, and map it to a managed object through the object
 * pool. Method calls pass their arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using JalmeTro.Notifications;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIPushNotificationPrompt : UIView
{
	/// <summary>
	/// Factory that lets UXML markup create this view. It is itself a native object, so it finds
	/// its class as a nested type under the outer class's native class, which the outer static
	/// constructor must have set first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPushNotificationPrompt, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The lookup is by nested name under the parent class pointer, so it depends on
			// Il2CppClassPointerStore<UIPushNotificationPrompt> already being populated.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671767);
		}

		/// <summary>
		/// Allocates a bare native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation alone runs no constructor code, so both
		/// steps are needed.
		/// </summary>
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to native field metadata. The properties below ask the runtime for each field's byte
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__notNowButton;

	private static readonly IntPtr NativeFieldInfoPtr__getNotifiedButton;

	private static readonly IntPtr NativeFieldInfoPtr__pushAction;

	private static readonly IntPtr NativeFieldInfoPtr__notificationSettings;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPushNotificationPrompt_Action_1_Boolean_NotificationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelFlow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetNotified_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePostNotifyAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VisualElement _notNowButton
	{
		get
		{
			// The field address is the object base pointer plus the offset. For example, base
			// 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notNowButton));
			IntPtr intPtr = *(IntPtr*)num;
			VisualElement result;
			// A zero native pointer means the field holds null, so no pool lookup is attempted.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed proxy for the native object found at this address.
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notNowButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _getNotifiedButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getNotifiedButton));
			IntPtr intPtr = *(IntPtr*)num;
			VisualElement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getNotifiedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate taking a bool. It uses the same offset, null-check and pool pattern as the
	/// button fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> _pushAction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushAction));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NotificationSettings _notificationSettings
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationSettings));
			IntPtr intPtr = *(IntPtr*)num;
			NotificationSettings result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NotificationSettings>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, and runs its class
	/// initializer. It then caches field handles by name and method handles by metadata token,
	/// which every member below depends on.
	/// </summary>
	static UIPushNotificationPrompt()
	{
		Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPushNotificationPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr);
		NativeFieldInfoPtr__notNowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, "_notNowButton");
		NativeFieldInfoPtr__getNotifiedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, "_getNotifiedButton");
		NativeFieldInfoPtr__pushAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, "_pushAction");
		NativeFieldInfoPtr__notificationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, "_notificationSettings");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPushNotificationPrompt_Action_1_Boolean_NotificationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, 100671761);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_CancelFlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr_OnGetNotified_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_ExecutePostNotifyAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr, 100671766);
	}

	public UIPushNotificationPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The call is static, so IntPtr.Zero is passed as the instance. The two arguments go into a
	/// stack array in order, callback first and settings second, and a null argument becomes a zero
	/// pointer.
	/// </summary>
	public unsafe static UIPushNotificationPrompt Instantiate(Il2CppSystem.Action<bool> pushAction, NotificationSettings settings)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pushAction);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPushNotificationPrompt_Action_1_Boolean_NotificationSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// The native exception is checked before the return value is used. A zero return value
		// then maps to null instead of a pooled proxy.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIPushNotificationPrompt result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<UIPushNotificationPrompt>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe override void Bind()
	{
		// The result is discarded. The call only throws when this proxy has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class. A native subclass's Bind therefore runs instead of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CancelFlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method directly with no virtual lookup and no arguments. Any native
		// exception surfaces on the next line as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelFlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnGetNotified()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free invocation as CancelFlow, with the native exception rethrown
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetNotified_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ExecutePostNotifyAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free invocation pattern, with the native exception rethrown
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePostNotifyAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate-then-construct order as the factory's constructor. The pointer
	/// constructor wraps the new native object before the native constructor runs on it.
	/// </summary>
	public unsafe UIPushNotificationPrompt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPushNotificationPrompt>.NativeClassPtr))
	{
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
