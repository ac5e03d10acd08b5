/*
 * Exposes a native generic signal class to managed code so that it can reach the class's static
 * listener registry. It builds the closed native class for TSignal once, then forwards each call
 * through the runtime invoke API. The static constructor fills every field and method pointer that
 * the accessors and wrappers below read, so it must finish before any member runs. The signal's
 * static state lives in the native class rather than in managed fields, so the properties read and
 * write it through field pointers. Each static wrapper passes no instance, packs its arguments
 * into a pointer array, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each closed TSignal gets its own copy of these static pointers and its own native class, because
/// static fields of a generic type belong to each instantiation.
/// </summary>
public class Signal<TSignal> : Signal
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and stay zero until it has
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lock;

	private static readonly nint NativeFieldInfoPtr__dispatch;

	private static readonly nint NativeFieldInfoPtr__dispatchCount;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, one for each
	/// native member that is wrapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add__dispatch_Private_Static_add_Void_SignalDelegate_1_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_remove__dispatch_Private_Static_rem_Void_SignalDelegate_1_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_add_OnDispatch_Private_Static_add_Void_SignalDelegate_1_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnDispatch_Private_Static_rem_Void_SignalDelegate_1_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_get_HasListeners_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ListenerCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Static_Void_TSignal_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppSystem.Object _lock
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &value);
			// A zero pointer means the native field holds no object, so it becomes null instead of
			// a wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, which every
			// user of this closed type shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SignalDelegate<TSignal> _dispatch
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dispatch, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SignalDelegate<TSignal>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dispatch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed code can read the count but can't change it.
	/// </summary>
	public static unsafe int _dispatchCount
	{
		get
		{
			int value = default(int);
			// An int is a value type, so the field's raw bytes are copied straight into the local
			// with no unboxing and no wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dispatchCount, &value);
			return value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96171, RefRangeEnd = 96172, XrefRangeStart = 96155, XrefRangeEnd = 96171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add__dispatch(SignalDelegate<TSignal> value)
	{
		// A one-slot argument array on the stack holds the delegate's native pointer, which the
		// native method reads as its single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the instance because the target is static. A native exception
		// comes back through exc instead of unwinding the stack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__dispatch_Private_Static_add_Void_SignalDelegate_1_TSignal_0, IntPtr.Zero, ptr, out var exc);
		// Turns a non-zero exc into a managed exception, so native failures reach callers as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96188, RefRangeEnd = 96189, XrefRangeStart = 96172, XrefRangeEnd = 96188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove__dispatch(SignalDelegate<TSignal> value)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__dispatch_Private_Static_rem_Void_SignalDelegate_1_TSignal_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same calling pattern as add__dispatch but targets the OnDispatch add accessor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96207, RefRangeEnd = 96208, XrefRangeStart = 96189, XrefRangeEnd = 96207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void add_OnDispatch(SignalDelegate<TSignal> value)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDispatch_Private_Static_add_Void_SignalDelegate_1_TSignal_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96226, RefRangeEnd = 96227, XrefRangeStart = 96208, XrefRangeEnd = 96226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void remove_OnDispatch(SignalDelegate<TSignal> value)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDispatch_Private_Static_rem_Void_SignalDelegate_1_TSignal_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The public entry point for registering a handler. It packs and invokes the same way as the
	/// private accessors.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 96232, RefRangeEnd = 96244, XrefRangeStart = 96227, XrefRangeEnd = 96232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddListener(SignalDelegate<TSignal> handler)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native method.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 96258, RefRangeEnd = 96266, XrefRangeStart = 96244, XrefRangeEnd = 96258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveListener(SignalDelegate<TSignal> handler)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool HasListeners
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96271, RefRangeEnd = 96272, XrefRangeStart = 96266, XrefRangeEnd = 96271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static getter takes no arguments, so the argument pointer is null. The runtime
			// returns the bool result boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasListeners_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe static int ListenerCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96272, XrefRangeEnd = 96276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListenerCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read as HasListeners, but for an int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a new native instance in two steps: allocate the native object and wrap it through
	/// the pointer constructor, then run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Signal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr))
	{
		// Without this call the native object would keep default field values, because allocation
		// alone runs no constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Signal()
	{
		// Finds the open one-parameter Signal class, closes it over TSignal's native type and
		// stores the resulting class pointer. TSignal's own class pointer must already be
		// registered, or it can't be used as the type argument.
		Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "Signal`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before any static field is read through the accessors
		// above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr);
		// Field lookups depend on the class pointer stored just above, which is why it is set
		// first.
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, "_lock");
		NativeFieldInfoPtr__dispatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, "_dispatch");
		NativeFieldInfoPtr__dispatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, "_dispatchCount");
		// The tokens must match the native assembly's metadata for each handle to point at the
		// intended method.
		NativeMethodInfoPtr_add__dispatch_Private_Static_add_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_remove__dispatch_Private_Static_rem_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_add_OnDispatch_Private_Static_add_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_remove_OnDispatch_Private_Static_rem_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_AddListener_Public_Static_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_SignalDelegate_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_get_HasListeners_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_get_ListenerCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_Dispatch_Public_Static_Void_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal<TSignal>>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public Signal(IntPtr pointer)
		: base(pointer)
	{
	}
}
