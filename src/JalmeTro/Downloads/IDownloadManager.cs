/*
 * Exposes a download manager object that lives in the IL2CPP runtime to managed C# code. The
 * static constructor looks up the native class and one method-info pointer per member, once, and
 * every member then relies on those shared pointers. Each call takes the same path: check the
 * native instance, find the concrete override on the object's runtime class, pack the arguments
 * into a pointer array, invoke it natively, and rethrow any native exception. The native result is
 * then unboxed, turned into a managed string, or wrapped as a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Downloads;

/// <summary>
/// Instances are thin handles around an existing native object pointer, and all state lives on the
/// native side.
/// </summary>
public class IDownloadManager : Il2CppObjectBase
{
	/// <summary>
	/// This field and the ones below are set only by the static constructor and serve as keys for
	/// virtual-method lookup at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsDownloading_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownloadAsync_Public_Abstract_Virtual_New_Task_String_String_MD5HashProvider_DownloadProgressDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownloadAsyncTask_Public_Abstract_Virtual_New_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTracking_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackedBytes_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackedDownloads_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackedTime_Public_Abstract_Virtual_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDump_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxRetries_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxRetries_Public_Abstract_Virtual_New_set_Void_Int32_0;

	public unsafe virtual long TrackedBytes
	{
		[CallerCount(0)]
		get
		{
			// This throws before any native work if the wrapper's native pointer is zero, and its
			// return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method swaps the abstract slot for the implementation on
			// the object's actual class, since the abstract method info has no body to run. The
			// args array is null because the getter takes no parameters, and the result comes back
			// boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedBytes_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// The native call reports failure through exc instead of throwing, so this check must
			// come before the unbox and a failed call never reads a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int64 is unboxed to a pointer to its raw 8 bytes, which are read as a
			// long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual long TrackedDownloads
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedDownloads_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read the same way as TrackedBytes: a boxed Int64 dereferenced as a
			// long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual long TrackedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedTime_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is likewise a boxed Int64 read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int MaxRetries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxRetries_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Here the boxed value is an Int32, so only 4 bytes are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool IsDownloading(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot per parameter, valid only for this call, and the managed string is copied
		// into a native string object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDownloading_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Task DownloadAsync(string url, string cachePath, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native side reads the four slots by position, so they must follow the declared
		// parameter order exactly.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(cachePath);
		// The optional arguments use Il2CppObjectBaseToPtr rather than the NotNull variant, so
		// passing null is allowed.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(hashProvider);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(progressDelegate);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownloadAsync_Public_Abstract_Virtual_New_Task_String_String_MD5HashProvider_DownloadProgressDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// A zero native pointer maps to a managed null instead of a wrapper around nothing.
		// Otherwise the object pool supplies a Task wrapper for that native object.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual void ResetTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The result pointer is ignored because the native method returns void, but exceptions are
		// still checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTracking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual string DebugDump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDump_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps a native object that already exists and never creates one; the pointer must refer to
	/// an instance of a class implementing this type.
	/// </summary>
	public IDownloadManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before first use of the type, so every member can rely on the
	/// pointers being set. Methods are found by metadata token within the class rather than by
	/// name, so each field must stay paired with its own token.
	/// </summary>
	static unsafe IDownloadManager()
	{
		// The class is found by assembly, namespace and class name as they exist natively, which
		// can differ from this wrapper's own namespace.
		Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "IDownloadManager");
		NativeMethodInfoPtr_IsDownloading_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_DownloadAsync_Public_Abstract_Virtual_New_Task_String_String_MD5HashProvider_DownloadProgressDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_DownloadAsyncTask_Public_Abstract_Virtual_New_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_ResetTracking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_TrackedBytes_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_get_TrackedDownloads_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_TrackedTime_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_DebugDump_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_MaxRetries_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_set_MaxRetries_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr, 100663375);
	}
}
