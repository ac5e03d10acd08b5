/*
 * Wraps a native media-manager object so managed code can call its virtual methods through the
 * IL2CPP runtime. The static constructor resolves the native class and six method handles once,
 * before any wrapper runs. Each call wrapper packs its arguments into a pointer array, dispatches
 * to the override on the object's runtime class, rethrows any native exception, and wraps the
 * returned task. GetMetadata and GenerateThumbnail are the calls exposed here.
 */
using UnityEngine;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Media.Processing;

public class IMediaManager : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are set only by the static constructor and stay zero until it runs; each
	/// names an abstract slot that virtual dispatch resolves later.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMetadata_Public_Abstract_Virtual_New_Task_1_MediaMetadata_AsyncContext_String_0;

	private static readonly nint NativeMethodInfoPtr_GenerateThumbnail_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_MediaMetadata_Nullable_1_RectInt_0;

	private static readonly nint NativeMethodInfoPtr_ProcessMedia_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_MediaMetadata_RectInt_0;

	private static readonly nint NativeMethodInfoPtr_TrimAudio_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SaveMediaFileToGallery_Public_Abstract_Virtual_New_Task_String_MessageMediaType_0;

	private static readonly nint NativeMethodInfoPtr_CreateMediaPicker_Public_Abstract_Virtual_New_IMediaPicker_Int32_Boolean_0;

	static IMediaManager()
	{
		// The class is looked up by assembly file, namespace and type name; every method lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<IMediaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.media.dll", "Highrise.Media.Processing", "IMediaManager");
		// Methods are found by metadata token within that class; these six tokens run
		// consecutively, one per handle.
		NativeMethodInfoPtr_GetMetadata_Public_Abstract_Virtual_New_Task_1_MediaMetadata_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaManager>.NativeClassPtr, 100663318u);
		NativeMethodInfoPtr_GenerateThumbnail_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_MediaMetadata_Nullable_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaManager>.NativeClassPtr, 100663319u);
		NativeMethodInfoPtr_ProcessMedia_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_MediaMetadata_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaManager>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_TrimAudio_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaManager>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_SaveMediaFileToGallery_Public_Abstract_Virtual_New_Task_String_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaManager>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_CreateMediaPicker_Public_Abstract_Virtual_New_IMediaPicker_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaManager>.NativeClassPtr, 100663323u);
	}

	[CallerCount(0)]
	public unsafe virtual Task<MediaMetadata> GetMetadata(AsyncContext ctx, string filepath)
	{
		// Throws before any marshalling if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		// One slot per parameter, in declared order; the stack buffer lives only for this call.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The managed string is converted to a native string, and that string's pointer fills the
		// slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filepath);
		// Dispatch resolves the override on the object's runtime class; a native exception is
		// reported through arg instead of being thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMetadata_Public_Abstract_Virtual_New_Task_1_MediaMetadata_AsyncContext_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool supplies a managed wrapper for the native
		// task.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task<MediaMetadata>>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual Task GenerateThumbnail(AsyncContext ctx, string inputPath, string outputPath, MediaMetadata metadata, Nullable<RectInt> cropRect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		void** ptr = stackalloc void*[5];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(inputPath);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(outputPath);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(metadata);
		// Value types are passed as a pointer to their data, so the boxed crop is unboxed; a null
		// cropRect throws here.
		ptr[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cropRect));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateThumbnail_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_MediaMetadata_Nullable_1_RectInt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr2 = intPtr;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is created.
	/// </summary>
	public IMediaManager(nint pointer)
		: base(pointer)
	{
	}
}
