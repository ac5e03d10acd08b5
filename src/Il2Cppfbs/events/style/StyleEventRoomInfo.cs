/*
 * Exposes another native FlatBuffers struct from fbs.events.style as a boxed value, holding two
 * optional avatars, two strings and two counters. The static constructor resolves the native class
 * and caches the __p field handle and the getter method pointers by metadata token, and C# runs it
 * before any member of the type is used. Each getter checks that a native object is present,
 * unboxes it to reach the raw struct and invokes the native getter with no arguments. It rethrows
 * any native exception before converting the result: strings become managed strings, numbers are
 * read from the boxed payload and avatars are wrapped in a Nullable proxy.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.events.style;

public sealed class StyleEventRoomInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle, turned into a byte offset inside the boxed object by the __p property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_JudgeBot_Public_get_Nullable_1_Avatar_0;

	private static readonly nint NativeMethodInfoPtr_get_EntryBot_Public_get_Nullable_1_Avatar_0;

	private static readonly nint NativeMethodInfoPtr_get_IndicatorJudgeUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IndicatorEntryUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0;

	/// <summary>
	/// Converts the native string into a new managed string on every read, so repeated reads
	/// allocate each time.
	/// </summary>
	public unsafe string IndicatorJudgeUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916u, RefRangeEnd = 563028u, XrefRangeStart = 562916u, XrefRangeEnd = 563028u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if there is no native object behind this proxy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			// The receiver is the unboxed struct pointer, which is what an instance method on a
			// value type expects; obj receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorJudgeUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			// Has to come before the result is used, since the result is not valid after a native
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string IndicatorEntryUrl
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385u, RefRangeEnd = 563459u, XrefRangeStart = 563385u, XrefRangeEnd = 563459u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorEntryUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unsigned 32-bit, so the ticket count runs from 0 to 4294967295 and is never negative.
	/// </summary>
	public unsafe uint CurrentBaseTickets
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563461u, RefRangeEnd = 563495u, XrefRangeStart = 563461u, XrefRangeEnd = 563495u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns value-type results boxed; unboxing gives a pointer to the
			// four-byte payload.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Signed 32-bit, unlike CurrentBaseTickets, so this value can come back negative.
	/// </summary>
	public unsafe int ComboStreak
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 563497u, RefRangeEnd = 563534u, XrefRangeStart = 563497u, XrefRangeEnd = 563534u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the judge avatar as a Nullable proxy, so a caller must check for a value before
	/// using it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar> JudgeBot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 581970u, RefRangeEnd = 581971u, XrefRangeStart = 581964u, XrefRangeEnd = 581970u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JudgeBot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The result pointer goes to the Nullable proxy as it is, without the unbox step used
			// for the numeric getters.
			return new Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar>(intPtr);
		}
	}

	/// <summary>
	/// Same steps as JudgeBot but through its own native method, so each avatar costs a separate
	/// call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar> EntryBot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 581977u, RefRangeEnd = 581978u, XrefRangeStart = 581971u, XrefRangeEnd = 581977u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryBot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return new Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar>(intPtr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Object pointer plus the field's native offset gives the address of the embedded
			// table.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the bytes at that address into a new Table object, so changes to it do
			// not reach this struct.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static StyleEventRoomInfo()
	{
		// Must run first, because every lookup below takes the class pointer; a mismatch in
		// assembly, namespace or type name makes all of them fail.
		Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.style", "StyleEventRoomInfo");
		// Runs the native static initialiser before any method is invoked through the pointers
		// cached here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "__p");
		// Found by metadata token rather than by name, so each number must match the loaded native
		// assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670441);
		NativeMethodInfoPtr_get_JudgeBot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670442);
		NativeMethodInfoPtr_get_EntryBot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670443);
		NativeMethodInfoPtr_get_IndicatorJudgeUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670444);
		NativeMethodInfoPtr_get_IndicatorEntryUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670445);
		NativeMethodInfoPtr_get_CurrentBaseTickets_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670446);
		NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100670447);
	}

	/// <summary>
	/// Wraps an existing native boxed object without checking the pointer; a bad one fails only
	/// when a member is read.
	/// </summary>
	public StyleEventRoomInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance with no buffer behind its table, so the getters have nothing
	/// to read until it is set up natively.
	/// </summary>
	public StyleEventRoomInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr))
	{
	}
}
