/*
 * Exposes a native media processor's virtual methods to managed code, with separate photo and
 * video thumbnail calls. The static constructor binds the native class and six method handles by
 * token before first use. Each wrapper checks this object and fills a stack array with one native
 * pointer per argument. It then invokes the method through virtual dispatch, turns any native
 * exception into a managed throw, and returns the resulting task wrapper or null. The wrappers
 * here cover metadata reading and the two thumbnail calls, each taking an AsyncContext first.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Media.Processing;

public class INativeMediaProcessor : Il2CppObjectBase
{
	/// <summary>
	/// Zero until the static constructor runs; every wrapper reads its handle from here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMetadataTask_Public_Abstract_Virtual_New_Task_1_MediaMetadata_AsyncContext_String_0;

	private static readonly nint NativeMethodInfoPtr_ProcessVideoTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_RectInt_0;

	private static readonly nint NativeMethodInfoPtr_GenerateVideoThumbnailTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Nullable_1_RectInt_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePhotoThumbnailTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Nullable_1_RectInt_0;

	private static readonly nint NativeMethodInfoPtr_ProcessPhotoTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_RectInt_0;

	private static readonly nint NativeMethodInfoPtr_TrimAudioTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Int32_0;

	static INativeMediaProcessor()
	{
		// The class pointer is stored per wrapper type for later interop lookups, and the token
		// lookups below need it set first.
		Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.media.dll", "Highrise.Media.Processing", "INativeMediaProcessor");
		// Tokens are resolved inside this class, so each token means something only together with
		// the class pointer above.
		NativeMethodInfoPtr_GetMetadataTask_Public_Abstract_Virtual_New_Task_1_MediaMetadata_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_ProcessVideoTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_GenerateVideoThumbnailTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Nullable_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_GeneratePhotoThumbnailTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Nullable_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_ProcessPhotoTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_TrimAudioTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeMediaProcessor>.NativeClassPtr, 100663329u);
	}

	[CallerCount(0)]
	public unsafe virtual Task<MediaMetadata> GetMetadataTask(AsyncContext ctx, string filepath)
	{
		// Ensures this wrapper still points to a native object before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filepath);
		// The handle names the abstract slot; il2cpp_object_get_virtual_method picks the
		// implementing method of this object's class before invoking.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMetadataTask_Public_Abstract_Virtual_New_Task_1_MediaMetadata_AsyncContext_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr2 = intPtr;
		// When native code returns no task, the result is null instead of a wrapper.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task<MediaMetadata>>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual Task GenerateVideoThumbnailTask(AsyncContext ctx, string inputPath, string outputPath, Nullable<RectInt> cropRect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		// Four slots here, one fewer than the manager's thumbnail call, because no metadata is
		// passed.
		void** ptr = stackalloc void*[4];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(inputPath);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(outputPath);
		// The crop is passed as a pointer to its unboxed value; the cropRect wrapper itself must
		// not be null, or the call throws before invoking.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cropRect));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateVideoThumbnailTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Nullable_1_RectInt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr2 = intPtr;
		// Only synchronous native exceptions are raised by this wrapper; the outcome of the work
		// itself is carried by the returned task.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual Task GeneratePhotoThumbnailTask(AsyncContext ctx, string inputPath, string outputPath, Nullable<RectInt> cropRect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg = default(nint);
		// Same layout as the video variant; only the resolved method handle differs.
		void** ptr = stackalloc void*[4];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(inputPath);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(outputPath);
		// A null cropRect throws here too.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cropRect));
		// Native exceptions land in arg and are rethrown on the next line.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GeneratePhotoThumbnailTask_Public_Abstract_Virtual_New_Task_AsyncContext_String_String_Nullable_1_RectInt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr2 = intPtr;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native processor by its pointer.
	/// </summary>
	public INativeMediaProcessor(nint pointer)
		: base(pointer)
	{
	}
}
