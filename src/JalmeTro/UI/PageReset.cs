/*
 * Wraps a native UI Toolkit event that carries a single int page index. The static constructor
 * resolves the class and caches handles for the Page field and the constructor. The parameterless
 * constructor allocates a native instance and runs the native constructor, while the pointer
 * constructor adopts an existing instance. Page is read and written directly in native memory.
 */
namespace JalmeTro.UI;

public class PageReset : UnityEngine.UIElements.EventBase<PageReset>
{
	private static readonly nint NativeFieldInfoPtr_Page;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class initialization and the field lookup must finish before the Page property can compute
	/// an offset, which is why this runs before first use.
	/// </summary>
	static PageReset()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PageReset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PageReset");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageReset>.NativeClassPtr);
		NativeFieldInfoPtr_Page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageReset>.NativeClassPtr, "Page");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageReset>.NativeClassPtr, 100677525);
	}

	/// <summary>
	/// Creates the native object first and then invokes its native constructor with no arguments.
	/// Any native exception surfaces here as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257333, XrefRangeEnd = 257339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PageReset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageReset>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PageReset(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the int at the object base plus the Page field offset. A set goes straight
	/// into native memory and triggers no native logic.
	/// </summary>
	public unsafe int Page
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
		}
	}
}
