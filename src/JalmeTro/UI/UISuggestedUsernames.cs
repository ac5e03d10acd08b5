/*
 * Wraps a native UI view class, giving managed code its container element, a string-taking
 * delegate field, and calls that take names as a native enumerable, a native string array or a
 * single string. The static constructor resolves the class, then its fields by name and its
 * methods by token; every accessor and call depends on those handles. Instantiate is static and
 * returns a wrapped view or null, while SetUp and OnNameTapped act on an existing instance. Each
 * call rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;
namespace JalmeTro.UI;
public class UISuggestedUsernames : UIView
{
	/// <summary>
	/// Factory whose native class is found as a nested type of the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISuggestedUsernames, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Uses the outer class's pointer to find the nested type, then initializes it and
			// resolves its constructor by token.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671984);
		}

		/// <summary>
		/// Allocates a native factory, wraps it, then runs its native constructor with no
		/// arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702458, XrefRangeEnd = 702461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native factory without running a native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeFieldInfoPtr_OnNameChosen;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISuggestedUsernames_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNameTapped_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegate taking a string, held in the native object; null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnNameChosen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNameChosen);
			IntPtr num = *(IntPtr*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNameChosen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Child element reference held in the native object; null when unset.
	/// </summary>
	public unsafe VisualElement _container
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
			IntPtr num = *(IntPtr*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then looks up fields by
	/// name and methods by token.
	/// </summary>
	static UISuggestedUsernames()
	{
		Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISuggestedUsernames");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr);
		NativeFieldInfoPtr_OnNameChosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, "OnNameChosen");
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, "_container");
		NativeMethodInfoPtr_Instantiate_Public_Static_UISuggestedUsernames_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, 100671980);
		NativeMethodInfoPtr_SetUp_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, 100671981);
		NativeMethodInfoPtr_OnNameTapped_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr, 100671983);
	}

	/// <summary>
	/// Wraps an existing native instance; the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public UISuggestedUsernames(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702512, XrefRangeEnd = 702516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISuggestedUsernames()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISuggestedUsernames>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call, so the instance argument is a zero pointer. names is cast to the interop
	/// base type to get its native pointer, so it must be a native-backed enumerable; another
	/// implementation fails at that cast.
	/// </summary>
	[CachedScanResults(RefRangeStart = 702489, RefRangeEnd = 702493, XrefRangeStart = 702461, XrefRangeEnd = 702489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static UISuggestedUsernames Instantiate(IEnumerable<string> names)
	{
		IntPtr exception;
		// A one-slot argument block on the stack holds the pointer of the only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)names);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISuggestedUsernames_IEnumerable_1_String_0, (IntPtr)0L, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the returned native object is wrapped through the
		// object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UISuggestedUsernames>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702493, XrefRangeEnd = 702512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppStringArray names)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(names);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnNameTapped(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// The result is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNameTapped_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
