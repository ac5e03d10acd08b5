/*
 * Wraps a native IL2CPP value type that reads an account-deletion record (id, state, deletion
 * value) from a FlatBuffers buffer. The static constructor resolves the class, field and method
 * handles that every member below depends on. Each property getter invokes the matching native
 * getter through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the result to a string, enum or ulong. __p instead reads the embedded Table directly at
 * its field offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.user;

public sealed class AccountDeletion : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p, turned into a byte offset inside the object when the __p getter runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_AccountDeletion_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_AccountDeletionState_0;

	private static readonly nint NativeMethodInfoPtr_get_DeletedIn_Public_get_UInt64_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address is the object's base pointer plus the offset that IL2CPP reports for
			// __p.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The raw struct at that address is boxed as a native Table and handed to the managed
			// Table wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type instance methods expect the struct's data pointer, so the box is unboxed
			// first; null means no arguments, and any native exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Checked before the result is used, so a failed native call never yields a bogus
			// string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe AccountDeletionState State
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 564190L, RefRangeEnd = 564269L, XrefRangeStart = 564188L, XrefRangeEnd = 564190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_AccountDeletionState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, so its value is read through the unboxed data pointer.
			return *(AccountDeletionState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe ulong DeletedIn
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564271L, RefRangeEnd = 564286L, XrefRangeStart = 564269L, XrefRangeEnd = 564271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeletedIn_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-return handling as State, read as a 64-bit unsigned value.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static AccountDeletion()
	{
		// Must run first, because every field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "AccountDeletion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr___assign_Public_AccountDeletion_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_get_State_Public_get_AccountDeletionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr_get_DeletedIn_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr, 100663441u);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public AccountDeletion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class.
	/// </summary>
	public AccountDeletion()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountDeletion>.NativeClassPtr))
	{
	}
}
