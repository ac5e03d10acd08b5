/*
 * Wraps the native GetCrewRoomsResponse value type from the model assembly. Apart from a type
 * initializer that caches the class pointer, the __p field handle and the __init handle, it only
 * exposes constructors and the __p table accessor, which reads the table from the field's offset
 * inside the native object.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew;

public sealed class GetCrewRoomsResponse : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	// Constructors
	static GetCrewRoomsResponse()
	{
		// The class pointer is stored before class init and the lookups below, because all of them
		// take it from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.crew", "GetCrewRoomsResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponse>.NativeClassPtr, "__p");
		// The metadata token passed here must belong to this class in the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponse>.NativeClassPtr, 100669083);

	}

	// Constructors
	public GetCrewRoomsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

  	// Constructors
	public GetCrewRoomsResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponse>.NativeClassPtr))
	{
	}
	
	// Properties
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// For example, with the object at 0x2000 and a field offset of 16, the table is read
			// from 0x2010.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The runtime boxes the value at that address as a Table object, which is then wrapped
			// for managed code.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
