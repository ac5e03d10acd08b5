/*
 * Makes a native IL2CPP struct, used as a FlatBuffers table that logs an in-app purchase sale
 * impression, available to managed code. The static constructor finds the class and looks up, by
 * metadata token, the native methods that create the table in one call, add its sale id and source
 * fields, and end it. EndLogIAPSaleImpressionRequest forwards a builder to the native end method
 * and returns the finished table's offset. It belongs after the builder has started the table and
 * added its fields. The __p getter exposes the embedded table struct as a boxed Table.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class LogIAPSaleImpressionRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle of the one-call create method, which takes a builder, the offset of a string already
	/// written for the sale id, and a source value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateLogIAPSaleImpressionRequest_Public_Static_Offset_1_LogIAPSaleImpressionRequest_FlatBufferBuilder_StringOffset_IAPSaleImpressionSource_0;

	/// <summary>
	/// Handle of the native method that writes the sale id field from a string offset already in
	/// the builder.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddSaleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Handle of the native method that writes the source field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddSource_Public_Static_Void_FlatBufferBuilder_IAPSaleImpressionSource_0;

	private static readonly nint NativeMethodInfoPtr_EndLogIAPSaleImpressionRequest_Public_Static_Offset_1_LogIAPSaleImpressionRequest_FlatBufferBuilder_0;

	public unsafe Table __p
	{
		get
		{
			// The object's native pointer plus the __p field offset gives the address of the
			// embedded table struct.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes that struct as a native Table and wraps it.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	static LogIAPSaleImpressionRequest()
	{
		Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "LogIAPSaleImpressionRequest");
		// Runs native class initialization before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr, 100666535);
		NativeMethodInfoPtr_CreateLogIAPSaleImpressionRequest_Public_Static_Offset_1_LogIAPSaleImpressionRequest_FlatBufferBuilder_StringOffset_IAPSaleImpressionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr, 100666536);
		NativeMethodInfoPtr_AddSaleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr_AddSource_Public_Static_Void_FlatBufferBuilder_IAPSaleImpressionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_EndLogIAPSaleImpressionRequest_Public_Static_Offset_1_LogIAPSaleImpressionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr, 100666539);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 572663L, XrefRangeEnd = 572666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<LogIAPSaleImpressionRequest> EndLogIAPSaleImpressionRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Single argument slot holding the builder's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// Static native call, so the instance pointer is IntPtr.Zero. Any native exception comes
		// back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLogIAPSaleImpressionRequest_Public_Static_Offset_1_LogIAPSaleImpressionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-empty exc into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is the boxed offset struct, wrapped here as the managed Offset.
		return new Offset<LogIAPSaleImpressionRequest>(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public LogIAPSaleImpressionRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class.
	/// </summary>
	public LogIAPSaleImpressionRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogIAPSaleImpressionRequest>.NativeClassPtr))
	{
	}
}
