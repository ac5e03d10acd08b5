/*
 * Exposes a native IL2CPP object nested in AsyncTask<T> to managed code. One method forwards a
 * call into the native runtime, and one property reads and writes a native reference field. The
 * method passes its argument as a native pointer and turns the native result back into a pooled
 * wrapper. The property finds the field's address by adding the runtime-reported field offset to
 * the object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace JalmeTro;

public unsafe partial class AsyncTask<T> {
#region DisplayClass18_0
	public sealed unsafe partial class
	__c__DisplayClass18_0 : Il2CppSystem.Object
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeMethodInfoPtr__RecoverExecute_b__0_Internal_AsyncTask_1_T_AsyncTask_1_T_0;
		internal static nint NativeFieldInfoPtr_recover;
		// Highrise.AsyncTask<T> Highrise.AsyncTask`1/<>c__DisplayClass18_0::<RecoverExecute>b__0(Highrise.AsyncTask<T> task)
		///<summary>AsyncTask<T>  AsyncTask_1<`T>::_RecoverExecute_b__0(AsyncTask_1<`T> task)</summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85379, XrefRangeEnd = 85385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsyncTask<T> _RecoverExecute_b__0(AsyncTask<T> task) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			// The argument array holds one object pointer. On failure, il2cpp_runtime_invoke does
			// not throw; it reports the native exception through __exception, so the next line
			// must run before __result is used.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecoverExecute_b__0_Internal_AsyncTask_1_T_AsyncTask_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result means the native method returned null. Any other pointer is wrapped as
			// AsyncTask<T> through the object pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<T>>(__result);
		}

		///<summary>Constructor for <>c__DisplayClass18_0. This should be used for initialization only.</summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) {}

		///<summary>System.Func`2<System.Exception,Highrise.AsyncTask`1<T>> <>c__DisplayClass18_0::recover</summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, AsyncTask<T>> recover {
			get {
				// Example: with the object at pointer P and a field offset of 16, fieldPointer is
				// P+16, and the pointer-sized value stored there is the referenced delegate's
				// object pointer.
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_recover));
				var valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, AsyncTask<T>>>(valuePointer);
			}
			set {
				var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write-barrier call rather than a raw pointer
				// write, so the collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_recover)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
#endregion
}
