using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.user;

/// <summary>
/// Managed view of the native fbs.user.ContactSyncState. It exposes the Enabled and HasData flags
/// read through native getters.
/// </summary>
public sealed class ContactSyncState : Il2CppSystem.ValueType
{
	/// <summary>
	/// The class must be resolved and initialized before its field and method pointers can be
	/// looked up.
	/// </summary>
	static ContactSyncState()
	{
		Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "ContactSyncState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr);
		ContactSyncState.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr, "__p");
		ContactSyncState.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr, 100663479);
		ContactSyncState.NativeMethodInfoPtr___assign_Public_ContactSyncState_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr, 100663480);
		ContactSyncState.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr, 100663481);
		ContactSyncState.NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr, 100663482);
	}

	public unsafe bool Enabled
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws here if the wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter belongs to a value type, so the receiver is the unboxed pointer to the
			// struct data, not the boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContactSyncState.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean arrives boxed. Any nonzero byte reads as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe bool HasData
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Each read makes a new native call. Cache the result if it is read repeatedly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContactSyncState.NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public ContactSyncState(IntPtr pointer) : base(pointer)
	{
	}

	public ContactSyncState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactSyncState>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object base plus the offset of __p.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContactSyncState.NativeFieldInfoPtr___p));
			// The Table is returned as a boxed copy, and writes to it do not change this object.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ContactSyncState_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0;
}
