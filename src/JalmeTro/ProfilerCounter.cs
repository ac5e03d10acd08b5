/*
 * Wraps a counter object that lives in the IL2CPP runtime, plus a nested value type that pairs an
 * increment with a later Dispose call. Each static constructor resolves its native class once,
 * then looks up its fields by name and its methods by metadata token. Every wrapper method passes
 * the object's native pointer and any arguments to il2cpp_runtime_invoke, and turns a returned
 * native exception into a thrown managed one. The field properties skip the native methods and
 * read or write object memory directly at the field's runtime offset. IncrementAndAutoDecrement
 * returns an AutoDecrement, and its Dispose must be called explicitly on that same wrapper.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;

namespace JalmeTro;

public class ProfilerCounter : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native struct. The wrapper holds a pointer to a boxed copy, so each native
	/// call is made on the unboxed data inside that box rather than on the box header.
	/// </summary>
	public sealed class AutoDecrement : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runtime field handle for the struct's single reference field, resolved by name. The
		/// _counter property uses it to find that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__counter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCounter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static AutoDecrement()
		{
			// The nested type can only be found through the outer class pointer, so
			// ProfilerCounter's class pointer must already be set when this runs.
			Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, "AutoDecrement");
			// The class is initialised before any lookups so that native static state is ready
			// before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr);
			NativeFieldInfoPtr__counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr, "_counter");
			// Methods are found by metadata token rather than by name. A token that does not match
			// the loaded assembly leaves a pointer that the invokes below will fail on.
			NativeMethodInfoPtr__ctor_Public_Void_ProfilerCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr, 100663377);
		}

		/// <summary>
		/// First allocates an empty box of the struct type, then runs the native constructor on its
		/// unboxed data with the counter as the only argument. A null counter is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoDecrement(ProfilerCounter counter)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. Each slot holds a native object pointer, as
			// il2cpp_runtime_invoke expects for reference-type arguments.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(counter);
			// Struct methods take a pointer to the struct data as their receiver, which is why the
			// box is unboxed before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProfilerCounter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// intPtr is the native exception object. If it is not zero, this throws a managed
			// wrapper for it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Dispose on this wrapper's boxed data with no arguments. Because the data
		/// lives in the box, only this wrapper sees any change Dispose makes to _counter.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 89828, RefRangeEnd = 89831, XrefRangeStart = 89825, XrefRangeEnd = 89828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or constructing anything, for example
		/// the value returned by IncrementAndAutoDecrement.
		/// </summary>
		public AutoDecrement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled box without running any native constructor, so _counter reads
		/// back as null.
		/// </summary>
		public AutoDecrement()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDecrement>.NativeClassPtr))
		{
		}

		public unsafe ProfilerCounter _counter
		{
			get
			{
				// Field address is the box pointer plus the offset that the runtime reports for
				// _counter. Both the getter and the setter compute it the same way.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				// A zero pointer maps to null. Any other pointer goes through the object pool,
				// which returns a wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProfilerCounter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier, not a plain store, lets the collector
				// track the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runtime field handles for the counter's three instance fields. They are used only to compute
	/// field offsets in the properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__counter;

	private static readonly IntPtr NativeFieldInfoPtr__counterLock;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Native method handles looked up by token in the static constructor. Only some of them have
	/// wrapper methods in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementAndAutoDecrement_Public_AutoDecrement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCounterValue_Private_Void_0;

	static ProfilerCounter()
	{
		// The class is looked up by assembly, namespace and type name. Every later lookup in this
		// constructor uses the pointer stored here.
		Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "ProfilerCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr);
		NativeFieldInfoPtr__counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, "_counter");
		NativeFieldInfoPtr__counterLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, "_counterLock");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_Increment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_IncrementAndAutoDecrement_Public_AutoDecrement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_Decrement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_UpdateCounterValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr, 100663375);
	}

	/// <summary>
	/// Allocates a native object, then runs its parameterless native constructor on it. The native
	/// constructor that takes a category, name and unit is resolved but not wrapped here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe ProfilerCounter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerCounter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only here, even though a native setter handle is resolved. The native getter returns
	/// the long boxed, so the result is unboxed and its eight bytes are read.
	/// </summary>
	public unsafe long Value
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Increment with no arguments and returns nothing. Any effect is seen only
	/// through Value or _value afterwards.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89895, RefRangeEnd = 89900, XrefRangeStart = 89893, XrefRangeEnd = 89895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Increment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call that increments the counter and returns an AutoDecrement struct by value. The
	/// runtime hands back a boxed copy, which is wrapped as is.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 89903, RefRangeEnd = 89907, XrefRangeStart = 89900, XrefRangeEnd = 89903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoDecrement IncrementAndAutoDecrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementAndAutoDecrement_Public_AutoDecrement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The caller owns this wrapper and must call Dispose on it. Dropping it makes no native
		// call.
		return new AutoDecrement(intPtr2);
	}

	/// <summary>
	/// Same pattern as Increment, forwarding to the native Decrement.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 89909, RefRangeEnd = 89913, XrefRangeStart = 89907, XrefRangeEnd = 89909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Decrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public in this wrapper although the native method handle is resolved as private. It is
	/// invoked the same way as the other no-argument methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 89926, RefRangeEnd = 89932, XrefRangeStart = 89921, XrefRangeEnd = 89926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void UpdateCounterValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCounterValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without constructing it. The object pool uses this
	/// constructor when it hands out ProfilerCounter wrappers.
	/// </summary>
	public ProfilerCounter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter only: the struct field is copied into a new box, so changing the returned wrapper
	/// leaves this object's field unchanged.
	/// </summary>
	public unsafe ProfilerCounterValue<long> _counter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter));
			// il2cpp_value_box reads the field's bytes starting at the computed address, using the
			// struct's native class to know the size.
			return new ProfilerCounterValue<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProfilerCounterValue<long>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reference field read and written directly in object memory. Setting it does not call any
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Object _counterLock
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counterLock));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier at this object's field offset. A null value
			// clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counterLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 64-bit field access at its runtime offset. Neither direction invokes native methods or
	/// takes _counterLock, unlike Increment, Decrement and Value, which go through native code.
	/// </summary>
	public unsafe long _value
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return *(long*)num.ToPointer();
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}
}
