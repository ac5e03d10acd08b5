/*
 * Wraps a native delegate type that takes no arguments and returns an AsyncTask<Asset>. The static
 * constructor resolves the class and the handles for its constructor, Invoke, BeginInvoke and
 * EndInvoke by token. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and maps the returned pointer back to a pooled managed wrapper, or to null
 * for a zero pointer. Operators convert a managed Func into the native delegate and combine or
 * remove invocation lists through the native Delegate helpers.
 */
namespace JalmeTro.Assets;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public sealed class LoadAssetAsyncDelegate : MulticastDelegate {
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncTask_1_Asset_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncTask_1_Asset_IAsyncResult_0;

	static LoadAssetAsyncDelegate() {
		Il2CppClassPointerStore<LoadAssetAsyncDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "LoadAssetAsyncDelegate");
		// The class pointer must be stored before the token lookups, since each one reads it back.
		var classPtr = Il2CppClassPointerStore<LoadAssetAsyncDelegate>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncTask_1_Asset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncTask_1_Asset_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
	}

	[CallerCount(0)]
	public unsafe AsyncTask<Asset> Invoke() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncTask_1_Asset_0, this.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise the object pool supplies a wrapper for the native
		// task pointer.
		return nativeFuncInfoPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(nativeFuncInfoPtr_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots are filled in the order the native BeginInvoke takes them: the
		// callback first, then the state object.
		var array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(callback);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr;
		var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, this.Pointer, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same zero-to-null mapping as Invoke, here for the async result handle.
		return nativeFuncInfoPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(nativeFuncInfoPtr_);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncTask<Asset> EndInvoke(IAsyncResult result) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr;
        var nativeFuncInfoPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncTask_1_Asset_IAsyncResult_0, this.Pointer, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return nativeFuncInfoPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<Asset>>(nativeFuncInfoPtr_);
    }

    public LoadAssetAsyncDelegate(IntPtr pointer) : base(pointer) {
	}

	public static implicit operator LoadAssetAsyncDelegate(System.Func<AsyncTask<Asset>> del) {
		// Builds a native delegate that runs the managed Func when invoked, so a
		// Func<AsyncTask<Asset>> can be assigned wherever this type is expected.
		return DelegateSupport.ConvertDelegate<LoadAssetAsyncDelegate>(del);
	}

	public static LoadAssetAsyncDelegate operator +(LoadAssetAsyncDelegate a, LoadAssetAsyncDelegate b) {
		// Combine returns the base Delegate type, so the result is cast back to this wrapper.
		return Delegate.Combine(a, b).Cast<LoadAssetAsyncDelegate>();
	}

	public static LoadAssetAsyncDelegate operator -(LoadAssetAsyncDelegate a, LoadAssetAsyncDelegate b) {
		Delegate @delegate = Delegate.Remove(a, b);
		// Remove yields null when b removes every entry from a. The cast runs only on a non-null
		// result, so an emptied list comes back as null.
		if (@delegate != null) {
			@delegate = @delegate.Cast<LoadAssetAsyncDelegate>();
		}
		return (LoadAssetAsyncDelegate)@delegate;
	}
}
