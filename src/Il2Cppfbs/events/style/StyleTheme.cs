using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.events.style;

public sealed class StyleTheme : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_AvatarBgImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasEntryTiers_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Submission_Public_Nullable_1_ClothingEntity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SubmissionLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EntryLtb_Public_get_Nullable_1_LuckyTokenBoost_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemBoostsForJudging_Public_get_Boolean_0;

	public unsafe string AvatarBgImageUrl
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990u, RefRangeEnd = 562341u, XrefRangeStart = 561990u, XrefRangeEnd = 562341u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarBgImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool HasEntryTiers
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671u, RefRangeEnd = 562743u, XrefRangeStart = 562671u, XrefRangeEnd = 562743u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEntryTiers_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SubmissionLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877u, RefRangeEnd = 563956u, XrefRangeStart = 563877u, XrefRangeEnd = 563956u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubmissionLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<LuckyTokenBoost> EntryLtb
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 581994u, RefRangeEnd = 581996u, XrefRangeStart = 581987u, XrefRangeEnd = 581994u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryLtb_Public_get_Nullable_1_LuckyTokenBoost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return new Il2CppSystem.Nullable<LuckyTokenBoost>(intPtr);
		}
	}

	public unsafe bool ItemBoostsForJudging
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 566037u, RefRangeEnd = 566061u, XrefRangeStart = 566037u, XrefRangeEnd = 566061u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemBoostsForJudging_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static StyleTheme()
	{
		Il2CppClassPointerStore<StyleTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.style", "StyleTheme");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670448);
		NativeMethodInfoPtr_get_AvatarBgImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670449);
		NativeMethodInfoPtr_get_HasEntryTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670450);
		NativeMethodInfoPtr_Submission_Public_Nullable_1_ClothingEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670451);
		NativeMethodInfoPtr_get_SubmissionLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670452);
		NativeMethodInfoPtr_get_EntryLtb_Public_get_Nullable_1_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670453);
		NativeMethodInfoPtr_get_ItemBoostsForJudging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr, 100670454);
	}

	public StyleTheme(IntPtr pointer)
		: base(pointer)
	{
	}

	public StyleTheme()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleTheme>.NativeClassPtr))
	{
	}
}
