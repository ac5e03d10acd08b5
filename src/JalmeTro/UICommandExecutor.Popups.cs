/*
 * Lets managed code reach part of the native UICommandExecutor object. The two properties read and
 * write object-reference fields straight in native memory, at offsets the runtime reports. Each
 * method converts its arguments to native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. A returned object pointer is wrapped
 * through Il2CppObjectPool, or returned as null when it is zero. Instance members pass this
 * object's native pointer as the receiver and static members pass IntPtr.Zero, while the nested
 * __c class resolves its own class, field and method handles once in its static constructor before
 * its methods use them the same way.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Feed;
using JalmeTro.Shop;
using JalmeTro.UI;
using UnityEngine.UIElements;
namespace JalmeTro;

public unsafe partial class UICommandExecutor : Module<UICommandExecutor>
{
	/// <summary>
	/// Reads and writes the native _popupQueue reference field directly in the object's memory,
	/// without calling any native getter or setter.
	/// </summary>
	public PopupQueue _popupQueue
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the NativeFieldInfoPtr__popupQueue handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupQueue);
			// Dereferences the field slot to get the stored reference as a raw pointer; zero means
			// the field holds null.
			nint num2 = *(nint*)num;
			PopupQueue result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which returns a managed
				// PopupQueue wrapper for it.
				result = Il2CppObjectPool.Get<PopupQueue>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the runtime's garbage collector learns of the new reference;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw-field pattern as _popupQueue, for the native list of AsyncContext objects;
	/// the getter hands back a wrapper over the native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AsyncContext> _contexts
	{
		get
		{
			// Field address is the base pointer plus the offset of the
			// NativeFieldInfoPtr__contexts handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contexts);
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<AsyncContext> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncContext>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _popupQueue setter; a null list is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contexts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native method, so the receiver argument is IntPtr.Zero and the single argument is
	/// the command's native pointer, which is zero when the command is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 606924, RefRangeEnd = 606925, XrefRangeStart = 606916, XrefRangeEnd = 606924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void QueueDeafenedIconDescriptionToast(ShowDeafenedIconDescriptionToast command)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(command);
		// The address of the one local pointer serves as a one-element argument array, so the
		// argument must sit in a local that stays valid for the whole call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueDeafenedIconDescriptionToast_Private_Static_Void_ShowDeafenedIconDescriptionToast_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr exception);
		// A non-zero exception pointer from the native call is turned into a managed exception and
		// thrown here; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals and invokes the same way as the deafened-icon toast, but with the mic-icon command
	/// and its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 606950, RefRangeEnd = 606951, XrefRangeStart = 606925, XrefRangeEnd = 606950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void QueueMicIconDescriptionToast(ShowMicIconDescriptionToast command)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueMicIconDescriptionToast_Private_Static_Void_ShowMicIconDescriptionToast_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606955, XrefRangeEnd = 606969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ShowNotInterested(UserPost post)
	{
		// This first call discards its result and acts only as a check on this before the argument
		// is marshalled; the receiver pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(post);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotInterested_Public_Virtual_Final_New_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The configuration is a boxed value type, so it must not be null. Returns the native Task,
	/// whose result pairs a UIView with a bool, or null when the native call returns zero; the task
	/// is not awaited here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 607018, RefRangeEnd = 607019, XrefRangeStart = 607003, XrefRangeEnd = 607018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<UIView, bool>> CreateItemInfoView(ItemInfoConfiguration configuration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type parameter the runtime expects a pointer to the value's data, so the
		// boxed object is unboxed and the data pointer, not the object pointer, goes into the
		// argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemInfoView_Private_Task_1_ValueTuple_2_UIView_Boolean_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<UIView, bool>> result;
		// A zero return maps to null and any other pointer is wrapped through the pool as the
		// generic Task type.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<UIView, bool>>>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 607056, RefRangeEnd = 607057, XrefRangeStart = 607033, XrefRangeEnd = 607056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenVerifyAgeFlow(string verifyAgeUrl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed URL string is converted to a native string, and that string's pointer is
		// passed as the only argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(verifyAgeUrl);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVerifyAgeFlow_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call with one object argument; a null route is passed to the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607057, XrefRangeEnd = 607070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenTipSelection(RouteToTipSelection routeToTipSelection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(routeToTipSelection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTipSelection_Private_Void_RouteToTipSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607070, XrefRangeEnd = 607083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenBlockUserConfirmation(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The user id is converted to a native string the same way as the verify-age URL.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBlockUserConfirmation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607083, XrefRangeEnd = 607096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public VisualElement RoomInfoPopupContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array is null and only the
		// receiver is passed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomInfoPopupContainer_Private_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = intPtr;
		VisualElement result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as a VisualElement through the object pool; zero
			// becomes null.
			result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Static like the toast methods: no receiver, and the route's pointer is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607099, XrefRangeEnd = 607101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void OpenSavedItemsScreen(RouteToSavedItems routeToSavedItems)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(routeToSavedItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSavedItemsScreen_Private_Static_Void_RouteToSavedItems_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607101, XrefRangeEnd = 607114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenConversationWithUser(RouteToConversationWithUser route)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// Passes this object as the receiver and the route's pointer, zero for null, as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenConversationWithUser_Private_Void_RouteToConversationWithUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native UICommandExecutor object, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it. If that
	/// constructor fails, its exception is thrown after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607114, XrefRangeEnd = 607129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UICommandExecutor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer, without allocating or running any
	/// native constructor; the parameterless constructor above chains to it.
	/// </summary>
	public UICommandExecutor(nint pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Highrise.UICommandExecutor+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the class's static fields, looked up by name in the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_8;

		private static readonly nint NativeFieldInfoPtr___9__4_9;

		private static readonly nint NativeFieldInfoPtr___9__32_0;

		private static readonly nint NativeFieldInfoPtr___9__93_0;

		private static readonly nint NativeFieldInfoPtr___9__99_1;

		private static readonly nint NativeFieldInfoPtr___9__99_2;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each instance
		/// method below invokes one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Execute_b__4_8_Internal_String_TokenShop_0;

		private static readonly nint NativeMethodInfoPtr__Execute_b__4_9_Internal_String_TokenShop_0;

		private static readonly nint NativeMethodInfoPtr__OpenVault_b__32_0_Internal_Task_AsyncContext_0;

		private static readonly nint NativeMethodInfoPtr__OpenVerifyAgeFlow_b__93_0_Internal_Task_AsyncContext_0;

		private static readonly nint NativeMethodInfoPtr__OpenConversationWithUser_b__99_1_Internal_User_Task_1_UserProfile_0;

		private static readonly nint NativeMethodInfoPtr__OpenConversationWithUser_b__99_2_Internal_User_Task_1_User_0;

		static __c()
		{
			// The nested class is found by name under UICommandExecutor's class pointer, so that
			// pointer must already be set; every later lookup in this constructor uses the pointer
			// stored here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c");
			// Runs the native class's initialization before any of its fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names on the nested class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_8");
			NativeFieldInfoPtr___9__4_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_0");
			NativeFieldInfoPtr___9__99_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_1");
			NativeFieldInfoPtr___9__99_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_2");
			// Method handles are looked up by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr__Execute_b__4_8_Internal_String_TokenShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr__Execute_b__4_9_Internal_String_TokenShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr__OpenVault_b__32_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr__OpenVerifyAgeFlow_b__93_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr__OpenConversationWithUser_b__99_1_Internal_User_Task_1_UserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr__OpenConversationWithUser_b__99_2_Internal_User_Task_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663475);
		}

		/// <summary>
		/// Allocates a native __c object and then runs its native constructor, in the same order as
		/// the UICommandExecutor constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe string _Execute_b__4_8(TokenShop shop)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(shop);
			// Passes the shop's pointer as the only argument and receives a native string pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__4_8_Internal_String_TokenShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native result to a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe string _Execute_b__4_9(TokenShop shop)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(shop);
			// Invokes the second string-returning handle with the same shop marshalling as the
			// method above.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__4_9_Internal_String_TokenShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603273, XrefRangeEnd = 603283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OpenVault_b__32_0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Passes the context pointer and gets back a native Task pointer, which is wrapped
			// below without being awaited.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVault_b__32_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Threading.Tasks.Task result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603283, XrefRangeEnd = 603292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OpenVerifyAgeFlow_b__93_0(AsyncContext a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Same marshalling and null handling as the vault method, but through the verify-age
			// method handle.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVerifyAgeFlow_b__93_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Threading.Tasks.Task result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return result;
		}
	}
}
