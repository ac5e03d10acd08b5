/*
 * Managed wrapper over the native base class of leaderboard display items, which exposes an
 * integer Type that subclasses override. Class and method pointers are resolved once in the static
 * constructor, which C# runs before any member is used, so the getter and constructors can rely on
 * them being set.
 */
namespace JalmeTro.UI;

public class UIEventLeaderboardDisplayItem : Il2CppSystem.Object
{
private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

static UIEventLeaderboardDisplayItem()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardDisplayItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardDisplayItem");
// The class is initialised before any method is looked up from it.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardDisplayItem>.NativeClassPtr);
NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardDisplayItem>.NativeClassPtr, 100666134);
NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardDisplayItem>.NativeClassPtr, 100666135);
}

public virtual unsafe int Type
{
[Il2CppInterop.Common.Attributes.CallerCount(0)]
get
{
// Called only for its null check on the wrapped native pointer; the result is discarded.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception;
nint* args = null;
// Resolves the override for the object's runtime native class before invoking, so a subclass
// instance returns its own value even through this base getter; the int comes back boxed and is
// unboxed and read.
nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
}

}
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Il2CppInterop.Common.Attributes.CallerCount(2697)]
public unsafe UIEventLeaderboardDisplayItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardDisplayItem>.NativeClassPtr))
{
nint exception;
nint* args = null;
// Runs the native constructor on the object just allocated in the chained constructor call, and
// rethrows any native exception as a managed one.
nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Wraps an existing native object without running any native constructor; the subclasses here
/// chain to this.
/// </summary>
public UIEventLeaderboardDisplayItem(nint pointer) : base(pointer)
{
}
}
