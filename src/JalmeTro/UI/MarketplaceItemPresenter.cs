/*
 * Lets managed code call static methods of a native runtime class through Il2CppInterop. The
 * static constructor looks up the native class and its method handles once, and the wrapper
 * methods then use those handles. Each wrapper packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and turns a
 * returned object pointer into a pooled managed wrapper. The nested __c class follows the same
 * pattern for two static fields, a constructor and one instance method that takes a CurrencyCost.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public abstract class MarketplaceItemPresenter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetCell_Public_Static_UIItemCardRecyclable_0;

	private static readonly nint NativeMethodInfoPtr_BindCell_Public_Static_Void_UIItemCardRecyclable_MarketplaceItem_Action_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Static_Void_MarketplaceItem_Boolean_0;

	static MarketplaceItemPresenter()
	{
		// The class pointer must be stored first because every method lookup below reads it, and
		// class_init runs the native static initialization before any call is made.
		Il2CppClassPointerStore<MarketplaceItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MarketplaceItemPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceItemPresenter>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_GetCell_Public_Static_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItemPresenter>.NativeClassPtr, 100670961);
		NativeMethodInfoPtr_BindCell_Public_Static_Void_UIItemCardRecyclable_MarketplaceItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItemPresenter>.NativeClassPtr, 100670962);
		NativeMethodInfoPtr_Open_Public_Static_Void_MarketplaceItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItemPresenter>.NativeClassPtr, 100670963);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 689605, RefRangeEnd = 689608, XrefRangeStart = 689605, XrefRangeEnd = 689608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIItemCardRecyclable GetCell()
	{
		nint exception;
		// A static call passes 0 as the instance pointer and a null argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCell_Public_Static_UIItemCardRecyclable_0, 0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is mapped by the pool to a managed
		// wrapper for that native object.
		return result == 0 ? null : Il2CppObjectPool.Get<UIItemCardRecyclable>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 690070, RefRangeEnd = 690073, XrefRangeStart = 690049, XrefRangeEnd = 690070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindCell(UIItemCardRecyclable cell, MarketplaceItem item, Il2CppSystem.Action onPress)
	{
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cell);
		// The item is passed as a pointer to its unboxed data, so the native parameter is a value
		// type; a null item throws here, while a null cell or onPress is passed as 0.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCell_Public_Static_Void_UIItemCardRecyclable_MarketplaceItem_Action_0, 0, (void**)ptr, out exception);
		// Any native exception from the bind is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MarketplaceItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("Highrise.UI.MarketplaceItemPresenter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindCell_b__1_0_Internal_Boolean_CurrencyCost_0;

		public unsafe static __c __9
		{
			get
			{
				nint value;
				// Copies the native static field into a local pointer, and zero becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Assigning null stores 0 in the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<JalmeTro.CurrencyCost, bool> __9__1_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CurrencyCost, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceItemPresenter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670965);
			NativeMethodInfoPtr__BindCell_b__1_0_Internal_Boolean_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670966);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _BindCell_b__1_0(CurrencyCost price)
		{
			// Throws before the argument is packed if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(price);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__1_0_Internal_Boolean_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool result arrives boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
