/*
 * Exposes the static state and lifecycle calls of the native AsyncTaskManager class in the IL2CPP
 * runtime to managed code. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles, and every other member depends on those
 * handles. The properties and methods forward to the native getters, setters, Load, MaxConcurrency
 * and Unload through il2cpp_runtime_invoke with no instance pointer. The underscore-prefixed
 * properties instead read and write the native static fields directly, skipping any logic in the
 * native accessors. After each invoke, a native exception is rethrown as a managed one.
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
using UnityEngine;
namespace JalmeTro;
/// <summary>
/// The class is abstract and every member is static except the pointer constructor, which lets the
/// interop layer wrap an existing native instance; nothing here creates one.
/// </summary>
public abstract class AsyncTaskManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields, looked up by their native names in the static
	/// constructor; the underscore-prefixed properties pass them to the runtime's static field get
	/// and set calls.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__MainDispatcher_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ImmediateDispatcher_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsLoaded_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__workerThreadDispatcher;
	private static readonly System.IntPtr NativeFieldInfoPtr__highConcurrencyWorkerThreadDispatcher;
	private static readonly System.IntPtr NativeFieldInfoPtr__highConcurrency;
	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor; each
	/// wrapper below passes one to il2cpp_runtime_invoke, so a wrong token would call a different
	/// native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MainDispatcher_Public_Static_get_IAsyncTaskDispatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_MainDispatcher_Private_Static_set_Void_IAsyncTaskDispatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkerThreadDispatcher_Public_Static_get_IAsyncTaskDispatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ImmediateDispatcher_Public_Static_get_IAsyncTaskDispatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ImmediateDispatcher_Private_Static_set_Void_IAsyncTaskDispatcher_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLoaded_Private_Static_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MaxConcurrency_Private_Static_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleHighConcurrency_Public_Static_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Static_Void_0;
	public unsafe static IAsyncTaskDispatcher MainDispatcher
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86873, XrefRangeEnd = 86875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot receives a native exception object if the call throws;
			// RaiseExceptionIfNecessary turns a non-zero slot into a managed exception, so the
			// result is only used after that check.
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null, and the instance pointer
			// is IntPtr.Zero because the native method is static.
			void** param_ = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainDispatcher_Public_Static_get_IAsyncTaskDispatcher_0, IntPtr.Zero, (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no dispatcher is set and maps to null; otherwise
			// Il2CppObjectPool returns a managed wrapper for the native object.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAsyncTaskDispatcher>(value);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86875, XrefRangeEnd = 86879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One stack slot holds the only argument, the native pointer of the new dispatcher;
			// the array lives only for this call, so it needs no pinning or freeing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param_ = ptr;
			// The returned pointer is ignored because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainDispatcher_Private_Static_set_Void_IAsyncTaskDispatcher_0, IntPtr.Zero, (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Read-only: only a getter handle is resolved for this property, and it goes through the
	/// native getter rather than reading either worker dispatcher field.
	/// </summary>
	public unsafe static IAsyncTaskDispatcher WorkerThreadDispatcher
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 86881, RefRangeEnd = 86890, XrefRangeStart = 86879, XrefRangeEnd = 86881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkerThreadDispatcher_Public_Static_get_IAsyncTaskDispatcher_0, IntPtr.Zero, (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAsyncTaskDispatcher>(value);
			}
			return null;
		}
	}
	public unsafe static IAsyncTaskDispatcher ImmediateDispatcher
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86890, XrefRangeEnd = 86892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediateDispatcher_Public_Static_get_IAsyncTaskDispatcher_0, IntPtr.Zero, (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAsyncTaskDispatcher>(value);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86892, XrefRangeEnd = 86896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param_ = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImmediateDispatcher_Private_Static_set_Void_IAsyncTaskDispatcher_0, IntPtr.Zero, (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	public unsafe static bool IsLoaded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86896, XrefRangeEnd = 86898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			// Value-type results come back boxed, so this pointer refers to a native box;
			// il2cpp_object_unbox gives the address of its bool payload, which is read directly.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86942, RefRangeEnd = 86943, XrefRangeStart = 86900, XrefRangeEnd = 86942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		// Calls the native Load with no arguments and no result; this wrapper does not check
		// IsLoaded first, so repeated calls all reach the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86943, XrefRangeEnd = 86944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int MaxConcurrency()
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		// Same boxed-return path as IsLoaded, but the payload is read as a 32-bit int.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxConcurrency_Private_Static_Int32_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86946, XrefRangeEnd = 86969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unload()
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		// Like Load, this passes no arguments, and any native exception surfaces as a managed one
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Binds a managed wrapper to an existing native object pointer; the base class keeps that
	/// pairing.
	/// </summary>
	public AsyncTaskManager(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Order matters: the class pointer must be stored first because every later lookup takes it,
	/// and class init must run before static fields are read so that the native static initializer
	/// has filled them.
	/// </summary>
	static AsyncTaskManager()
	{
		// The class is found by assembly file name, namespace and class name, and these strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncTaskManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr);
		// Fields are found by their native names, including C# auto-property backing-field names
		// such as <MainDispatcher>k__BackingField.
		NativeFieldInfoPtr__MainDispatcher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, "<MainDispatcher>k__BackingField");
		NativeFieldInfoPtr__ImmediateDispatcher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, "<ImmediateDispatcher>k__BackingField");
		NativeFieldInfoPtr__IsLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, "<IsLoaded>k__BackingField");
		NativeFieldInfoPtr__workerThreadDispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, "_workerThreadDispatcher");
		NativeFieldInfoPtr__highConcurrencyWorkerThreadDispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, "_highConcurrencyWorkerThreadDispatcher");
		NativeFieldInfoPtr__highConcurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, "_highConcurrency");
		// Methods are found by token rather than by name, so each getter and setter of a pair gets
		// its own handle without relying on names.
		NativeMethodInfoPtr_get_MainDispatcher_Public_Static_get_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663628u);
		NativeMethodInfoPtr_set_MainDispatcher_Private_Static_set_Void_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663629u);
		NativeMethodInfoPtr_get_WorkerThreadDispatcher_Public_Static_get_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663630u);
		NativeMethodInfoPtr_get_ImmediateDispatcher_Public_Static_get_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663631u);
		NativeMethodInfoPtr_set_ImmediateDispatcher_Private_Static_set_Void_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663632u);
		NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663633u);
		NativeMethodInfoPtr_set_IsLoaded_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663634u);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663635u);
		NativeMethodInfoPtr_MaxConcurrency_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663636u);
		NativeMethodInfoPtr_ToggleHighConcurrency_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663637u);
		NativeMethodInfoPtr_Unload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskManager>.NativeClassPtr, 100663638u);
	}
	/// <summary>
	/// Reads and writes the native static field directly, bypassing the native MainDispatcher
	/// getter and setter.
	/// </summary>
	public unsafe static IAsyncTaskDispatcher _MainDispatcher_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds an object reference, so its raw pointer is copied into a local and
			// then wrapped, with zero mapping to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MainDispatcher_k__BackingField, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAsyncTaskDispatcher>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the object pointer straight into the static field, without invoking any
			// native setter logic.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MainDispatcher_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct view of the ImmediateDispatcher backing field, using the same read and write paths as
	/// the MainDispatcher one.
	/// </summary>
	public unsafe static IAsyncTaskDispatcher _ImmediateDispatcher_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ImmediateDispatcher_k__BackingField, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAsyncTaskDispatcher>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ImmediateDispatcher_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Read-only direct view of the native IsLoaded backing field.
	/// </summary>
	public unsafe static bool _IsLoaded_k__BackingField
	{
		get
		{
			bool result = default(bool);
			// The bool is copied from the field into the local by value; no unboxing is needed
			// because a static field stores the value itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsLoaded_k__BackingField, &result);
			return result;
		}
	}
	/// <summary>
	/// Typed as WorkerThreadTaskDispatcher rather than the interface because the native field has
	/// that concrete type.
	/// </summary>
	public unsafe static WorkerThreadTaskDispatcher _workerThreadDispatcher
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__workerThreadDispatcher, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WorkerThreadTaskDispatcher>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__workerThreadDispatcher, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same direct static-field access as _workerThreadDispatcher, through its own field handle.
	/// </summary>
	public unsafe static WorkerThreadTaskDispatcher _highConcurrencyWorkerThreadDispatcher
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__highConcurrencyWorkerThreadDispatcher, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WorkerThreadTaskDispatcher>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__highConcurrencyWorkerThreadDispatcher, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct read-only view of the native _highConcurrency flag; no member here changes it.
	/// </summary>
	public unsafe static bool _highConcurrency
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__highConcurrency, &result);
			return result;
		}
	}
}
