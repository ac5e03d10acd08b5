/*
 * Wraps a native response table value type that exposes only its underlying table field. The
 * static constructor resolves the class, that field and one method handle, and the field getter
 * reads the table at the offset the runtime reports.
 */
using System.Runtime.InteropServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.pin;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public sealed class DisableLostPinResponse : Il2CppSystem.ValueType
{
	static DisableLostPinResponse()
	{
		Il2CppClassPointerStore<DisableLostPinResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "DisableLostPinResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableLostPinResponse>.NativeClassPtr);
		DisableLostPinResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableLostPinResponse>.NativeClassPtr, "__p");
		DisableLostPinResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableLostPinResponse>.NativeClassPtr, 100666078);
	}

	public unsafe Table __p
	{
		get
		{
			// The offset comes from the field handle cached by the static constructor and is added
			// to the start of the object. The NotNull conversion throws when this wrapper has no
			// native object.
			byte* pSrc = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DisableLostPinResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)pSrc));
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating a new one.
	/// </summary>
	public DisableLostPinResponse(nint pointer) : base(pointer)
	{
	}

	public DisableLostPinResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableLostPinResponse>.NativeClassPtr))
	{
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
