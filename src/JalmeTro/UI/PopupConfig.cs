/*
 * Wraps a native PopupConfig value type from the same core assembly, which holds a nullable
 * BottomSheetConfig. The static constructor resolves the class, looks up the field handle by name,
 * and finds the method handles by metadata token. The constructor and the static factories each
 * call their native method through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The factories wrap the returned pointer in a new PopupConfig. The read-only
 * property finds the field by adding its native offset to the object's address and boxes the bytes
 * it finds there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro.UI;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, this is a managed class that holds a pointer to
/// a boxed native value, and all instance data is reached through that pointer.
/// </summary>
public sealed class PopupConfig : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_BottomSheetConfig;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Nullable_1_BottomSheetConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_BottomSheet_Public_Static_PopupConfig_BottomSheetStyle_Boolean_Single_Single_Single_Single_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionSheet_Public_Static_PopupConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandedBottomSheet_Public_Static_PopupConfig_BottomSheetStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullscreenSheet_Public_Static_PopupConfig_0;

	public unsafe Il2CppSystem.Nullable<BottomSheetConfig> BottomSheetConfig
	{
		get
		{
			// The field address is the object pointer plus the field's native offset; for example,
			// an object at 0x1000 with an offset of 0x10 gives 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomSheetConfig));
			// The bytes at that address are boxed as a native Nullable<BottomSheetConfig> and then
			// wrapped. The property has no setter.
			return new Il2CppSystem.Nullable<BottomSheetConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<BottomSheetConfig>>.NativeClassPtr, value));
		}
	}

	static PopupConfig()
	{
		Il2CppClassPointerStore<PopupConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PopupConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr);
		NativeFieldInfoPtr_BottomSheetConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, "BottomSheetConfig");
		// These methods are located by metadata token and not by name, so each token must match
		// the assembly that is loaded.
		NativeMethodInfoPtr__ctor_Private_Void_Nullable_1_BottomSheetConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, 100678698);
		NativeMethodInfoPtr_BottomSheet_Public_Static_PopupConfig_BottomSheetStyle_Boolean_Single_Single_Single_Single_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, 100678699);
		NativeMethodInfoPtr_ActionSheet_Public_Static_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, 100678700);
		NativeMethodInfoPtr_ExpandedBottomSheet_Public_Static_PopupConfig_BottomSheetStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, 100678701);
		NativeMethodInfoPtr_FullscreenSheet_Public_Static_PopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr, 100678702);
	}

	/// <summary>
	/// A new native object is allocated first. The native constructor then runs on its unboxed
	/// data, because a value type's constructor works on the field data and not on the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe PopupConfig(Il2CppSystem.Nullable<BottomSheetConfig> bottomSheetConfig)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr))
	{
		// The nullable argument is passed as a pointer to its unboxed contents, and a null wrapper
		// is rejected by Il2CppObjectBaseToPtrNotNull.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bottomSheetConfig));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Nullable_1_BottomSheetConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CachedScanResults(RefRangeStart = 270085, RefRangeEnd = 270118, XrefRangeStart = 270082, XrefRangeEnd = 270085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public static unsafe PopupConfig ActionSheet()
	{
		// For this static call, IntPtr.Zero is passed as the instance and null as the argument
		// list, since the method takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionSheet_Public_Static_PopupConfig_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The pointer constructor wraps the boxed result that the native method returned, and
		// allocates nothing new.
		return new PopupConfig(result);
	}

	[CachedScanResults(RefRangeStart = 270151, RefRangeEnd = 270182, XrefRangeStart = 270148, XrefRangeEnd = 270151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(31)]
	public static unsafe PopupConfig FullscreenSheet()
	{
		// This follows the ActionSheet pattern with its own method handle: a static invoke with no
		// arguments, then an exception check, then the result is wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullscreenSheet_Public_Static_PopupConfig_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return new PopupConfig(result);
	}

	/// <summary>
	/// Adopts an existing native object; no allocation is made and no native constructor runs.
	/// </summary>
	public PopupConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but calls no native constructor, so its fields keep whatever state
	/// the allocation gave them.
	/// </summary>
	public PopupConfig()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupConfig>.NativeClassPtr))
	{
	}
}
