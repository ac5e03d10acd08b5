/*
 * Wraps the native IL2CPP value type CrewMember from the fbs.crew namespace of Highrise.Model.dll,
 * exposing its User and Rank readers to managed code. The static constructor resolves the class,
 * runs its class initializer and looks up the field and method handles; each getter then invokes
 * its handle with the unboxed address of this value as receiver, raises any native exception, and
 * converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.user;

namespace Il2Cppfbs.crew;

public sealed class CrewMember : Il2CppSystem.ValueType
{
	/// <summary>
	/// NativeClassPtr must be set before the initializer and the lookups, since all of them take it
	/// as input.
	/// </summary>
	unsafe static CrewMember() {
		Il2CppClassPointerStore<CrewMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.crew", "CrewMember");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewMember>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670538);
		NativeMethodInfoPtr___assign_Public_CrewMember_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670540);
		NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewMember>.NativeClassPtr, 100670541);
	}
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address of __p is the object pointer plus the offset the runtime reports; the
			// Table is built by boxing the value found there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
	public unsafe Il2CppSystem.Nullable<User> User
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 582113, RefRangeEnd = 582114, XrefRangeStart = 582107, XrefRangeEnd = 582113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The receiver is unboxed because value-type instance methods expect a pointer to the
			// raw data; no arguments are passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed result pointer is wrapped directly in Il2CppSystem.Nullable<User> rather
			// than unboxed, and only after the exception check has passed.
			return new Il2CppSystem.Nullable<User>(ptr);
		}
	}
	public unsafe CrewRank Rank
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Uses the same invoke and exception check as User, but the result is an enum.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The CrewRank value comes back boxed and is read through the unboxed pointer.
			return *(CrewRank*) (IL2CPP.il2cpp_object_unbox(ptr));
		}
	}
	
	/// <summary>
	/// Wraps an existing native object; no allocation happens.
	/// </summary>
	public CrewMember(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Creates a new native instance; the static constructor has already resolved NativeClassPtr by
	/// the time this runs.
	/// </summary>
	public CrewMember() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewMember>.NativeClassPtr))
	{
	}
	
	private static readonly IntPtr NativeFieldInfoPtr___p;
	
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CrewMember_Int32_ByteBuffer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;
}
