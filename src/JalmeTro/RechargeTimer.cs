/*
 * Exposes a native timer object to managed code through IL2CPP interop; the object holds four
 * integer fields. The static constructor resolves the class and runs its class initializer. It
 * then caches field handles by name and method handles by metadata token, and the other members
 * depend on those cached pointers. The public properties call the native getters, while the
 * underscored properties read or write the same-named fields directly at their memory offsets. An
 * instance either wraps an existing native pointer or is built by a constructor that takes a
 * native value-type timer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

public class RechargeTimer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native _nextIn field. It is set once in the static constructor and
	/// turned into a byte offset each time the _nextIn accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__nextIn;

	private static readonly IntPtr NativeFieldInfoPtr__current;

	private static readonly IntPtr NativeFieldInfoPtr__max;

	private static readonly IntPtr NativeFieldInfoPtr__secondsPerIncrease;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextIn_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RechargeTimer_0;

	public unsafe int NextIn
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextIn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the unboxed data pointer rather than from the returned object pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SecondsPerIncrease
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// C# runs this before the type's first construction or member access. That ensures every
	/// cached pointer is set before the invokes and offset reads above use it.
	/// </summary>
	static RechargeTimer()
	{
		Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RechargeTimer");
		// Class initialization is triggered before fields and methods are looked up, so the native
		// type's static initialization has run before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr);
		// Fields are looked up by their native names. The handles only become byte offsets when an
		// underscored accessor runs, and each access asks for the offset again.
		NativeFieldInfoPtr__nextIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, "_nextIn");
		NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, "_current");
		NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, "_max");
		NativeFieldInfoPtr__secondsPerIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, "_secondsPerIncrease");
		NativeMethodInfoPtr_get_NextIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_get_Current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_get_SecondsPerIncrease_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr__ctor_Public_Void_RechargeTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr, 100670930);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native constructor on that object with the given value-type timer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182418, RefRangeEnd = 182419, XrefRangeStart = 182413, XrefRangeEnd = 182418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RechargeTimer(Il2Cppfbs.misc.RechargeTimer timer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RechargeTimer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The single argument slot receives a pointer to the timer's unboxed data, because
		// il2cpp_runtime_invoke takes value-type arguments as data pointers rather than as boxed
		// objects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timer));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RechargeTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The field offsets
	/// used below assume the pointer refers to an instance of this native class.
	/// </summary>
	public unsafe RechargeTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes _nextIn directly at the object's address plus the field's byte offset,
	/// running no native code. For example, an offset of 16 touches the four bytes starting 16
	/// bytes past the object's start, and no getter logic behind NextIn applies.
	/// </summary>
	public unsafe int _nextIn
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIn));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextIn)) = value;
		}
	}

	public unsafe int _current
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)) = value;
		}
	}

	public unsafe int _max
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max)) = value;
		}
	}

	public unsafe int _secondsPerIncrease
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondsPerIncrease));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondsPerIncrease)) = value;
		}
	}
}
