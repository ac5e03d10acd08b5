/*
 * Managed wrapper over the native leaderboard item for one tier reward, with flags for collapsed
 * state and for having no items. Field properties address the native object's memory directly
 * using offsets from field pointers cached by the static constructor. Type dispatches virtually,
 * while Collapsed and Expanded call fixed native methods and wrap whatever item they return. The
 * wrapper keeps no per-instance managed state, so the native object is the only store of these
 * values.
 */
namespace JalmeTro.UI;

public class UIEventLeaderboardTierRewardItem : UIEventLeaderboardDisplayItem
{
private static readonly nint NativeFieldInfoPtr_TierReward;

private static readonly nint NativeFieldInfoPtr_IsCollapsed;

private static readonly nint NativeFieldInfoPtr_HasNoItems;

private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TierReward_Boolean_Boolean_0;

private static readonly nint NativeMethodInfoPtr_Collapsed_Public_UIEventLeaderboardTierRewardItem_0;

private static readonly nint NativeMethodInfoPtr_Expanded_Public_UIEventLeaderboardTierRewardItem_0;

static UIEventLeaderboardTierRewardItem()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardTierRewardItem");
// Order matters: the class pointer must be stored and the class initialised before fields and
// methods are looked up from it.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr);
NativeFieldInfoPtr_TierReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, "TierReward");
NativeFieldInfoPtr_IsCollapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, "IsCollapsed");
NativeFieldInfoPtr_HasNoItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, "HasNoItems");
NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, 100666138);
NativeMethodInfoPtr__ctor_Public_Void_TierReward_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, 100666139);
NativeMethodInfoPtr_Collapsed_Public_UIEventLeaderboardTierRewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, 100666140);
NativeMethodInfoPtr_Expanded_Public_UIEventLeaderboardTierRewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardTierRewardItem>.NativeClassPtr, 100666141);
}

/// <summary>
/// Like the base getter, resolves the method against the object's runtime class, so the value
/// returned is that of the most derived native override.
/// </summary>
public override unsafe int Type
{
[Il2CppInterop.Common.Attributes.CallerCount(5)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception;
nint* args = null;
nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
}

}
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633167, XrefRangeEnd = 633172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe UIEventLeaderboardTierRewardItem Collapsed()
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception;
nint* args = null;
// Invoked directly rather than through virtual lookup, with no arguments; a native exception is
// rethrown as a managed one before the result is used.
nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collapsed_Public_UIEventLeaderboardTierRewardItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
nint resultPtr = returned;
UIEventLeaderboardTierRewardItem result;
// A zero pointer from the native call becomes null; otherwise the pool supplies a managed wrapper
// for that pointer, so callers must handle a null return.
if (returned==0)
{
result=null;
}
else
{
result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventLeaderboardTierRewardItem>(resultPtr);
}

return result;
}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633172, XrefRangeEnd = 633177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe UIEventLeaderboardTierRewardItem Expanded()
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception;
nint* args = null;
// Same calling pattern and null handling as Collapsed; only the cached method pointer differs.
nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expanded_Public_UIEventLeaderboardTierRewardItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
nint resultPtr = returned;
UIEventLeaderboardTierRewardItem result;
if (returned==0)
{
result=null;
}
else
{
result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventLeaderboardTierRewardItem>(resultPtr);
}

return result;
}

/// <summary>
/// The only constructor declared here: it wraps an existing native object and runs no native
/// constructor.
/// </summary>
public UIEventLeaderboardTierRewardItem(nint pointer) : base(pointer)
{
}

public unsafe global::JalmeTro.Event.TierReward TierReward
{
get
{
nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierReward));
// Reads the stored reference at the field offset; zero gives null, anything else a pooled wrapper.
nint objectPtr = *(nint*)fieldPtr;
global::JalmeTro.Event.TierReward result;
if (objectPtr==0)
{
result=null;
}
else
{
result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Event.TierReward>(objectPtr);
}

return result;
}

set
{
nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Writes through the GC write barrier so the collector sees the new reference; passing null stores
// zero.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierReward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}

}
public unsafe bool IsCollapsed
{
get
{
nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollapsed));
// The bool is read in place from one native byte at the field offset; the setter stores the
// managed bool straight back to that byte.
return *(bool*)fieldPtr;
}

set
{
*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollapsed)) = value;
}

}
public unsafe bool HasNoItems
{
get
{
// Read and written in place exactly like IsCollapsed; the two flags are independent fields, and
// nothing here keeps them consistent with TierReward.
nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoItems));
return *(bool*)fieldPtr;
}

set
{
*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoItems)) = value;
}

}
}
