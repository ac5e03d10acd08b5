/*
 * Exposes a native chat channel object to managed code by forwarding every member to the native
 * runtime rather than holding any state of its own. The static constructor first resolves the
 * native class and then looks up handles for its fields (by name) and methods (by token).
 * Properties and methods then use those handles in one of two ways. Public getters and the two
 * player queries run the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox or wrap the result. The backing-field accessors read or write raw memory at
 * the object's address plus the field's offset, which skips any native logic.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace JalmeTro.Client.Chat;

/// <summary>
/// Managed proxy whose only state is the native object pointer held by the base class, so two
/// proxies over the same pointer observe and change the same channel.
/// </summary>
public class ChannelInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once in the static constructor and read only by the
	/// matching backing-field accessor, which turns them into a byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ChannelId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__allowsText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__allowsVoice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__players_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__activePlayers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__priority_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__maxVolumeDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__minVolumeDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isJoined_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isActive_k__BackingField;

	/// <summary>
	/// Method handles like this one are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_allowsText_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_allowsVoice_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_players_Public_get_HashSet_1_Player_0;

	private static readonly nint NativeMethodInfoPtr_get_activePlayers_Public_get_HashSet_1_Player_0;

	private static readonly nint NativeMethodInfoPtr_get_priority_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_isWhisperChannel_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_maxVolumeDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_maxVolumeDistance_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_minVolumeDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_minVolumeDistance_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_proximityChatEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isJoined_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isJoined_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerInChannel_Public_Boolean_Player_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerActiveChannel_Public_Boolean_Player_0;

	private static readonly nint NativeMethodInfoPtr_GetOtherId_Public_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_SetProximityChatDistance_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_Boolean_Boolean_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The channel identifier as returned by the native getter, not read directly from the backing
	/// field.
	/// </summary>
	public unsafe ulong ChannelId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this proxy to its native pointer with the not-null variant, so a proxy
			// without a live native object throws before any native call is attempted; the result
			// is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			// The getter takes no arguments, so the argument array is null; num2 receives a native
			// exception pointer, or zero if the call succeeded.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			// Rethrows a native exception as a managed one, so the unbox below runs only on a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Value-type results come back boxed; unbox yields a pointer to the payload, which is
			// read here as an unsigned 64-bit integer.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224L, RefRangeEnd = 23241L, XrefRangeStart = 23224L, XrefRangeEnd = 23241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Converts the returned native string into a managed string, so later changes to the
			// native field are not reflected in the value returned here.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe bool allowsText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117L, RefRangeEnd = 61118L, XrefRangeStart = 61117L, XrefRangeEnd = 61118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowsText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Same boxed-result path as ChannelId, except the payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool allowsVoice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowsVoice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The set of players in the channel, returned as a proxy over the native set; adding or
	/// removing through it changes the native channel's own set.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<Player> players
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849L, RefRangeEnd = 62852L, XrefRangeStart = 62849L, XrefRangeEnd = 62852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_get_HashSet_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			nint num3 = num;
			// A zero result becomes null; otherwise the object pool supplies a typed proxy for
			// that native pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<Player>>(num3);
		}
	}

	/// <summary>
	/// Second player set, read through its own native getter; whether it relates to players is
	/// decided natively, not here.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<Player> activePlayers
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238L, RefRangeEnd = 64252L, XrefRangeStart = 64238L, XrefRangeEnd = 64252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activePlayers_Public_get_HashSet_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			nint num3 = num;
			// Same zero-to-null rule as players, so callers must handle a null set.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<Player>>(num3);
		}
	}

	public unsafe int priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Has no field handle in this class, so its value is available only through the native getter.
	/// </summary>
	public unsafe bool isWhisperChannel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 333597L, RefRangeEnd = 333598L, XrefRangeStart = 333597L, XrefRangeEnd = 333597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWhisperChannel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Only the getter is wrapped; to change this value, the backing-field property writes the raw
	/// float without running native code.
	/// </summary>
	public unsafe float maxVolumeDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxVolumeDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read through the native getter; nothing in this class keeps it at or below
	/// maxVolumeDistance.
	/// </summary>
	public unsafe float minVolumeDistance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64140L, RefRangeEnd = 64141L, XrefRangeStart = 64140L, XrefRangeEnd = 64141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minVolumeDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Like isWhisperChannel, this has no matching field handle, so it is computed or stored only
	/// in native code.
	/// </summary>
	public unsafe bool proximityChatEnabled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 333598L, RefRangeEnd = 333599L, XrefRangeStart = 333598L, XrefRangeEnd = 333598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_proximityChatEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native getter for the joined flag; the matching backing-field property can set it directly.
	/// </summary>
	public unsafe bool isJoined
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isJoined_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native getter for the active flag; the backing-field property is the only writable path
	/// shown here.
	/// </summary>
	public unsafe bool isActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Asks native code whether the given player belongs to this channel and returns the unboxed
	/// bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333603L, RefRangeEnd = 333604L, XrefRangeStart = 333599L, XrefRangeEnd = 333603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerInChannel(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		// A one-slot argument array on the stack holds the native pointer of the single parameter
		// for the duration of the call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Passes the argument array as void** because il2cpp_runtime_invoke takes an array of
		// pointers to arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInChannel_Public_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same call shape as IsPlayerInChannel but runs the native active-channel check for the
	/// player.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333608L, RefRangeEnd = 333609L, XrefRangeStart = 333604L, XrefRangeEnd = 333608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerActiveChannel(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerActiveChannel_Public_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Produces the native object's own text form instead of the managed default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 333628L, XrefRangeEnd = 333629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so an override in a native subclass is the one invoked.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the members above depend
	/// on.
	/// </summary>
	static ChannelInfo()
	{
		// Looks up the native class by assembly file, namespace and class name; every later lookup
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Chat", "ChannelInfo");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr);
		// Field handles are found by their exact native field names; a name mismatch leaves the
		// handle unusable and the matching accessor fails when it computes an offset.
		NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<ChannelId>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__allowsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<allowsText>k__BackingField");
		NativeFieldInfoPtr__allowsVoice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<allowsVoice>k__BackingField");
		NativeFieldInfoPtr__players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<players>k__BackingField");
		NativeFieldInfoPtr__activePlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<activePlayers>k__BackingField");
		NativeFieldInfoPtr__priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<priority>k__BackingField");
		NativeFieldInfoPtr__maxVolumeDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<maxVolumeDistance>k__BackingField");
		NativeFieldInfoPtr__minVolumeDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<minVolumeDistance>k__BackingField");
		NativeFieldInfoPtr__isJoined_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<isJoined>k__BackingField");
		NativeFieldInfoPtr__isActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, "<isActive>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method the field's name describes.
		NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_get_allowsText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_get_allowsVoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_get_players_Public_get_HashSet_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_get_activePlayers_Public_get_HashSet_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_get_priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_get_isWhisperChannel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_get_maxVolumeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_set_maxVolumeDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_get_minVolumeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_set_minVolumeDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_get_proximityChatEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_get_isJoined_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_set_isJoined_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_set_isActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_IsPlayerInChannel_Public_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_IsPlayerActiveChannel_Public_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_GetOtherId_Public_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_SetProximityChatDistance_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_String_Boolean_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr, 100664689);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs and no new
	/// object is created.
	/// </summary>
	public ChannelInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the ChannelId storage, bypassing the native getter; the setter is the only way
	/// shown here to change the identifier.
	/// </summary>
	public unsafe ulong _ChannelId_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset; for example, with the object at
			// 0x1000 and an offset of 0x10, the eight bytes at 0x1010 are read.
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the name storage; reads return a managed copy of the native string.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is loaded first and then converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			// Reference-typed fields are written through the write barrier rather than a plain
			// store so the native garbage collector records the new reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and that string's
			// pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes a bool directly into native memory; any side effects in native setters do not happen.
	/// </summary>
	public unsafe bool _allowsText_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsText_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsText_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw bool access as allowsText, at its own offset.
	/// </summary>
	public unsafe bool _allowsVoice_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsVoice_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowsVoice_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the players set reference; reading wraps the stored pointer, writing replaces
	/// which set the channel refers to.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<Player> _players_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__players_k__BackingField));
			// A zero stored pointer becomes null, matching the behaviour of the players getter.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<Player>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given set through the write barrier; the set itself
			// is shared, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__players_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the activePlayers set reference, handled the same way as players.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<Player> _activePlayers_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePlayers_k__BackingField));
			// Zero becomes null, so callers must expect null when the native field is unset.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<Player>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this reference does not update the players set; keeping the two consistent
			// is left to the caller.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int storage with no range check; any value is written as given.
	/// </summary>
	public unsafe int _priority_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priority_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float storage; no check keeps it at or above the minimum distance, and NaN or negative
	/// values are stored unchanged.
	/// </summary>
	public unsafe float _maxVolumeDistance_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolumeDistance_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVolumeDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float storage for the lower distance; ordering against the maximum is not enforced here.
	/// </summary>
	public unsafe float _minVolumeDistance_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVolumeDistance_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVolumeDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage for the joined flag, written without calling the native setter.
	/// </summary>
	public unsafe bool _isJoined_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isJoined_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isJoined_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage for the active flag, written without calling the native setter, so any
	/// native reaction to the change does not run.
	/// </summary>
	public unsafe bool _isActive_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive_k__BackingField)) = value;
		}
	}
}
