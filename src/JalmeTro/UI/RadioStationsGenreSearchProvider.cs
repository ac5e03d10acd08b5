/*
 * Exposes a native IL2CPP object from the game's core assembly to managed code, so callers can
 * construct it and read or write its genre query string. The static constructor resolves the
 * native class handle once, then the field handle and two method handles. Each instance wraps a
 * native object pointer. Property access adds the field's runtime offset to that pointer.
 * Construction first allocates the native object through the pointer constructor, then invokes the
 * native constructor with both callbacks and the query.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class RadioStationsGenreSearchProvider : RadioStationsProvider
{
	/// <summary>
	/// Field handle for the native string; its byte offset is looked up again on every get and set
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__genreQuery;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RadioStation_Int32_RadioStation_0;

	static RadioStationsGenreSearchProvider()
	{
		// The class must be resolved and initialized before any field or method lookup, because
		// every lookup below takes this class pointer.
		Il2CppClassPointerStore<RadioStationsGenreSearchProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RadioStationsGenreSearchProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioStationsGenreSearchProvider>.NativeClassPtr);
		NativeFieldInfoPtr__genreQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioStationsGenreSearchProvider>.NativeClassPtr, "_genreQuery");
		// Methods are looked up by metadata token within the resolved class, so the token must
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsGenreSearchProvider>.NativeClassPtr, 100680186);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RadioStation_Int32_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioStationsGenreSearchProvider>.NativeClassPtr, 100680187);
	}

	/// <summary>
	/// The getter dereferences the native string pointer at object base plus field offset and
	/// converts it to a new managed string on each call, so native-side changes are visible
	/// immediately.
	/// </summary>
	public unsafe string _genreQuery
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genreQuery));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			zero = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genreQuery));
			// The value is converted to a fresh native string and stored through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, zero, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289877, RefRangeEnd = 289878, XrefRangeStart = 289871, XrefRangeEnd = 289877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioStationsGenreSearchProvider(Il2CppSystem.Action<global::JalmeTro.RadioStation> onPreviewAction, Il2CppSystem.Action<global::JalmeTro.RadioStation> onStationSelection, string genreQuery)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioStationsGenreSearchProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three argument slots in the native constructor's parameter order: preview callback,
		// selection callback, query; reordering them would pass wrong types to native code.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onPreviewAction);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onStationSelection);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(genreQuery);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_RadioStation_Action_1_RadioStation_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception comes back through exc instead of unwinding, and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native pointer without running the native constructor; the public
	/// constructor chains through this after allocating.
	/// </summary>
	public RadioStationsGenreSearchProvider(nint pointer)
		: base(pointer)
	{
	}
}
