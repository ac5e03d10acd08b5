/*
 * Wraps a native UI Toolkit event type that has no fields of its own, so it signals only that a
 * page change happened. The static constructor caches the class and constructor handles. Instances
 * are either created natively through the parameterless constructor or adopted from an existing
 * pointer.
 */
namespace JalmeTro.UI;

public class PageDidChange : UnityEngine.UIElements.EventBase<PageDidChange>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PageDidChange()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PageDidChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PageDidChange");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageDidChange>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageDidChange>.NativeClassPtr, 100677526);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs the native
	/// parameterless constructor on it and rethrows any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257339, XrefRangeEnd = 257345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PageDidChange() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageDidChange>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PageDidChange(nint pointer) : base(pointer)
	{
	}
}
