/*
 * Wraps native IL2CPP runtime code that runs a UnityWebRequest and returns the resulting task as a
 * managed object. SendWebRequestAsync passes the request pointer to a native static method. The
 * nested SendWebRequestClosure wraps a native object that holds a request and a
 * TaskCompletionSource, reading and writing those fields at offsets looked up from stored field
 * handles. Its OnOperationCompleted forwards an AsyncOperation to a native instance method. Each
 * native method invocation returns an exception pointer through an out parameter, which is checked
 * straight after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace JalmeTro;

public static class UnityWebRequestExtensions
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597720, XrefRangeEnd = 597741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<UnityWebRequest> SendWebRequestAsync(this UnityWebRequest www)
	{
		IntPtr intPtr;
		// Native invoke takes an array of argument pointers, so a one-slot stack buffer holds the
		// single argument, the request.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(www);
		// The instance pointer is zero because the target is static, and intPtr receives any
		// native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_Task_1_UnityWebRequest_UnityWebRequest_0, IntPtr.Zero, (void**)value, out intPtr);
		// This check must come before the result is used, so that a native failure surfaces as a
		// managed exception instead of a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
		// task.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityWebRequest>>(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_Task_1_UnityWebRequest_UnityWebRequest_0;

	[ObfuscatedName("Highrise.UnityWebRequestExtensions+<>c__DisplayClass0_0")]
	public sealed class SendWebRequestClosure : Il2CppSystem.Object
	{
		public unsafe UnityWebRequest www
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime's offset for
				// this field handle; dereferencing it yields the raw object pointer.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www));
				IntPtr intPtr2 = *(IntPtr*)(void*)obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the native garbage collector sees
				// the new reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<UnityWebRequest> completionSource
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource));
				IntPtr intPtr2 = *(IntPtr*)(void*)obj;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<UnityWebRequest>>(intPtr2);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe SendWebRequestClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendWebRequestClosure>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native instance; this step then runs
			// the native constructor on it.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running a constructor.
		/// </summary>
		public SendWebRequestClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597707, XrefRangeEnd = 597720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnOperationCompleted(AsyncOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			// Passes the operation to the native instance method whose handle is stored below,
			// with this object as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendWebRequestAsync_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_www;

		private static readonly IntPtr NativeFieldInfoPtr_completionSource;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SendWebRequestAsync_b__0_Internal_Void_AsyncOperation_0;
	}
}
