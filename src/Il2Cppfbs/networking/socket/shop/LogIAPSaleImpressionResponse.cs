/*
 * Makes a native IL2CPP struct, the FlatBuffers table answering a sale impression log request,
 * available to managed code. The static constructor resolves its class and __p field. The getter
 * exposes that field, and the constructors either wrap an existing native object or allocate a new
 * one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class LogIAPSaleImpressionResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Table __p
	{
		get
		{
			// Adds the __p field offset to the object's native pointer to find the embedded table
			// struct.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the struct as a native Table object for managed use.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	static LogIAPSaleImpressionResponse()
	{
		Il2CppClassPointerStore<LogIAPSaleImpressionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "LogIAPSaleImpressionResponse");
		// Initializes the native class before its field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogIAPSaleImpressionResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogIAPSaleImpressionResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogIAPSaleImpressionResponse>.NativeClassPtr, 100666540);
	}

	public LogIAPSaleImpressionResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public LogIAPSaleImpressionResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogIAPSaleImpressionResponse>.NativeClassPtr))
	{
	}
}
