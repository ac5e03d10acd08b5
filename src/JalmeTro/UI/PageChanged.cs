/*
 * Wraps a native UI Toolkit event object that carries two int page indices, an old one and a new
 * one. The static constructor resolves the native class, runs its class initializer and caches the
 * field and constructor handles. The parameterless constructor allocates a native instance and
 * runs the native constructor on it, while the pointer constructor adopts an instance that already
 * exists. The two properties read and write the fields directly in native memory, at offsets taken
 * from the cached handles.
 */
namespace JalmeTro.UI;

public class PageChanged : UnityEngine.UIElements.EventBase<PageChanged>
{
	private static readonly nint NativeFieldInfoPtr_OldPage;

	private static readonly nint NativeFieldInfoPtr_NewPage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used, and every member below depends on the class
	/// pointer and handles it stores. Class initialization has to finish before any field offset or
	/// method is used.
	/// </summary>
	static PageChanged()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PageChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PageChanged");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageChanged>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field stops these lookups
		// from matching.
		NativeFieldInfoPtr_OldPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageChanged>.NativeClassPtr, "OldPage");
		NativeFieldInfoPtr_NewPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageChanged>.NativeClassPtr, "NewPage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageChanged>.NativeClassPtr, 100677524);
	}

	/// <summary>
	/// Chains to the pointer constructor so that a native object exists before the native
	/// constructor is invoked on it with no arguments. An exception reported by the native call is
	/// raised in managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257327, XrefRangeEnd = 257333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PageChanged() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageChanged>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PageChanged(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object's native base address and dereferences the
	/// result as an int. The offset is asked for again on every access instead of being stored.
	/// </summary>
	public unsafe int OldPage
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldPage));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldPage)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as OldPage, but against the NewPage field. Setting it writes
	/// straight into the native event's memory and calls no native code.
	/// </summary>
	public unsafe int NewPage
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewPage));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewPage)) = value;
		}
	}
}
