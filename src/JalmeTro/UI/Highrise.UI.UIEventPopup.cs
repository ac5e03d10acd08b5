/*
 * Binds managed proxy classes to the native classes UICommonNavigation, UIEventPopup and its
 * nested "<>c" type through Il2CppInterop. Each static constructor resolves the native class
 * pointer, then the field and method handles that every property and method later depends on.
 * Field properties read and write the native object's memory at runtime-reported offsets. Methods
 * pack their arguments into a native pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

/// <summary>
/// Proxy over a native object that holds one delegate field, OnOpened, reached through the field
/// handle resolved below.
/// </summary>
public sealed class UICommonNavigation : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle used only to ask the runtime for OnOpened's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnOpened;

	static UICommonNavigation()
	{
		// The class pointer must be stored first, because the class init and field lookup below
		// both take it as input.
		Il2CppClassPointerStore<UICommonNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICommonNavigation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommonNavigation>.NativeClassPtr);
		NativeFieldInfoPtr_OnOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommonNavigation>.NativeClassPtr, "OnOpened");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UICommonNavigation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object but invokes no native constructor, so its fields start in
	/// the runtime's default state.
	/// </summary>
	public unsafe UICommonNavigation()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommonNavigation>.NativeClassPtr))
	{
	}

	public unsafe Il2CppSystem.Action<UIView> OnOpened
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for OnOpened.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpened));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference rather than a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpened)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

public class UIEventPopup : UIView
{
	/// <summary>
	/// Proxy over the nested native type "&lt;&gt;c", holding two static fields and one instance
	/// method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIEventPopup+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor; they are zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__1_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance address, so the value is copied out by the
				// runtime into a local before being wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through UIEventPopup's stored class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Methods are looked up by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679058);
			NativeMethodInfoPtr__Open_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679059);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Open_b__1_0()
		{
			// The instance pointer is taken once more below; this first call only checks the
			// wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__onClosed;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InInEventPopup_Public_Static_Boolean_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same offset-based read and barriered write as OnOpened, applied to the _onClosed delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action _onClosed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClosed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIEventPopup()
	{
		Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIEventPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr);
		NativeFieldInfoPtr__onClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, "_onClosed");
		// Each handle is resolved by token from the same class pointer, so all of these depend on
		// the class lookup just above.
		NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, 100679052);
		NativeMethodInfoPtr_InInEventPopup_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, 100679053);
		NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, 100679054);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, 100679055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr, 100679056);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274329, RefRangeEnd = 274330, XrefRangeStart = 274298, XrefRangeEnd = 274329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Open(UIView content, UnityEngine.UIElements.VisualElement parent, Il2CppSystem.Action onClosed)
	{
		IntPtr value;
		// Argument order must match the native signature: content, parent, then onClosed.
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(content),
			IL2CPP.Il2CppObjectBaseToPtr(parent),
			IL2CPP.Il2CppObjectBaseToPtr(onClosed)
		};
		// Static method, so IntPtr.Zero is passed as the instance; any native exception comes back
		// through value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_UIView_VisualElement_Action_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274330, XrefRangeEnd = 274333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool InInEventPopup(UnityEngine.UIElements.VisualElement element)
	{
		IntPtr value;
		// The single element pointer is the only argument handed to the native call.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(element) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InInEventPopup_Public_Static_Boolean_VisualElement_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data; this line is reached only if no exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 274344, RefRangeEnd = 274347, XrefRangeStart = 274333, XrefRangeEnd = 274344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Close(UnityEngine.UIElements.VisualElement element)
	{
		IntPtr value;
		// Static overload that acts on a VisualElement passed in rather than on a popup instance.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(element) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Declared new, so it hides the inherited Close: a call through a UIView-typed reference runs
	/// the base member, not this one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274347, XrefRangeEnd = 274356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it, so both steps happen in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274356, XrefRangeEnd = 274360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIEventPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventPopup>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists; used when the runtime hands back a pointer.
	/// </summary>
	public UIEventPopup(IntPtr pointer)
		: base(pointer)
	{
	}
}
