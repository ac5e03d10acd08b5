/*
 * Exposes a native IL2CPP value type that wraps a FlatBuffers table to managed code, with each
 * property forwarding to a native getter. The static constructor runs first. It finds and
 * initializes the native class, then stores the __p field handle and the method handles in static
 * fields. Each getter passes the unboxed address of this instance to il2cpp_runtime_invoke with no
 * arguments, turns any native exception into a managed one, and converts the result to a managed
 * string, an unboxed number or enum, or a Nullable wrapper. __p instead reads the field bytes
 * directly at their native offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
namespace Il2Cppfbs.shop;

/// <summary>
/// Managed handle around a boxed native UserGrab. The base class holds the native object pointer,
/// and every read goes through the static handles resolved in the static constructor.
/// </summary>
public sealed class UserGrab : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p. Its offset is used to locate the table bytes inside the boxed
	/// object; no getter method is called for it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The C# static
	/// constructor runs before any instance exists, so every getter can rely on its handle being
	/// set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_UserGrab_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Cost_Public_Nullable_1_CurrencyCost_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CostLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Probabilities_Public_Nullable_1_RarityProbabilityPair_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ProbabilitiesLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_UserGrabState_0;

	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

	private static readonly nint NativeMethodInfoPtr_Earnings_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EarningsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;

	public string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded. The call only rejects a wrapper that has no
			// native object before the invoke, which fetches the pointer again for its own use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the native
			// getter returns normally.
			nint exc = default(nint);
			unsafe
			{
				// Because UserGrab is a value type, the native getter takes the address of the
				// data inside the box, which il2cpp_object_unbox yields, rather than the box
				// itself. The argument array is null because the getter takes no parameters.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// Must run before the result is used, because after a native throw the returned
				// pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a new managed string, so later changes on the
				// native side do not reach the returned value.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	public int CostLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628L, RefRangeEnd = 564720L, XrefRangeStart = 564628L, XrefRangeEnd = 564720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns primitive results boxed, so the value is read
				// through the unboxed data pointer. For example, a native length of 3 arrives as a
				// boxed Int32 and is dereferenced to 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public int ProbabilitiesLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877L, RefRangeEnd = 563956L, XrefRangeStart = 563877L, XrefRangeEnd = 563956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProbabilitiesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public int ItemsLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672L, RefRangeEnd = 563705L, XrefRangeStart = 563672L, XrefRangeEnd = 563705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public UserGrabState State
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 564158L, RefRangeEnd = 564174L, XrefRangeStart = 564158L, XrefRangeEnd = 564174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_UserGrabState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum uses the same unbox-and-dereference path, which reads as many bytes as
				// UserGrabState occupies in managed code.
				return *(UserGrabState*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 567370L, RefRangeEnd = 567371L, XrefRangeStart = 567364L, XrefRangeEnd = 567370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Nullable returned by the invoke is wrapped by its pointer. The native
				// getter decides whether a User is present, and that state travels inside the
				// Nullable.
				return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(num);
			}
		}
	}

	public int EarningsLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564767L, RefRangeEnd = 564782L, XrefRangeStart = 564767L, XrefRangeEnd = 564782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EarningsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public ulong Version
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565607L, RefRangeEnd = 565610L, XrefRangeStart = 565607L, XrefRangeEnd = 565610L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same path as the int getters, but eight bytes are read from the unboxed result.
				return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public string RoomId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 566127L, RefRangeEnd = 566143L, XrefRangeStart = 566127L, XrefRangeEnd = 566143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	public string Title
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563980L, RefRangeEnd = 563994L, XrefRangeStart = 563980L, XrefRangeEnd = 563994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	public string InstanceId
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 563150L, RefRangeEnd = 563165L, XrefRangeStart = 563150L, XrefRangeEnd = 563165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address is the boxed object's pointer plus the field's native offset, so the
			// offset is taken relative to the box and not to the unboxed data used by the getters.
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// il2cpp_value_box copies the Table bytes at that address into a new boxed object. The
			// returned Table is therefore a snapshot, and changing it does not alter this
			// UserGrab.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static UserGrab()
	{
		// Every later lookup takes this class pointer, so it has to be stored first. The class is
		// found by assembly file, namespace and class name.
		Il2CppClassPointerStore<UserGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "UserGrab");
		// Runs the native class's static initialization before any of its field or method handles
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrab>.NativeClassPtr);
		// The field is looked up by its native name, so that name must match the native class
		// exactly.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, "__p");
		// From here on, handles are resolved by metadata token rather than by name. Which native
		// method a getter calls depends only on the token, not on the managed field name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr___assign_Public_UserGrab_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_Cost_Public_Nullable_1_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_get_CostLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_Probabilities_Public_Nullable_1_RarityProbabilityPair_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_get_ProbabilitiesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_get_State_Public_get_UserGrabState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_Earnings_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_get_EarningsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_get_Version_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrab>.NativeClassPtr, 100664299);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public UserGrab(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native UserGrab of the resolved class. No native init method is
	/// invoked here, so no table is attached by this constructor.
	/// </summary>
	public UserGrab()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrab>.NativeClassPtr))
	{
	}
}
