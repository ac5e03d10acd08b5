/*
 * Wraps the native UpdateCharacterInventoryResponse struct so managed code can read it. The static
 * constructor looks up the native class, its __p field and two methods, and the members below use
 * those handles. __p reads the embedded FlatBuffers table straight from the boxed object's memory.
 * Character calls the native getter and wraps whatever object it returns. Both members first turn
 * this into its native pointer, so they need a wrapper built over a live native box.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateCharacterInventoryResponse : Il2CppSystem.ValueType
{
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// The field offset is counted from the start of the boxed object, so adding it to the
			// object pointer lands on the table inside this struct.
			nint ptr2 = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
		}
	}


	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity> Character
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571185L, RefRangeEnd = 571187L, XrefRangeStart = 571179L, XrefRangeEnd = 571185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A value-type method is invoked on the unboxed data pointer, not on the box. A native
			// exception comes back through exc rather than being thrown, and the next line raises
			// it.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Nullable_1_CharacterEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity>(ptr);
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_Nullable_1_CharacterEntity_0;

	static UpdateCharacterInventoryResponse()
	{
		// The class handle must be stored first, because class initialization and every field and
		// method lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCharacterInventoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateCharacterInventoryResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCharacterInventoryResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCharacterInventoryResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCharacterInventoryResponse>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_get_Character_Public_get_Nullable_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCharacterInventoryResponse>.NativeClassPtr, 100665873);
	}

	public UpdateCharacterInventoryResponse(nint pointer)
		: base(pointer)
	{
	}

	public UpdateCharacterInventoryResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCharacterInventoryResponse>.NativeClassPtr))
	{
	}
}
