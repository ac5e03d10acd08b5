/*
 * Builds the native pets filter table on a FlatBuffers builder. StartPetsFilter opens a table on
 * the builder, and EndPetsFilter closes it and returns its typed offset, so End must follow Start
 * on the same builder. Both forward to native static methods that the static constructor resolves
 * by token, passing the builder as their single argument and rethrowing native exceptions as
 * Il2CppException. __p reads the wrapped table from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cppfbs.networking.socket.shop;
public sealed class PetsFilter : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartPetsFilter_Public_Static_Void_FlatBufferBuilder_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndPetsFilter_Public_Static_Offset_1_PetsFilter_FlatBufferBuilder_0;
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	static PetsFilter()
	{
		// Looks the class up by assembly, namespace and name; the handles below all depend on this
		// pointer.
		Il2CppClassPointerStore<PetsFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "PetsFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr);
		// Field handle that the __p getter uses to find the table's offset inside the object.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, 100666551);
		NativeMethodInfoPtr_StartPetsFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, 100666552);
		NativeMethodInfoPtr_EndPetsFilter_Public_Static_Offset_1_PetsFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr, 100666553);
	}

	[CallerCount(61)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131)]
	public unsafe static void StartPetsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// A one-slot argument array on the stack, because the runtime invoke call takes arguments
		// as an array of pointers.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exc = default;
		// The method is static, so the instance argument is IntPtr.Zero; any return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPetsFilter_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 572696, RefRangeEnd = 572697, XrefRangeStart = 572693, XrefRangeEnd = 572696)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.PetsFilter> EndPetsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Same single-argument setup as StartPetsFilter, with the builder pointer in the only
		// slot.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exc = default;
		// ret points to the Offset that the native method returns once it has closed the table
		// opened by StartPetsFilter.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPetsFilter_Public_Static_Offset_1_PetsFilter_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Wraps the returned pointer as a typed offset, which the caller can pass on to whatever
		// table holds the filter.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.PetsFilter>(ret);
	}

	/// <summary>
	/// Wraps an existing native pets filter object at the given pointer.
	/// </summary>
	public PetsFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native pets filter object through the runtime.
	/// </summary>
	public PetsFilter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetsFilter>.NativeClassPtr))
	{
	}
}
