/*
 * Wraps a native value type that carries only a FlatBuffers table field, reachable through __p.
 * The static constructor resolves its class and field handles before any instance is used.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.game;
public sealed class DumpHeapResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The table field's address is the object pointer plus the runtime's offset for that
			// field.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
	static DumpHeapResponse()
	{
		// The class pointer is stored first, since the field and method lookups take it.
		Il2CppClassPointerStore<DumpHeapResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "DumpHeapResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DumpHeapResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpHeapResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpHeapResponse>.NativeClassPtr, 100669949);
	}
	public DumpHeapResponse(IntPtr pointer)
		: base(pointer)
	{
	}
	public DumpHeapResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DumpHeapResponse>.NativeClassPtr))
	{
	}
}
