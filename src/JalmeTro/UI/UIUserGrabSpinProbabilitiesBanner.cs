/*
 * Gives managed code access to a native banner view through IL2CPP interop. The static constructor
 * resolves the native class, then caches a handle to the _list field and method handles looked up
 * by metadata token. The _list property reads and writes that field directly in the native
 * object's memory. BindProbabilities and the parameterless constructor call native code through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

public partial class UIUserGrabSpinProbabilitiesBanner : UIView
{
	/// <summary>
	/// Runtime handle for the native _list field; the field's byte offset is asked from the runtime
	/// on every access, not stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__list;

	private static readonly nint NativeMethodInfoPtr_BindProbabilities_Public_Void_IEnumerable_1_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr_AddProbability_Private_Void_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr_MakeLabel_Private_UILabel_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VisualElement _list
	{
		get
		{
			// Reads the raw object pointer at the field's offset inside this native instance.
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of a wrapper.
			if (num != 0)
			{
				return Il2CppObjectPool.Get<VisualElement>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain memory
			// write, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 813936, RefRangeEnd = 813938, XrefRangeStart = 813916, XrefRangeEnd = 813936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindProbabilities(Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair> probabilities)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the enumerable's native pointer,
		// the form il2cpp_runtime_invoke takes for method arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindProbabilities_Public_Void_IEnumerable_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813974, XrefRangeEnd = 813978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserGrabSpinProbabilitiesBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr))
	{
		// Same pattern as BindProbabilities, but with no argument array because the native
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIUserGrabSpinProbabilitiesBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIUserGrabSpinProbabilitiesBanner()
	{
		// The class is found by assembly file, namespace and type name; every field and method
		// lookup below needs this pointer, so it runs first.
		Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSpinProbabilitiesBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr);
		NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr, "_list");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_BindProbabilities_Public_Void_IEnumerable_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr, 100681314);
		NativeMethodInfoPtr_AddProbability_Private_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr, 100681315);
		NativeMethodInfoPtr_MakeLabel_Private_UILabel_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr, 100681316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSpinProbabilitiesBanner>.NativeClassPtr, 100681317);
	}
}
