/*
 * Wraps a native ProcessQueuedRewardsResponse struct that exposes only its __p field. The static
 * constructor resolves the native class and the field handle. The constructors either wrap an
 * existing boxed object or allocate a new one, and __p reads the embedded Table.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ProcessQueuedRewardsResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static ProcessQueuedRewardsResponse()
	{
		Il2CppClassPointerStore<ProcessQueuedRewardsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ProcessQueuedRewardsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessQueuedRewardsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessQueuedRewardsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedRewardsResponse>.NativeClassPtr, 100668130);
	}

	public ProcessQueuedRewardsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public ProcessQueuedRewardsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessQueuedRewardsResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset counts from the start of the boxed object, so it is added to the
			// object pointer, not to the unboxed data.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}
}
