/*
 * Wraps a native IL2CPP value type holding a FlatBuffers table and exposes its Character field as
 * a nullable item. The static constructor resolves the native class, the "__p" field and the
 * method handles by metadata token. C# runs it before first use, so every member below can rely on
 * those handles. Character forwards to the native getter, while __p reads the embedded table
 * straight out of the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class RenameCharacterResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_Nullable_1_GameItem_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Character
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 570094L, RefRangeEnd = 570098L, XrefRangeStart = 570088L, XrefRangeEnd = 570094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is an instance method of a value type, so it receives the unboxed data
			// pointer rather than the box. It takes no arguments, hence the null argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(value);
		}
	}

	static RenameCharacterResponse()
	{
		Il2CppClassPointerStore<RenameCharacterResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RenameCharacterResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameCharacterResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameCharacterResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterResponse>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_get_Character_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterResponse>.NativeClassPtr, 100665570);
	}

	public RenameCharacterResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public RenameCharacterResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameCharacterResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the offset the runtime reports;
			// boxing the struct found there gives a native object the Table wrapper can hold.
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
