/*
 * Wraps the native GetCrewRoomsRequest value type from the model assembly. The static constructor
 * caches the class pointer, the __p field and one method handle. Its constructors adopt or
 * allocate the native object, and __p reads the table stored at the field's offset inside that
 * object.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew;

public sealed class GetCrewRoomsRequest : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	// Constructors
	static GetCrewRoomsRequest()
	{
		// Stores the class pointer in the shared per-type store; the parameterless constructor
		// allocates from it and the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.crew", "GetCrewRoomsRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequest>.NativeClassPtr, "__p");
		// Only the native __init method is resolved for this type, by metadata token.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequest>.NativeClassPtr, 100669082);
	}

	// Constructors
	public GetCrewRoomsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

  	// Constructors
	public GetCrewRoomsRequest()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequest>.NativeClassPtr))
	{
	}
	
	// Properties
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime's offset for __p to the object's base address to locate the
			// embedded table.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the table value at that address as a Table object so that it can be returned
			// as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
