/*
 * Managed wrapper over a native generic cell class, closed over the display item type T. The
 * static constructor builds the closed native class and caches its class and method pointers. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor wraps a native object that already exists.
 */
namespace JalmeTro.UI;

public partial class UIEventLeaderboardCell<T> : UIRecyclableCell where T : UIEventLeaderboardDisplayItem
{
private static readonly nint NativeMethodInfoPtr_BindItem_Public_Abstract_Virtual_New_Void_T_0;

private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

static UIEventLeaderboardCell()
{
// Builds the closed generic class from the open one plus T's native class, so
// Il2CppClassPointerStore<T> must already hold T's class pointer; each distinct T gets its own
// static constructor run and its own cached pointers.
Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardCell<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardCell`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardCell<T>>.NativeClassPtr);
NativeMethodInfoPtr_BindItem_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardCell<T>>.NativeClassPtr, 100666132);
NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardCell<T>>.NativeClassPtr, 100666133);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Il2CppInterop.Common.Attributes.CallerCount(11)]
public unsafe UIEventLeaderboardCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventLeaderboardCell<T>>.NativeClassPtr))
{
nint exception;
nint* args = null;
// Allocation by il2cpp_object_new in the chained constructor does not run the native constructor,
// so it is invoked here with no arguments; a native exception is rethrown as a managed one.
nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Wraps an existing native object and runs no native constructor.
/// </summary>
public UIEventLeaderboardCell(nint pointer) : base(pointer)
{
}
}
