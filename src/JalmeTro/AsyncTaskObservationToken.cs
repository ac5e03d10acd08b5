/*
 * Wraps a native object that holds an Action taking the token itself, stored in its _cancel field,
 * and exposes its constructor, Dispose and that field to managed code. The public constructor
 * allocates the native object and then runs the native constructor with the action, while Dispose
 * forwards to the native Dispose. The static constructor resolves the class, finds the field by
 * name and finds both methods by token before any of these run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro;
public class AsyncTaskObservationToken : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr__cancel;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Action_1_AsyncTaskObservationToken_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Allocates a raw native object, binds this wrapper to it through the pointer constructor, and
	/// then invokes the native constructor on it with the action as the only argument; the object
	/// is not constructed until that invoke returns.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncTaskObservationToken(Il2CppSystem.Action<AsyncTaskObservationToken> cancel)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTaskObservationToken>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
		void** param_ = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Action_1_AsyncTaskObservationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86970, RefRangeEnd = 86971, XrefRangeStart = 86969, XrefRangeEnd = 86970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		// Forwards to the native Dispose on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public AsyncTaskObservationToken(IntPtr pointer)
		: base(pointer)
	{
	}
	static AsyncTaskObservationToken()
	{
		Il2CppClassPointerStore<AsyncTaskObservationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncTaskObservationToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskObservationToken>.NativeClassPtr);
		NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskObservationToken>.NativeClassPtr, "_cancel");
		NativeMethodInfoPtr__ctor_Internal_Void_Action_1_AsyncTaskObservationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskObservationToken>.NativeClassPtr, 100663639u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskObservationToken>.NativeClassPtr, 100663640u);
	}
	public unsafe Il2CppSystem.Action<AsyncTaskObservationToken> _cancel
	{
		get
		{
			// For this instance field, the address is the object's native pointer plus the field
			// offset from the runtime; the reference stored there is wrapped, or null when it is
			// zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncTaskObservationToken>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
