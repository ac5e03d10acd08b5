/*
 * Gives managed code typed access to a native IL2CPP class through handles cached once. Static
 * fields are read and written through cached field handles, and static methods are called through
 * cached method handles. The static constructor must run first: it finds the native class by
 * assembly, namespace and class name, runs the native class initialiser, then resolves ten fields
 * by name and forty-five methods by metadata token. Each method wrapper puts a Lua state pointer
 * in a one-slot argument array and invokes the native method with no instance. It then turns any
 * native exception into a managed one and only after that unboxes the int result, except
 * RegisterType, which has no result to read. Managed code keeps no state of its own beyond these
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Abstract, so managed code never creates one with new. An instance exists only as a proxy around
/// a native object pointer handed to the IntPtr constructor, and every other member is static, so
/// nothing here depends on having an instance.
/// </summary>
public abstract class ChatServiceGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the LuaName static string. It is set once by the static constructor
	/// and then shared by both LuaName accessors; being static readonly, it cannot be rebound
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle for TypeCode, which has only a getter here, so this handle is used for reads alone.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// First of eight handles to native static fields that each hold a LuaRuntimeMethodSignature
	/// object: four with DisplayChatBubble and four with DisplayTextMessage in their names, each
	/// with its own numeric suffix. Each is found by its exact name string in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayChatBubble_8753355129151411550;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayChatBubble_5663174994140068702;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayChatBubble_2240368584498078682;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayChatBubble_12095497377274423642;

	/// <summary>
	/// The four DisplayTextMessage signature handles; they are looked up and used exactly like the
	/// four DisplayChatBubble ones above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayTextMessage_1385713742334041194;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayTextMessage_15414057171829400202;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayTextMessage_8297993104837986182;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_DisplayTextMessage_15522159651644058330;

	/// <summary>
	/// First of forty-five method handles, all resolved by metadata token rather than by name. The
	/// tokens in the static constructor run consecutively from 100664475 to 100664519 in the same
	/// order as these declarations, so the number, not the field name, decides which native method
	/// a wrapper ends up calling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Static_allJoinedChannels_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelDestroyed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerJoinedChannel_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerLeftChannel_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextMessageReceivedHandler_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhisperReceivedHandler_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_activeChannel_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allChannels_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_chatBubbleSound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_chatSentSound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultChatBubbleFontColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joinedChannels_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_overrideChatBubbleSound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selfChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selfChatBubbleFontColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_slowModeEnabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_slowModeTimeout_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles for the set_ wrappers. Like the getters, those wrappers take only the state pointer,
	/// so no value argument ever travels through the managed side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_chatBubbleSound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_chatSentSound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultChatBubbleFontColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_overrideChatBubbleSound_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_selfChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_selfChatBubbleFontColor_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handles from here on back the Instance_ wrappers, which despite the prefix are invoked
	/// exactly like the static getters, with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_ApplyVideoToSurface_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisableVideo_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayBotMessage_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayChatBubble_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The four suffixed DisplayChatBubble handles sit between the plain DisplayChatBubble handle
	/// and the DisplayTextMessage handles, matching tokens 100664504 to 100664507.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayChatBubble8753355129151411550_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayChatBubble5663174994140068702_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayChatBubble2240368584498078682_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayChatBubble12095497377274423642_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayTextMessage_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayTextMessage1385713742334041194_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayTextMessage15414057171829400202_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayTextMessage8297993104837986182_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_DisplayTextMessage15522159651644058330_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_EnableVideo_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetChannel_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetLiveVoiceChannelId_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_OverrideVoiceChannel_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_StartBroadcasting_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_StopBroadcasting_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Backs RegisterType, the only wrapper whose invoke result is discarded rather than unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Runs once, before the first access to any static member of this class. That guarantees every
	/// handle field is filled before a property or method wrapper uses it.
	/// </summary>
	static ChatServiceGlue()
	{
		// The class pointer is looked up by assembly file, namespace and class name, then stored
		// in the shared per-type store first, because the next two lines read it back from there.
		Il2CppClassPointerStore<ChatServiceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ChatServiceGlue");
		// Runs the native class's static initialiser before any field handle is used, so the
		// static fields read by the properties below already hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatServiceGlue>.NativeClassPtr);
		// Local copy to keep the many lookups short; it is the same pointer just stored and
		// initialised.
		IntPtr classPtr = Il2CppClassPointerStore<ChatServiceGlue>.NativeClassPtr;
		// Field lookups are by exact name, so each string must match the native field name
		// character for character, including the leading underscore and the numeric suffixes on
		// the signature fields.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
		NativeFieldInfoPtr__Instance_DisplayChatBubble_8753355129151411550 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayChatBubble_8753355129151411550");
		NativeFieldInfoPtr__Instance_DisplayChatBubble_5663174994140068702 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayChatBubble_5663174994140068702");
		NativeFieldInfoPtr__Instance_DisplayChatBubble_2240368584498078682 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayChatBubble_2240368584498078682");
		NativeFieldInfoPtr__Instance_DisplayChatBubble_12095497377274423642 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayChatBubble_12095497377274423642");
		NativeFieldInfoPtr__Instance_DisplayTextMessage_1385713742334041194 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayTextMessage_1385713742334041194");
		NativeFieldInfoPtr__Instance_DisplayTextMessage_15414057171829400202 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayTextMessage_15414057171829400202");
		NativeFieldInfoPtr__Instance_DisplayTextMessage_8297993104837986182 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayTextMessage_8297993104837986182");
		NativeFieldInfoPtr__Instance_DisplayTextMessage_15522159651644058330 = IL2CPP.GetIl2CppField(classPtr, "_Instance_DisplayTextMessage_15522159651644058330");
		// Method lookups use metadata tokens instead of names. Each token must be the one for the
		// native method named by the field it is assigned to; because the values are plain
		// literals, moving these lines around does not change which method each handle binds.
		NativeMethodInfoPtr_Static_allJoinedChannels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
		NativeMethodInfoPtr_get_ChannelDestroyed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
		NativeMethodInfoPtr_get_PlayerJoinedChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
		NativeMethodInfoPtr_get_PlayerLeftChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
		NativeMethodInfoPtr_get_TextMessageReceivedHandler_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
		NativeMethodInfoPtr_get_WhisperReceivedHandler_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
		NativeMethodInfoPtr_get_activeChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
		NativeMethodInfoPtr_get_allChannels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
		NativeMethodInfoPtr_get_chatBubbleSound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
		NativeMethodInfoPtr_get_chatSentSound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
		NativeMethodInfoPtr_get_defaultChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
		NativeMethodInfoPtr_get_defaultChatBubbleFontColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
		NativeMethodInfoPtr_get_joinedChannels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
		NativeMethodInfoPtr_get_overrideChatBubbleSound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
		NativeMethodInfoPtr_get_selfChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
		NativeMethodInfoPtr_get_selfChatBubbleFontColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
		NativeMethodInfoPtr_get_slowModeEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
		NativeMethodInfoPtr_get_slowModeTimeout_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
		NativeMethodInfoPtr_set_chatBubbleSound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
		NativeMethodInfoPtr_set_chatSentSound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
		NativeMethodInfoPtr_set_defaultChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
		NativeMethodInfoPtr_set_defaultChatBubbleFontColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
		NativeMethodInfoPtr_set_overrideChatBubbleSound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
		NativeMethodInfoPtr_set_selfChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
		NativeMethodInfoPtr_set_selfChatBubbleFontColor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
		NativeMethodInfoPtr_Instance_ApplyVideoToSurface_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
		NativeMethodInfoPtr_Instance_DisableVideo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
		NativeMethodInfoPtr_Instance_DisplayBotMessage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
		NativeMethodInfoPtr_Instance_DisplayChatBubble_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
		NativeMethodInfoPtr_Instance_DisplayChatBubble8753355129151411550_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
		NativeMethodInfoPtr_Instance_DisplayChatBubble5663174994140068702_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
		NativeMethodInfoPtr_Instance_DisplayChatBubble2240368584498078682_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
		NativeMethodInfoPtr_Instance_DisplayChatBubble12095497377274423642_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
		NativeMethodInfoPtr_Instance_DisplayTextMessage_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
		NativeMethodInfoPtr_Instance_DisplayTextMessage1385713742334041194_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
		NativeMethodInfoPtr_Instance_DisplayTextMessage15414057171829400202_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
		NativeMethodInfoPtr_Instance_DisplayTextMessage8297993104837986182_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
		NativeMethodInfoPtr_Instance_DisplayTextMessage15522159651644058330_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
		NativeMethodInfoPtr_Instance_EnableVideo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
		NativeMethodInfoPtr_Instance_GetChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
		NativeMethodInfoPtr_Instance_GetLiveVoiceChannelId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
		NativeMethodInfoPtr_Instance_OverrideVoiceChannel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
		NativeMethodInfoPtr_Instance_StartBroadcasting_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
		NativeMethodInfoPtr_Instance_StopBroadcasting_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
		// The last lookup. Once this line completes every handle is set, and nothing else in the
		// class writes to any of them.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
	}

	/// <summary>
	/// Static string exposed both ways. Each read and each write crosses into the native runtime,
	/// and nothing is held on the managed side between calls, so a native change is seen on the
	/// next read.
	/// </summary>
	public unsafe static string LuaName
	{
		get
		{
			IntPtr value;
			// The native field holds a string reference, so the raw value copied out is a pointer,
			// and the local has to be pointer-sized to receive it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
			// Turns the native string pointer into a managed string; the native field itself is
			// left as it was.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string first, then writes that pointer into
			// the field, replacing what LuaName held for every later reader, native or managed.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: with no setter, managed code can observe TypeCode through this proxy but cannot
	/// change it.
	/// </summary>
	public unsafe static ulong TypeCode
	{
		get
		{
			// The local must be eight bytes wide to match a native ulong field, because the
			// runtime copies the field's raw bytes straight into this address.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter maps a zero native pointer to null and otherwise returns a managed
	/// LuaRuntimeMethodSignature for that pointer; the setter stores the native pointer behind the
	/// wrapper it is given.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayChatBubble_8753355129151411550
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_8753355129151411550, &value);
			// Example: if the field was never assigned natively, the copied value is IntPtr.Zero
			// and the getter returns null without touching the pool. Any other value is handed to
			// the pool to obtain a typed wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			// Writes the native object pointer, not the managed wrapper, so the native field ends
			// up referencing the same native object the wrapper stands for.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_8753355129151411550, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-for-zero read and pointer write as the property above, bound to its own field
	/// handle.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayChatBubble_5663174994140068702
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_5663174994140068702, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_5663174994140068702, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayChatBubble_2240368584498078682
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_2240368584498078682, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_2240368584498078682, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayChatBubble_12095497377274423642
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_12095497377274423642, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayChatBubble_12095497377274423642, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the DisplayTextMessage signature properties; both accessors behave exactly like the
	/// DisplayChatBubble ones.
	/// </summary>
	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayTextMessage_1385713742334041194
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_1385713742334041194, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_1385713742334041194, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayTextMessage_15414057171829400202
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_15414057171829400202, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_15414057171829400202, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayTextMessage_8297993104837986182
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_8297993104837986182, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_8297993104837986182, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static LuaRuntimeMethodSignature _Instance_DisplayTextMessage_15522159651644058330
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_15522159651644058330, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_DisplayTextMessage_15522159651644058330, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object: the pointer goes straight to the base class, and no native
	/// allocation or initialisation happens here.
	/// </summary>
	public ChatServiceGlue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards a Lua state pointer to the native Static_allJoinedChannels method and returns its
	/// int result unchanged. The state-in, int-out shape matches a Lua C function, which by the Lua
	/// C API convention returns how many results it pushed onto the Lua stack. The attributes hold
	/// metadata only; nothing in the body reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387462, XrefRangeEnd = 387829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Static_allJoinedChannels(LuaInterop.State* __ptr)
	{
		// One slot because the native method takes a single argument. The memory comes from
		// stackalloc, so it is reclaimed when the method returns and nothing outlives the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		// Receives the native exception object pointer if the call throws, and zero otherwise.
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because the native method is static. What comes
		// back is a pointer to a boxed int object, not the int itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_allJoinedChannels_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		// Must come before the unbox. If the native call threw, there is no valid boxed result to
		// read, and this line turns the native exception into a managed throw so the next line is
		// never reached.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the int inside the boxed object, which is then read
		// directly. Example: a native result of 2 comes back boxed, unboxing gives a pointer to
		// its payload, and the method returns 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call shape, bound to the handle resolved from token 100664476. The state pointer is
	/// passed through as given: the proxy neither reads nor frees it, so the caller keeps ownership
	/// and must keep the state alive for the duration of the call.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387829, XrefRangeEnd = 387843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_ChannelDestroyed(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelDestroyed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Although named like a getter, it takes nothing beyond the state pointer, so any input it
	/// needs must reach it through that state or the native side. The proxy itself sees only the
	/// returned int.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387843, XrefRangeEnd = 387857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_PlayerJoinedChannel(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerJoinedChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// An exception thrown inside the native method reaches the caller as a managed exception from
	/// RaiseExceptionIfNecessary, before any result is unboxed, so a caller's catch block never
	/// sees a half-finished return.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387857, XrefRangeEnd = 387871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_PlayerLeftChannel(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerLeftChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each call crosses into the native runtime again, and the proxy caches no result. Two calls
	/// in a row can therefore return different ints if native state changed in between.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387871, XrefRangeEnd = 387885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_TextMessageReceivedHandler(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextMessageReceivedHandler_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664480. Apart from its name, the handle it passes is the only thing that
	/// sets this wrapper apart from its neighbours.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387885, XrefRangeEnd = 387899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_WhisperReceivedHandler(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhisperReceivedHandler_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The cast of the state pointer to IntPtr keeps the address exactly as given; no marshalling
	/// or copying of the Lua state happens on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387899, XrefRangeEnd = 387914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_activeChannel(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664482. Like every wrapper here, it returns whatever int the native method
	/// produced, with no range check, so interpreting that number is left to the caller.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387914, XrefRangeEnd = 387935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_allChannels(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allChannels_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Paired by name with set_chatBubbleSound (token 100664493); this getter is token 100664483,
	/// and both use the same one-argument shape.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387935, XrefRangeEnd = 387949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_chatBubbleSound(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatBubbleSound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Paired by name with set_chatSentSound (token 100664494); this getter is bound to token
	/// 100664484.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387949, XrefRangeEnd = 387963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_chatSentSound(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatSentSound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns an int, not a colour type. The managed signature carries no other output, so the
	/// proxy never converts or inspects colour data itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387963, XrefRangeEnd = 387978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_defaultChatBubbleBackgroundColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664486, one after the background-colour getter, matching declaration
	/// order.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387978, XrefRangeEnd = 387993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_defaultChatBubbleFontColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultChatBubbleFontColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664487, separate from Static_allJoinedChannels at 100664475; each wrapper
	/// invokes only its own handle, so the two never share a native call.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 387993, XrefRangeEnd = 388013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_joinedChannels(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joinedChannels_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses IntPtr.Zero as the instance like every wrapper here. A real object pointer would serve
	/// no purpose for a static native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388013, XrefRangeEnd = 388025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_overrideChatBubbleSound(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideChatBubbleSound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664489; it follows the same pack, invoke, check and unbox sequence as the
	/// default-colour getters.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388025, XrefRangeEnd = 388040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_selfChatBubbleBackgroundColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selfChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664490, the last of the colour getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388040, XrefRangeEnd = 388055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_selfChatBubbleFontColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selfChatBubbleFontColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native int as it is. There is no conversion to bool here, whatever the name
	/// suggests, so callers test the value themselves.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388055, XrefRangeEnd = 388067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_slowModeEnabled(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slowModeEnabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664492, the last getter; the setter handles follow from 100664493.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388067, XrefRangeEnd = 388079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int get_slowModeTimeout(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slowModeTimeout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A setter that takes only the state pointer: the managed signature has no value parameter, so
	/// whatever is assigned reaches the native method some other way than through this proxy's
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388079, XrefRangeEnd = 388093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_chatBubbleSound(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_chatBubbleSound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664494; like its getter counterpart, it returns an int that the proxy
	/// passes back untouched.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388093, XrefRangeEnd = 388107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_chatSentSound(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_chatSentSound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Even as a setter it returns an int. The proxy does not treat zero or any other value as
	/// success or failure, and only an exception signals a failed call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388107, XrefRangeEnd = 388119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_defaultChatBubbleBackgroundColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664496, right after the background-colour setter.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388119, XrefRangeEnd = 388131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_defaultChatBubbleFontColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_defaultChatBubbleFontColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664497. Same single-slot argument array, and no value argument is added
	/// for the assignment.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388131, XrefRangeEnd = 388140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_overrideChatBubbleSound(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_overrideChatBubbleSound_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664498; one of the two setters whose names match the self colour getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388140, XrefRangeEnd = 388152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_selfChatBubbleBackgroundColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selfChatBubbleBackgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664499, the last setter before the Instance_ wrappers begin at 100664500.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388152, XrefRangeEnd = 388164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int set_selfChatBubbleFontColor(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selfChatBubbleFontColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Despite the Instance_ prefix, it is invoked with no managed or native instance. Any target
	/// object must be reached through the state, because the argument array holds nothing else.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388164, XrefRangeEnd = 388179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_ApplyVideoToSurface(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ApplyVideoToSurface_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664501. As with every wrapper, a native exception is rethrown before the
	/// int is read.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388179, XrefRangeEnd = 388188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_DisableVideo(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisableVideo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664502; the returned int is handed back without interpretation.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388188, XrefRangeEnd = 388209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_DisplayBotMessage(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayBotMessage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The unsuffixed DisplayChatBubble wrapper, bound to token 100664503 and separate from the
	/// four suffixed variants that follow.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388209, XrefRangeEnd = 388306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_DisplayChatBubble(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayChatBubble_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First suffixed variant, token 100664504. Its suffix is the same number that appears in the
	/// name of one of the signature properties above, but nothing in this file links the two at run
	/// time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 388327, RefRangeEnd = 388329, XrefRangeStart = 388306, XrefRangeEnd = 388327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static int Instance_DisplayChatBubble8753355129151411550(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayChatBubble8753355129151411550_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664505; its call path is identical to the other suffixed variants.
	/// </summary>
	[CachedScanResults(RefRangeStart = 388366, RefRangeEnd = 388370, XrefRangeStart = 388329, XrefRangeEnd = 388366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static int Instance_DisplayChatBubble5663174994140068702(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayChatBubble5663174994140068702_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664506; it differs from its siblings only in the handle passed to the
	/// invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 388402, RefRangeEnd = 388406, XrefRangeStart = 388370, XrefRangeEnd = 388402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static int Instance_DisplayChatBubble2240368584498078682(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayChatBubble2240368584498078682_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664507, the last DisplayChatBubble variant.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 388438, RefRangeEnd = 388442, XrefRangeStart = 388406, XrefRangeEnd = 388438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DisplayChatBubble12095497377274423642(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayChatBubble12095497377274423642_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The unsuffixed DisplayTextMessage wrapper, bound to token 100664508 and separate from its
	/// four suffixed variants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388442, XrefRangeEnd = 388551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DisplayTextMessage(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayTextMessage_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First suffixed DisplayTextMessage variant, token 100664509, invoked the same way as the
	/// unsuffixed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 388577, RefRangeEnd = 388579, XrefRangeStart = 388551, XrefRangeEnd = 388577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DisplayTextMessage1385713742334041194(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayTextMessage1385713742334041194_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664510, with the usual exception check before the unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 388621, RefRangeEnd = 388625, XrefRangeStart = 388579, XrefRangeEnd = 388621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static int Instance_DisplayTextMessage15414057171829400202(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayTextMessage15414057171829400202_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664511; the result is read straight from the boxed object's payload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 388662, RefRangeEnd = 388666, XrefRangeStart = 388625, XrefRangeEnd = 388662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static int Instance_DisplayTextMessage8297993104837986182(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayTextMessage8297993104837986182_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664512, the last DisplayTextMessage variant.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 388710, RefRangeEnd = 388716, XrefRangeStart = 388666, XrefRangeEnd = 388710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_DisplayTextMessage15522159651644058330(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DisplayTextMessage15522159651644058330_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664513, one of two video wrappers with DisableVideo at 100664501; neither
	/// keeps any managed state between calls.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388716, XrefRangeEnd = 388725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_EnableVideo(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EnableVideo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664514. Any lookup key must reach the native method through the state,
	/// since the state pointer is the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388725, XrefRangeEnd = 388741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_GetChannel(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664515; the int returned is the native method's return value, not an
	/// identifier produced by the proxy.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388741, XrefRangeEnd = 388754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_GetLiveVoiceChannelId(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetLiveVoiceChannelId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664516. Like the setters, it takes no managed value argument.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388754, XrefRangeEnd = 388769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_OverrideVoiceChannel(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_OverrideVoiceChannel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664517; calling it twice simply invokes the native method twice, because
	/// the proxy tracks no started state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388769, XrefRangeEnd = 388778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_StartBroadcasting(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StartBroadcasting_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bound to token 100664518, the last int-returning wrapper.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 388778, XrefRangeEnd = 388787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Instance_StopBroadcasting(LuaInterop.State* __ptr)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)__ptr;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_StopBroadcasting_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the state to the native RegisterType method. Unlike every other wrapper, it returns
	/// nothing, so the invoke result is never unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 389198, XrefRangeStart = 388787, XrefRangeEnd = 389197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 389197)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// The parameter is named state rather than __ptr but is packed into the single slot in
		// exactly the same way.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)state;
		IntPtr exc;
		// The return value of the invoke is ignored, because the native method returns void and
		// there is no boxed result to read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
		// Still required with no result to read: without it, a native failure during registration
		// would be swallowed, and the caller would carry on as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
