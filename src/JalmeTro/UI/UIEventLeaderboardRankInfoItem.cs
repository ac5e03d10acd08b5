/*
 * Managed wrapper over the native leaderboard item holding a page, a rank and a count of tickets
 * to the next rank. Its properties read and write the native fields directly at offsets found
 * through field pointers cached by the static constructor, while Type calls through to the native
 * override. Only a pointer constructor is declared here, so instances wrap native objects that
 * already exist.
 */
namespace JalmeTro.UI;

public class UIEventLeaderboardRankInfoItem : UIEventLeaderboardDisplayItem
{
private static readonly nint NativeFieldInfoPtr_Page;

private static readonly nint NativeFieldInfoPtr_Rank;

private static readonly nint NativeFieldInfoPtr_TicketsToNextRank;

private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventLeaderboardPage_EventRank_UInt64_0;

static UIEventLeaderboardRankInfoItem()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardRankInfoItem");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr);
// Fields are looked up by name, so these strings must match the native field names exactly.
NativeFieldInfoPtr_Page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr, "Page");
NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr, "Rank");
NativeFieldInfoPtr_TicketsToNextRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr, "TicketsToNextRank");
NativeMethodInfoPtr_get_Type_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr, 100666136);
NativeMethodInfoPtr__ctor_Public_Void_EventLeaderboardPage_EventRank_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardRankInfoItem>.NativeClassPtr, 100666137);
}

/// <summary>
/// Overrides the managed getter but still resolves the native virtual method at run time, so the
/// most derived native override supplies the value.
/// </summary>
public override unsafe int Type
{
[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
/// <summary>
/// Wraps an existing native object only; no native constructor runs here.
/// </summary>
public UIEventLeaderboardRankInfoItem(nint pointer) : base(pointer)
{
}

public unsafe EventLeaderboardPage Page
{
get
{
// The field address is the native object pointer plus the field's byte offset; the value is copied
// out and in whole, so the managed type's layout must match the native one.
nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
return *(EventLeaderboardPage*)fieldPtr;
}

set
{
*(EventLeaderboardPage*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
}

}
public unsafe global::JalmeTro.Event.EventRank Rank
{
get
{
nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
// The field holds a native object reference: zero becomes null, and anything else is mapped to a
// managed wrapper through the object pool.
nint objectPtr = *(nint*)fieldPtr;
global::JalmeTro.Event.EventRank result;
if (objectPtr==0)
{
result=null;
}
else
{
result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Event.EventRank>(objectPtr);
}

return result;
}

set
{
nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Stores through the GC write barrier so the collector tracks the new reference; a null value
// stores zero and clears the field.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}

}
public unsafe ulong TicketsToNextRank
{
get
{
nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketsToNextRank));
// Read as a raw unsigned 64-bit value, so it is never negative and needs no conversion.
return *(ulong*)fieldPtr;
}

set
{
*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketsToNextRank)) = value;
}

}
}
