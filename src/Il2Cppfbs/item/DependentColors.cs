/*
 * Gives managed code read access to a native value type from the model assembly through IL2CPP
 * interop. The static constructor finds the native class once, initialises it, and stores handles
 * for its __p field and its methods. Each property getter then calls the matching native getter on
 * the unboxed instance, turns any native exception into a managed one, and reads the boxed result.
 * The only shared state is those static handles, and the runtime sets them before any member runs.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.clothing;
using System;

namespace Il2Cppfbs.item;

/// <summary>
/// The managed object holds a pointer to a boxed native struct, and every property reads through
/// the native runtime rather than through managed fields.
/// </summary>
public sealed class DependentColors : Il2CppSystem.ValueType
{
	public unsafe ClothingType Type
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// An instance method on a value type takes the address of the struct's data, so the
			// box is unboxed before the call. The null argument list matches the getter's zero
			// parameters, and a native exception is written to zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ClothingType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value-type results boxed, so the result is unboxed and
			// dereferenced to copy out the ClothingType value.
			return *(ClothingType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same call sequence as Type, but reads the boxed result as a 16-bit index.
	/// </summary>
	public unsafe short SourceItemColorIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 566577, RefRangeEnd = 566585, XrefRangeStart = 566577, XrefRangeEnd = 566585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceItemColorIndex_Public_get_Int16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same sequence as SourceItemColorIndex, calling the native target-index getter
	/// instead.
	/// </summary>
	public unsafe short TargetItemColorIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 566959, RefRangeEnd = 566969, XrefRangeStart = 566959, XrefRangeEnd = 566969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetItemColorIndex_Public_get_Int16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// Offsets from il2cpp_field_get_offset count from the start of the boxed object,
			// header included, so they are added to the box pointer and not to the unboxed data
			// pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The struct found at that address is boxed as a native Table object, and a new
			// managed Table wrapper is built around that box.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DependentColors_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ClothingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceItemColorIndex_Public_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetItemColorIndex_Public_get_Int16_0;

	static DependentColors()
	{
		// The class pointer has to be stored first because every later lookup takes it. Class init
		// runs the native static setup before any handle is used.
		Il2CppClassPointerStore<DependentColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "DependentColors");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependentColors>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependentColors>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependentColors>.NativeClassPtr, 100669449u);
		NativeMethodInfoPtr___assign_Public_DependentColors_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependentColors>.NativeClassPtr, 100669450u);
		NativeMethodInfoPtr_get_Type_Public_get_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependentColors>.NativeClassPtr, 100669451u);
		NativeMethodInfoPtr_get_SourceItemColorIndex_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependentColors>.NativeClassPtr, 100669452u);
		NativeMethodInfoPtr_get_TargetItemColorIndex_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependentColors>.NativeClassPtr, 100669453u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public DependentColors(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class and does not call any native
	/// constructor.
	/// </summary>
	public DependentColors()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependentColors>.NativeClassPtr))
	{
	}
}
