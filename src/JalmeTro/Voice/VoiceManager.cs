/*
 * Binds managed code to a native voice-manager class through Il2CppInterop, so every member here
 * reads native memory or calls a native method instead of keeping managed state. The static
 * constructor runs once, before first use. It finds the native class, runs its static initializer,
 * and caches one handle per native field and method. Each wrapper method packs its arguments into
 * a stack array of native pointers, calls il2cpp_runtime_invoke with a cached method handle, and
 * rethrows any native exception. It then unboxes a value result, converts a string, or wraps an
 * object pointer through Il2CppObjectPool. Field properties add the field's offset to the object's
 * native address. Nested wrapper classes mirror native helper types: one holding shared delegates,
 * several holding captured values, and one async state-machine value type.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.Voice;

/// <summary>
/// Instances are thin wrappers around a native object pointer held by the
/// Module&lt;VoiceManager&gt; base. Copying or pooling a wrapper never copies the native object, so
/// every wrapper for the same pointer sees the same native state.
/// </summary>
public class VoiceManager : Module<VoiceManager>
{
	/// <summary>
	/// Handle for the static MinSpeakerVolume field. The MinSpeakerVolume property reads it with
	/// il2cpp_field_static_get_value rather than through an offset, because a static field is not
	/// stored inside any instance.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_MinSpeakerVolume;

	private unsafe static readonly nint NativeFieldInfoPtr_MaxSpeakerVolume;

	/// <summary>
	/// Handles for the three static string fields. Their properties both read and write through
	/// il2cpp_field_static_set_value and il2cpp_field_static_get_value, not through an object
	/// address.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_VoiceConnectedMetaData;

	private unsafe static readonly nint NativeFieldInfoPtr_VoiceMutedMetaData;

	private unsafe static readonly nint NativeFieldInfoPtr_VoiceSpeakerMetaData;

	/// <summary>
	/// Handles for instance fields. The matching properties pass each one to
	/// il2cpp_field_get_offset and add the offset to this object's native address, so a handle is
	/// only meaningful for objects of this same class.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr__provider;

	private unsafe static readonly nint NativeFieldInfoPtr__speakingTimeout;

	private unsafe static readonly nint NativeFieldInfoPtr__backgroundOptionsUrl;

	private unsafe static readonly nint NativeFieldInfoPtr__voiceChannels;

	private unsafe static readonly nint NativeFieldInfoPtr__activeChannel;

	private unsafe static readonly nint NativeFieldInfoPtr__proximityChatEnabled;

	private unsafe static readonly nint NativeFieldInfoPtr__proximityChatVolumes;

	private unsafe static readonly nint NativeFieldInfoPtr__connected;

	private unsafe static readonly nint NativeFieldInfoPtr__loaded;

	private unsafe static readonly nint NativeFieldInfoPtr__joinContext;

	private unsafe static readonly nint NativeFieldInfoPtr__scriber;

	/// <summary>
	/// Handle for the field behind IsConnecting, found by its angle-bracket name. The
	/// _IsConnecting_k__BackingField property near the end reads and writes it directly, without
	/// going through any native accessor.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr__IsConnecting_k__BackingField;

	/// <summary>
	/// Method handles, one per native method or accessor. The static constructor resolves them by
	/// token, and the wrapper members pass them to il2cpp_runtime_invoke. A handle is meaningless
	/// until the static constructor has filled it.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_SpeakingTimeout_Public_get_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_ActiveChannel_Public_get_VoiceChannel_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_SelectedWebcamDeviceName_Public_get_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_WebcamDeviceNames_Public_get_Il2CppStringArray_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_BackgroundOptionsUrl_Public_get_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_get_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_get_Vector2_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_IsConnected_Private_set_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_IsConnecting_Public_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_IsConnecting_Private_set_Void_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CheckProviderLoaded_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RemoveChannel_Internal_Void_VoiceChannel_0;

	private unsafe static readonly nint NativeMethodInfoPtr_LeaveProviderChannel_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_AddVoiceChannel_Public_VoiceChannel_String_VoiceChannelType_Boolean_Boolean_Boolean_Int32_String_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_LeaveVoiceChannel_Public_Void_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_NormalizeVolume_Internal_Single_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_IsSpeakingVolume_Internal_Boolean_UInt32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_RefreshActiveChannel_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_OrderedChannels_Private_get_Il2CppReferenceArray_1_VoiceChannel_0;

	private unsafe static readonly nint NativeMethodInfoPtr_HasEnabledVoiceChannel_Public_Boolean_VoiceChannelType_0;

	private unsafe static readonly nint NativeMethodInfoPtr_JoinProviderWithChannel_Private_Void_VoiceChannel_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UpdateSpeakingUsers_Private_Void_String_Il2CppReferenceArray_1_SpeakingUser_0;

	private unsafe static readonly nint NativeMethodInfoPtr_IsActiveChannel_Public_Boolean_VoiceChannel_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnAppPauseChanged_Private_Void_AppPauseChanged_0;

	private unsafe static readonly nint NativeMethodInfoPtr_PauseChannel_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ResumeChannel_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UpdateSpeaker_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_IsSpeaker_Private_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UpdateMute_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_IsMuted_Private_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SilenceUser_Public_Boolean_String_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UpdateActiveChannelVolume_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetSpatialVolume_Public_Boolean_User_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_EnableVideo_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_DisableVideo_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ApplyVideoToSurface_Public_Void_String_GameObject_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SelectWebcamDevice_Public_Void_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_EnableProximityChat_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_DisableProximityChat_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UpdateProximityChat_Private_Void_IEnumerable_1_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr_StartPreview_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_StopPreview_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_StartBroadcasting_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_StopBroadcasting_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_SetVideoEncoding_Public_Void_Int32_Int32_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_EnableVirtualBackgroundImage_Public_Void_Boolean_String_Boolean_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_UserJoinedChannel_Private_Void_String_String_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a native helper method of the WebcamDeviceNames getter that takes an int and
	/// returns a string. It is resolved here like the others.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__get_WebcamDeviceNames_b__23_0_Private_String_Int32_0;

	/// <summary>
	/// Runs once, before any member of this wrapper is used. It stores the class pointer first, so
	/// the nested wrapper types can resolve themselves against it, and it runs the native class
	/// initializer before any static field is read.
	/// </summary>
	static VoiceManager()
	{
		// Looks up the native class by assembly file, namespace and class name. If any of the
		// three does not match, nothing that follows can find its fields or methods.
		nint classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceManager");
		// Storing the pointer here lets the parameterless constructor allocate with
		// il2cpp_object_new, and lets each nested type call GetIl2CppNestedType against this
		// class.
		Il2CppClassPointerStore<VoiceManager>.NativeClassPtr = classPtr;
		// Runs the native static initializer now, so static fields such as MinSpeakerVolume and
		// the metadata strings hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their exact native names. A rename on the native side breaks this
		// lookup at run time, not the managed build.
		NativeFieldInfoPtr_MinSpeakerVolume = IL2CPP.GetIl2CppField(classPtr, "MinSpeakerVolume");
		NativeFieldInfoPtr_MaxSpeakerVolume = IL2CPP.GetIl2CppField(classPtr, "MaxSpeakerVolume");
		NativeFieldInfoPtr_VoiceConnectedMetaData = IL2CPP.GetIl2CppField(classPtr, "VoiceConnectedMetaData");
		NativeFieldInfoPtr_VoiceMutedMetaData = IL2CPP.GetIl2CppField(classPtr, "VoiceMutedMetaData");
		NativeFieldInfoPtr_VoiceSpeakerMetaData = IL2CPP.GetIl2CppField(classPtr, "VoiceSpeakerMetaData");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(classPtr, "_provider");
		NativeFieldInfoPtr__speakingTimeout = IL2CPP.GetIl2CppField(classPtr, "_speakingTimeout");
		NativeFieldInfoPtr__backgroundOptionsUrl = IL2CPP.GetIl2CppField(classPtr, "_backgroundOptionsUrl");
		NativeFieldInfoPtr__voiceChannels = IL2CPP.GetIl2CppField(classPtr, "_voiceChannels");
		NativeFieldInfoPtr__activeChannel = IL2CPP.GetIl2CppField(classPtr, "_activeChannel");
		NativeFieldInfoPtr__proximityChatEnabled = IL2CPP.GetIl2CppField(classPtr, "_proximityChatEnabled");
		NativeFieldInfoPtr__proximityChatVolumes = IL2CPP.GetIl2CppField(classPtr, "_proximityChatVolumes");
		NativeFieldInfoPtr__connected = IL2CPP.GetIl2CppField(classPtr, "_connected");
		NativeFieldInfoPtr__loaded = IL2CPP.GetIl2CppField(classPtr, "_loaded");
		NativeFieldInfoPtr__joinContext = IL2CPP.GetIl2CppField(classPtr, "_joinContext");
		NativeFieldInfoPtr__scriber = IL2CPP.GetIl2CppField(classPtr, "_scriber");
		// The backing-field name contains angle brackets and a suffix. It must be given exactly as
		// the native class spells it.
		NativeFieldInfoPtr__IsConnecting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsConnecting>k__BackingField");
		// Methods are resolved by numeric token rather than by name, so overloads and accessors
		// need no signature matching. Each constant must match the native metadata exactly,
		// because a different token resolves to whatever method carries it.
		NativeMethodInfoPtr_get_SpeakingTimeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671753);
		NativeMethodInfoPtr_get_ActiveChannel_Public_get_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671754);
		NativeMethodInfoPtr_get_SelectedWebcamDeviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671755);
		NativeMethodInfoPtr_get_WebcamDeviceNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671756);
		NativeMethodInfoPtr_get_BackgroundOptionsUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671757);
		NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671758);
		NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671759);
		NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671760);
		NativeMethodInfoPtr_set_IsConnected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671761);
		NativeMethodInfoPtr_get_IsConnecting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671762);
		NativeMethodInfoPtr_set_IsConnecting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671763);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671764);
		NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671765);
		NativeMethodInfoPtr_CheckProviderLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671766);
		NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671767);
		NativeMethodInfoPtr_RemoveChannel_Internal_Void_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671768);
		NativeMethodInfoPtr_LeaveProviderChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671769);
		// AddVoiceChannel's handle is resolved here with the rest. Its long field name spells out
		// the parameter list: a string, a VoiceChannelType, three bools, an int, a string and a
		// bool.
		NativeMethodInfoPtr_AddVoiceChannel_Public_VoiceChannel_String_VoiceChannelType_Boolean_Boolean_Boolean_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671770);
		NativeMethodInfoPtr_LeaveVoiceChannel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671771);
		NativeMethodInfoPtr_NormalizeVolume_Internal_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671772);
		NativeMethodInfoPtr_IsSpeakingVolume_Internal_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671773);
		NativeMethodInfoPtr_RefreshActiveChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671774);
		NativeMethodInfoPtr_get_OrderedChannels_Private_get_Il2CppReferenceArray_1_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671775);
		NativeMethodInfoPtr_HasEnabledVoiceChannel_Public_Boolean_VoiceChannelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671776);
		NativeMethodInfoPtr_JoinProviderWithChannel_Private_Void_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671777);
		NativeMethodInfoPtr_UpdateSpeakingUsers_Private_Void_String_Il2CppReferenceArray_1_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671778);
		NativeMethodInfoPtr_IsActiveChannel_Public_Boolean_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671779);
		NativeMethodInfoPtr_OnAppPauseChanged_Private_Void_AppPauseChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
		NativeMethodInfoPtr_PauseChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
		NativeMethodInfoPtr_ResumeChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
		NativeMethodInfoPtr_UpdateSpeaker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
		NativeMethodInfoPtr_get_IsSpeaker_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
		NativeMethodInfoPtr_UpdateMute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
		NativeMethodInfoPtr_get_IsMuted_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
		NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671787);
		NativeMethodInfoPtr_SilenceUser_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671788);
		NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671789);
		NativeMethodInfoPtr_UpdateActiveChannelVolume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671790);
		NativeMethodInfoPtr_SetSpatialVolume_Public_Boolean_User_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671791);
		NativeMethodInfoPtr_EnableVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671792);
		NativeMethodInfoPtr_DisableVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671793);
		NativeMethodInfoPtr_ApplyVideoToSurface_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671794);
		NativeMethodInfoPtr_SelectWebcamDevice_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671795);
		NativeMethodInfoPtr_EnableProximityChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671796);
		NativeMethodInfoPtr_DisableProximityChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671797);
		NativeMethodInfoPtr_UpdateProximityChat_Private_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671798);
		NativeMethodInfoPtr_StartPreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671799);
		NativeMethodInfoPtr_StopPreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671800);
		NativeMethodInfoPtr_StartBroadcasting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671801);
		NativeMethodInfoPtr_StopBroadcasting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671802);
		NativeMethodInfoPtr_SetVideoEncoding_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671803);
		NativeMethodInfoPtr_EnableVirtualBackgroundImage_Public_Void_Boolean_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671804);
		NativeMethodInfoPtr_UserJoinedChannel_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671805);
		// Handle for the native parameterless constructor. The managed parameterless constructor
		// invokes it after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671806);
		NativeMethodInfoPtr__get_WebcamDeviceNames_b__23_0_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671807);
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute. Its static fields hold delegate
	/// instances typed as Il2CppSystem.Func, and its methods run the native bodies that take one
	/// VoiceChannel or SpeakingUser argument.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceManager+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field __9, whose getter below wraps it as a __c.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the six static delegate fields. The digits in each name match the digits in
		/// the method handles that follow.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___9__49_0;

		private unsafe static readonly nint NativeFieldInfoPtr___9__49_1;

		private unsafe static readonly nint NativeFieldInfoPtr___9__49_2;

		private unsafe static readonly nint NativeFieldInfoPtr___9__50_1;

		private unsafe static readonly nint NativeFieldInfoPtr___9__52_1;

		private unsafe static readonly nint NativeFieldInfoPtr___9__52_2;

		/// <summary>
		/// Method handles for the nested type's constructor and its six one-argument methods. All
		/// are resolved in this type's own static constructor.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__get_OrderedChannels_b__49_0_Internal_Boolean_VoiceChannel_0;

		private unsafe static readonly nint NativeMethodInfoPtr__get_OrderedChannels_b__49_1_Internal_VoiceChannelType_VoiceChannel_0;

		private unsafe static readonly nint NativeMethodInfoPtr__get_OrderedChannels_b__49_2_Internal_Int32_VoiceChannel_0;

		private unsafe static readonly nint NativeMethodInfoPtr__HasEnabledVoiceChannel_b__50_1_Internal_Boolean_VoiceChannel_0;

		private unsafe static readonly nint NativeMethodInfoPtr__UpdateSpeakingUsers_b__52_1_Internal_Boolean_SpeakingUser_0;

		private unsafe static readonly nint NativeMethodInfoPtr__UpdateSpeakingUsers_b__52_2_Internal_ScriberUser_SpeakingUser_0;

		/// <summary>
		/// Resolves this nested type against the parent's stored class pointer. VoiceManager's
		/// pointer must therefore already be in Il2CppClassPointerStore when this runs, or the
		/// nested lookup has nothing to search.
		/// </summary>
		static __c()
		{
			// Nested lookups use the short name inside the parent, "<>c", not a namespace path.
			Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr);
			// Every later lookup reads the class pointer back from Il2CppClassPointerStore, so the
			// assignment two lines above must come first.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9__49_0");
			NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9__49_1");
			NativeFieldInfoPtr___9__49_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9__49_2");
			NativeFieldInfoPtr___9__50_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9__50_1");
			NativeFieldInfoPtr___9__52_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9__52_1");
			NativeFieldInfoPtr___9__52_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, "<>9__52_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671809);
			NativeMethodInfoPtr__get_OrderedChannels_b__49_0_Internal_Boolean_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671810);
			NativeMethodInfoPtr__get_OrderedChannels_b__49_1_Internal_VoiceChannelType_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671811);
			NativeMethodInfoPtr__get_OrderedChannels_b__49_2_Internal_Int32_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671812);
			NativeMethodInfoPtr__HasEnabledVoiceChannel_b__50_1_Internal_Boolean_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671813);
			NativeMethodInfoPtr__UpdateSpeakingUsers_b__52_1_Internal_Boolean_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671814);
			NativeMethodInfoPtr__UpdateSpeakingUsers_b__52_2_Internal_ScriberUser_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceManager.__c>.NativeClassPtr, 100671815);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. This
		/// is the form to use for a pointer returned by the runtime.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property backed by the native static field __9, exposed with a getter and a
		/// setter.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				// Copies the static field's pointer into the local value. A static field has no
				// object address to add an offset to, so the runtime call does the read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				__c obj;
				// A zero pointer means the field holds null, so no wrapper is built. Any other
				// value is wrapped through Il2CppObjectPool, which can hand back an existing
				// wrapper for the same pointer.
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<__c>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// Stores the wrapper's native pointer, which is zero for null, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;VoiceChannel, bool&gt;. It is read and written
		/// exactly like __9, with zero mapping to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<VoiceChannel, bool> __9__49_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &value);
				nint num = value;
				Il2CppSystem.Func<VoiceChannel, bool> obj;
				if (num != 0)
				{
					// The type argument only chooses which wrapper class the pool builds around
					// the pointer. The stored value is a plain native object pointer either way.
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<VoiceChannel, bool>>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// Writing here replaces the delegate object held in the native static field. Null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;VoiceChannel, VoiceChannelType&gt;. It has the same
		/// read, write and null handling as __9__49_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<VoiceChannel, VoiceChannelType> __9__49_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_1, &value);
				nint num = value;
				Il2CppSystem.Func<VoiceChannel, VoiceChannelType> obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<VoiceChannel, VoiceChannelType>>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;VoiceChannel, int&gt;. A zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<VoiceChannel, int> __9__49_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_2, &value);
				nint num = value;
				Il2CppSystem.Func<VoiceChannel, int> obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<VoiceChannel, int>>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func&lt;VoiceChannel, bool&gt; field, kept in its own slot apart from
		/// __9__49_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<VoiceChannel, bool> __9__50_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_1, &value);
				nint num = value;
				Il2CppSystem.Func<VoiceChannel, bool> obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<VoiceChannel, bool>>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;SpeakingUser, bool&gt;, handled exactly like the
		/// VoiceChannel delegates above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SpeakingUser, bool> __9__52_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_1, &value);
				nint num = value;
				Il2CppSystem.Func<SpeakingUser, bool> obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<SpeakingUser, bool>>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Func&lt;SpeakingUser, ScriberUser&gt;. It is read and
		/// written by pointer like the others.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SpeakingUser, ScriberUser> __9__52_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_2, &value);
				nint num = value;
				Il2CppSystem.Func<SpeakingUser, ScriberUser> obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<SpeakingUser, ScriberUser>>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception reported by the native constructor into a managed throw. Without
			// this check a failing constructor would leave a wrapper around a partly built object
			// with no error raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _get_OrderedChannels_b__49_0(VoiceChannel vc)
		{
			// This call only checks that the wrapper is not null. Its result is discarded, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per parameter. stackalloc keeps the array on the stack for the
			// duration of the call, which is all il2cpp_runtime_invoke needs.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool cannot be read
			// from result directly.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_OrderedChannels_b__49_0_Internal_Boolean_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the data inside the box. Dereferencing it as a bool
			// copies the single value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe VoiceChannelType _get_OrderedChannels_b__49_1(VoiceChannel vc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vc);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_OrderedChannels_b__49_1_Internal_VoiceChannelType_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through a VoiceChannelType pointer assumes the managed enum has the same
			// underlying size as the native one. The boxed data is read exactly at that width.
			return *(VoiceChannelType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int _get_OrderedChannels_b__49_2(VoiceChannel vc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vc);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_OrderedChannels_b__49_2_Internal_Int32_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _HasEnabledVoiceChannel_b__50_1(VoiceChannel vc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vc);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasEnabledVoiceChannel_b__50_1_Internal_Boolean_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194209, XrefRangeEnd = 194210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSpeakingUsers_b__52_1(SpeakingUser s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpeakingUsers_b__52_1_Internal_Boolean_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194210, XrefRangeEnd = 194217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScriberUser _UpdateSpeakingUsers_b__52_2(SpeakingUser s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpeakingUsers_b__52_2_Internal_ScriberUser_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the other reference results in this file, this one skips the zero check and
			// the object pool, and builds a new ScriberUser wrapper around the returned pointer on
			// every call.
			return new ScriberUser(result);
		}
	}

	/// <summary>
	/// Wraps a native nested type that stores a channelId string and has one method taking a
	/// VoiceChannel and returning a bool. A caller fills channelId first, and the method then runs
	/// on that stored value.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceManager+<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the channelId field and the two native methods. They are resolved against
		/// this nested type, not against VoiceManager.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr_channelId;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__LeaveVoiceChannel_b__0_Internal_Boolean_VoiceChannel_0;

		/// <summary>
		/// Resolves the nested type by its short name under VoiceManager's stored class pointer,
		/// then initializes it before looking up its members.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "channelId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100671816);
			NativeMethodInfoPtr__LeaveVoiceChannel_b__0_Internal_Boolean_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100671817);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass44_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The string field is not cached managed-side, so every get converts the native string
		/// again and every set builds a new native string.
		/// </summary>
		public unsafe string channelId
		{
			get
			{
				// Reads the native string pointer stored at this object's address plus the field
				// offset, then converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through il2cpp_gc_wbarrier_set_field, so the
				// garbage collector records the new reference. A plain pointer write could let the
				// collector miss the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194217, XrefRangeEnd = 194219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LeaveVoiceChannel_b__0(VoiceChannel c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LeaveVoiceChannel_b__0_Internal_Boolean_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed before reading, as in the other
			// bool-returning wrappers.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native nested type holding a VoiceChannelType value named type. Its one method takes
	/// a VoiceChannel and returns a bool.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceManager+<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		private unsafe static readonly nint NativeFieldInfoPtr_type;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__HasEnabledVoiceChannel_b__0_Internal_Boolean_VoiceChannel_0;

		/// <summary>
		/// Same resolution order as the other nested types: the class pointer first, then the class
		/// initializer, then the field and method handles.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100671818);
			NativeMethodInfoPtr__HasEnabledVoiceChannel_b__0_Internal_Boolean_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100671819);
		}

		public __c__DisplayClass50_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass50_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The field is an enum, a plain value with no reference inside, so both accessors touch
		/// the memory in place without boxing and without a write barrier.
		/// </summary>
		public unsafe VoiceChannelType type
		{
			get
			{
				// Reads the enum straight from the object's address plus the field offset, at the
				// size of the managed VoiceChannelType.
				return *(VoiceChannelType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				// Unsafe.Write stores the value at the computed address. No write barrier is
				// needed because the field holds no object reference.
				Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), value);
			}
		}

		[CallerCount(0)]
		public unsafe bool _HasEnabledVoiceChannel_b__0(VoiceChannel vc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vc);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasEnabledVoiceChannel_b__0_Internal_Boolean_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native nested type that stores a VoiceManager reference and a VoiceChannel. Its one
	/// method takes an AsyncContext and returns a Task. It also contains the nested value type that
	/// keeps that Task's async state.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceManager+<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value type implementing the async state-machine pattern. It holds a state
		/// number, a task builder, a reference back to the enclosing object, the ctx argument, a
		/// stored channel id and two awaiters. The wrapper holds it boxed, so every member reaches
		/// its data through the box pointer.
		/// </summary>
		[ObfuscatedName("Highrise.Voice.VoiceManager+<>c__DisplayClass51_0+<<JoinProviderWithChannel>b__0>d")]
		public sealed class __JoinProviderWithChannel_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the seven fields of the state value type, resolved by their native names
			/// including the angle-bracket forms.
			/// </summary>
			private unsafe static readonly nint NativeFieldInfoPtr___1__state;

			private unsafe static readonly nint NativeFieldInfoPtr___t__builder;

			private unsafe static readonly nint NativeFieldInfoPtr___4__this;

			private unsafe static readonly nint NativeFieldInfoPtr_ctx;

			private unsafe static readonly nint NativeFieldInfoPtr__channelId_5__2;

			private unsafe static readonly nint NativeFieldInfoPtr___u__1;

			private unsafe static readonly nint NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handles for MoveNext and SetStateMachine. Both are invoked on the unboxed data
			/// pointer rather than on the box.
			/// </summary>
			private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private unsafe static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves this type nested two levels deep, under DisplayClass51_0, so that class's
			/// pointer must already be stored.
			/// </summary>
			static __JoinProviderWithChannel_b__0_d()
			{
				Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<<JoinProviderWithChannel>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr__channelId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "<channelId>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, 100671822);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr, 100671823);
			}

			/// <summary>
			/// Wraps an existing boxed instance of the value type by its pointer.
			/// </summary>
			public __JoinProviderWithChannel_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the value type and runs no native constructor. The
			/// invoke-based constructors elsewhere have no counterpart here.
			/// </summary>
			public __JoinProviderWithChannel_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__JoinProviderWithChannel_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The int state field, read and written directly at its offset in the box. MoveNext
			/// reads the same field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset from il2cpp_field_get_offset is added to the box pointer itself,
					// so this type's field offsets are measured from the start of the box.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. It computes the address of the embedded builder struct and boxes a copy
			/// into a new AsyncTaskMethodBuilder wrapper, so changes to the returned object never
			/// reach this state.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct from the given address into a new box,
					// which is what makes the returned builder detached from the field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value2));
				}
			}

			/// <summary>
			/// Reference to the enclosing DisplayClass51_0 object stored in the state. Zero maps to
			/// null, and writes go through the write barrier.
			/// </summary>
			public unsafe __c__DisplayClass51_0 __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					__c__DisplayClass51_0 obj;
					if (num != 0)
					{
						obj = Il2CppObjectPool.Get<__c__DisplayClass51_0>(num);
					}
					else
					{
						obj = null;
					}
					return obj;
				}
				set
				{
					nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The AsyncContext stored in the state, read as a pooled wrapper. A zero pointer reads
			/// as null.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					AsyncContext obj;
					if (num != 0)
					{
						obj = Il2CppObjectPool.Get<AsyncContext>(num);
					}
					else
					{
						obj = null;
					}
					return obj;
				}
				set
				{
					nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the collector aware of the new reference stored
					// inside this boxed value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String kept in the state alongside the other fields. Reads convert it to a managed
			/// string, and writes store a new native string through the write barrier.
			/// </summary>
			public unsafe string _channelId_5__2
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelId_5__2)));
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelId_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// First awaiter slot, for a plain Task. Like the builder it is getter only, and it
			/// returns a boxed copy, so the live awaiter inside the state cannot be replaced
			/// through this wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value2));
				}
			}

			/// <summary>
			/// Second awaiter slot, typed for awaiting a Task&lt;bool&gt;. It is also a detached
			/// boxed copy taken from the field's address.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
			{
				get
				{
					nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, value2));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194219, XrefRangeEnd = 194274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The receiver is the unboxed data pointer, because native instance methods of a
				// value type take a pointer to the value, not to its box. Passing the box itself
				// would shift every field access the method makes.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194274, XrefRangeEnd = 194278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the receiver is the unboxed data, so the native method sees this
				// state's fields at the offsets it expects.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Handles for the two fields of DisplayClass51_0, a VoiceManager reference and a
		/// VoiceChannel, plus its constructor and its Task-returning method.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___4__this;

		private unsafe static readonly nint NativeFieldInfoPtr_channel;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__JoinProviderWithChannel_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Resolved under VoiceManager's class pointer. The nested state type above resolves under
		/// this type's pointer, so this must run before it.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "channel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100671820);
			NativeMethodInfoPtr__JoinProviderWithChannel_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100671821);
		}

		public __c__DisplayClass51_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The VoiceManager reference held by this object. Zero maps to null, and writes store the
		/// wrapper's pointer through the write barrier.
		/// </summary>
		public unsafe VoiceManager __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				VoiceManager obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<VoiceManager>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The VoiceChannel held by this object, read and written like the reference above.
		/// Assigning null stores zero.
		/// </summary>
		public unsafe VoiceChannel channel
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
				VoiceChannel obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<VoiceChannel>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194278, XrefRangeEnd = 194289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _JoinProviderWithChannel_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinProviderWithChannel_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			Task obj;
			// A zero result means the native method returned no Task, so null is returned instead
			// of a wrapper.
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Task>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Wraps a native nested type storing a channelId string, with one method taking a VoiceChannel
	/// and returning a bool. It has the same layout and usage as DisplayClass44_0.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceManager+<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		private unsafe static readonly nint NativeFieldInfoPtr_channelId;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__UpdateSpeakingUsers_b__0_Internal_Boolean_VoiceChannel_0;

		/// <summary>
		/// Resolves this nested type under VoiceManager's class pointer, then initializes it before
		/// looking up its members.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "channelId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100671824);
			NativeMethodInfoPtr__UpdateSpeakingUsers_b__0_Internal_Boolean_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100671825);
		}

		public __c__DisplayClass52_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get converts the native string to a new managed string, and each set stores a newly
		/// built native string through the write barrier.
		/// </summary>
		public unsafe string channelId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateSpeakingUsers_b__0(VoiceChannel c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSpeakingUsers_b__0_Internal_Boolean_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native nested type storing a string array named userIdsToUpdate and a VoiceManager
	/// reference, with one method that takes no arguments and returns nothing.
	/// </summary>
	[ObfuscatedName("Highrise.Voice.VoiceManager+<>c__DisplayClass74_0")]
	public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		private unsafe static readonly nint NativeFieldInfoPtr_userIdsToUpdate;

		private unsafe static readonly nint NativeFieldInfoPtr___4__this;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr__UpdateProximityChat_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves this nested type under VoiceManager's class pointer, then its two fields and
		/// two methods.
		/// </summary>
		static __c__DisplayClass74_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr, "<>c__DisplayClass74_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr_userIdsToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "userIdsToUpdate");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100671826);
			NativeMethodInfoPtr__UpdateProximityChat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100671827);
		}

		public __c__DisplayClass74_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The string array field. It is returned as an Il2CppStringArray wrapper over the native
		/// array itself, so writing to its elements changes the stored array.
		/// </summary>
		public unsafe Il2CppStringArray userIdsToUpdate
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIdsToUpdate));
				Il2CppStringArray obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new array stores its native pointer through the write barrier. Null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIdsToUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The VoiceManager reference held by this object, with the same null mapping and write
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe VoiceManager __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				VoiceManager obj;
				if (num != 0)
				{
					obj = Il2CppObjectPool.Get<VoiceManager>(num);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass74_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194289, XrefRangeEnd = 194334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProximityChat_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProximityChat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the _speakingTimeout field, so whatever that
	/// getter does to produce the value applies here.
	/// </summary>
	public unsafe float SpeakingTimeout
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77695, XrefRangeStart = 77694, XrefRangeEnd = 77695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the getter takes no parameters. The same pattern
			// appears in every parameterless wrapper below.
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakingTimeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed and is read from the unboxed address.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native getter's VoiceChannel. A zero result becomes null rather than an empty
	/// wrapper.
	/// </summary>
	public unsafe VoiceChannel ActiveChannel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveChannel_Public_get_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			VoiceChannel obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<VoiceChannel>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Calls the native getter and converts the returned native string to a managed string.
	/// </summary>
	public unsafe string SelectedWebcamDeviceName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 194335, RefRangeEnd = 194336, XrefRangeStart = 194334, XrefRangeEnd = 194335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedWebcamDeviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns an Il2CppStringArray wrapping the native array the getter returns, or null when it
	/// returns zero. The elements are still native strings that convert when read.
	/// </summary>
	public unsafe Il2CppStringArray WebcamDeviceNames
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 194350, RefRangeEnd = 194351, XrefRangeStart = 194336, XrefRangeEnd = 194350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebcamDeviceNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			Il2CppStringArray obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Calls the native getter and converts its string result, instead of reading the
	/// _backgroundOptionsUrl field directly.
	/// </summary>
	public unsafe string BackgroundOptionsUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundOptionsUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the native getter's int, unboxed from the invoke result.
	/// </summary>
	public unsafe int DefaultVideoFrameRate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 194352, RefRangeEnd = 194353, XrefRangeStart = 194351, XrefRangeEnd = 194352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The result is unboxed and read as a UnityEngine.Vector2, which relies on the managed struct
	/// and the native struct having the same layout of two floats.
	/// </summary>
	public unsafe Vector2 DefaultLandscapeResolution
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 194354, RefRangeEnd = 194355, XrefRangeStart = 194353, XrefRangeEnd = 194354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter-only wrapper over the native IsConnected accessor. It returns the unboxed bool.
	/// </summary>
	public unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native accessor. The backing field it is named for is also reachable directly
	/// through _IsConnecting_k__BackingField.
	/// </summary>
	public unsafe bool IsConnecting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnecting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194363, XrefRangeEnd = 194421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Task LoadAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Only exceptions raised during the invoke itself surface here. Anything the returned Task
		// records later has to be read from the Task.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = result;
		Task obj;
		if (num != 0)
		{
			obj = Il2CppObjectPool.Get<Task>(num);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194421, XrefRangeEnd = 194458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194476, RefRangeEnd = 194479, XrefRangeStart = 194458, XrefRangeEnd = 194476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckProviderLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProviderLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194479, XrefRangeEnd = 194480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSessionEnd(SessionEnd signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The signal is passed as a pointer to its unboxed data, the value-type argument form. A
		// null signal fails at Il2CppObjectBaseToPtrNotNull instead of reaching native code.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194488, RefRangeEnd = 194490, XrefRangeStart = 194480, XrefRangeEnd = 194488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveChannel(VoiceChannel channel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChannel_Internal_Void_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 194497, RefRangeEnd = 194502, XrefRangeStart = 194490, XrefRangeEnd = 194497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveProviderChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveProviderChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194529, RefRangeEnd = 194530, XrefRangeStart = 194514, XrefRangeEnd = 194529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveVoiceChannel(string channelId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native string for this call, so each call builds a
		// new native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(channelId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveVoiceChannel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194561, RefRangeEnd = 194563, XrefRangeStart = 194530, XrefRangeEnd = 194561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshActiveChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActiveChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native getter's VoiceChannel array wrapped as Il2CppReferenceArray, or null for
	/// zero. The wrapper refers to the native array rather than a managed copy of it.
	/// </summary>
	public unsafe Il2CppReferenceArray<VoiceChannel> OrderedChannels
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194618, RefRangeEnd = 194620, XrefRangeStart = 194563, XrefRangeEnd = 194618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderedChannels_Private_get_Il2CppReferenceArray_1_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			Il2CppReferenceArray<VoiceChannel> obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<VoiceChannel>>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194651, XrefRangeEnd = 194668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinProviderWithChannel(VoiceChannel channel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinProviderWithChannel_Private_Void_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194668, XrefRangeEnd = 194729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpeakingUsers(string channelId, Il2CppReferenceArray<SpeakingUser> speakers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(channelId);
		// The second slot holds the speakers array pointer. A null array passes as zero because
		// Il2CppObjectBaseToPtr is used, not the NotNull form.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(speakers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeakingUsers_Private_Void_String_Il2CppReferenceArray_1_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsActiveChannel(VoiceChannel channel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveChannel_Public_Boolean_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194730, XrefRangeEnd = 194731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194731, XrefRangeEnd = 194732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumeChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194732, XrefRangeEnd = 194737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpeaker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeaker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native getter's bool through invoke and unbox. Nothing is read from a field
	/// managed-side.
	/// </summary>
	public unsafe bool IsSpeaker
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 194737, RefRangeEnd = 194738, XrefRangeStart = 194737, XrefRangeEnd = 194737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpeaker_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194744, RefRangeEnd = 194746, XrefRangeStart = 194738, XrefRangeEnd = 194744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native getter's bool. It has the same mechanics as IsSpeaker.
	/// </summary>
	public unsafe bool IsMuted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 194746, RefRangeEnd = 194747, XrefRangeStart = 194746, XrefRangeEnd = 194746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194747, XrefRangeEnd = 194748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserUpdated(UserUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The signal is passed by its unboxed data address, and a null wrapper throws before the
		// invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194750, XrefRangeEnd = 194766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceChannelUpdated(VoiceChannelUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 194770, RefRangeEnd = 194774, XrefRangeStart = 194766, XrefRangeEnd = 194770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActiveChannelVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveChannelVolume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194777, RefRangeEnd = 194779, XrefRangeStart = 194775, XrefRangeEnd = 194777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194780, RefRangeEnd = 194781, XrefRangeStart = 194779, XrefRangeEnd = 194780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194782, RefRangeEnd = 194784, XrefRangeStart = 194781, XrefRangeEnd = 194782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyVideoToSurface(string userId, GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		// The GameObject goes in the second slot as its native pointer. A null or missing object
		// passes as zero rather than throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyVideoToSurface_Public_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194786, RefRangeEnd = 194787, XrefRangeStart = 194784, XrefRangeEnd = 194786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectWebcamDevice(string deviceName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(deviceName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectWebcamDevice_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194787, RefRangeEnd = 194788, XrefRangeStart = 194787, XrefRangeEnd = 194787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableProximityChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableProximityChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194788, RefRangeEnd = 194789, XrefRangeStart = 194788, XrefRangeEnd = 194788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableProximityChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableProximityChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194789, XrefRangeEnd = 194819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProximityChat(Il2CppSystem.Collections.Generic.IEnumerable<string> userIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProximityChat_Private_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194820, RefRangeEnd = 194821, XrefRangeStart = 194819, XrefRangeEnd = 194820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194821, XrefRangeEnd = 194822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194823, RefRangeEnd = 194824, XrefRangeStart = 194822, XrefRangeEnd = 194823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBroadcasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBroadcasting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194825, RefRangeEnd = 194827, XrefRangeStart = 194824, XrefRangeEnd = 194825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBroadcasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBroadcasting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194831, XrefRangeEnd = 194832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserJoinedChannel(string channelId, string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(channelId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserJoinedChannel_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194832, XrefRangeEnd = 194854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native VoiceManager by pointer through the Module&lt;VoiceManager&gt;
	/// base, without running any native constructor.
	/// </summary>
	public VoiceManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static int into a local initialized to zero. There is no setter, so the
	/// wrapper cannot change this value.
	/// </summary>
	public unsafe static int MinSpeakerVolume
	{
		get
		{
			int num = default(int);
			// The runtime copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSpeakerVolume, &num);
			return num;
		}
	}

	/// <summary>
	/// Same read as MinSpeakerVolume, for the other bound. This is also getter only.
	/// </summary>
	public unsafe static int MaxSpeakerVolume
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSpeakerVolume, &num);
			return num;
		}
	}

	/// <summary>
	/// Static string field: the getter converts the native string to a managed string, and the
	/// setter builds a new native string and stores its pointer as the static value.
	/// </summary>
	public unsafe static string VoiceConnectedMetaData
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceConnectedMetaData, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceConnectedMetaData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field with the same conversion on read and on write as VoiceConnectedMetaData.
	/// </summary>
	public unsafe static string VoiceMutedMetaData
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceMutedMetaData, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceMutedMetaData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field handled like the other two metadata strings.
	/// </summary>
	public unsafe static string VoiceSpeakerMetaData
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceSpeakerMetaData, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceSpeakerMetaData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native _provider field. It bypasses every native method, so writing it
	/// does not run anything native code would run when the provider changes.
	/// </summary>
	public unsafe VoiceProvider _provider
	{
		get
		{
			// Reads the stored pointer at this object's address plus the field offset. Zero maps
			// to null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			VoiceProvider obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<VoiceProvider>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the write barrier, so the collector sees the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float field read and written in place. SpeakingTimeout above goes through the native
	/// getter instead.
	/// </summary>
	public unsafe float _speakingTimeout
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speakingTimeout));
		}
		set
		{
			// Unsafe.Write stores the float at the field's address. No write barrier is needed for
			// a value with no reference.
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speakingTimeout)), value);
		}
	}

	/// <summary>
	/// Direct access to the string field behind BackgroundOptionsUrl by name. Each get converts,
	/// and each set stores a new native string through the write barrier.
	/// </summary>
	public unsafe string _backgroundOptionsUrl
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundOptionsUrl)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundOptionsUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list object itself, so adding or removing through it
	/// changes the manager's channel list directly, without RemoveChannel or any other native
	/// method being called.
	/// </summary>
	public unsafe List<VoiceChannel> _voiceChannels
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceChannels));
			List<VoiceChannel> obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<List<VoiceChannel>>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list stores the new list's pointer. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceChannels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored active channel. Writing it changes the field without running
	/// RefreshActiveChannel or any other native method.
	/// </summary>
	public unsafe VoiceChannel _activeChannel
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeChannel));
			VoiceChannel obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<VoiceChannel>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool field read and written in place at its offset. Writing it does not call
	/// EnableProximityChat or DisableProximityChat.
	/// </summary>
	public unsafe bool _proximityChatEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityChatEnabled));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityChatEnabled)), value);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native dictionary from IPlayer to float, so edits through it
	/// change the stored volumes in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<IPlayer, float> _proximityChatVolumes
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityChatVolumes));
			Il2CppSystem.Collections.Generic.Dictionary<IPlayer, float> obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IPlayer, float>>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityChatVolumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place without the native IsConnected accessor.
	/// </summary>
	public unsafe bool _connected
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connected));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connected)), value);
		}
	}

	/// <summary>
	/// Plain bool field, read and written directly at its offset. No native method runs on change.
	/// </summary>
	public unsafe bool _loaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loaded));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loaded)), value);
		}
	}

	/// <summary>
	/// The stored AsyncContext, read as a pooled wrapper and written through the write barrier.
	/// Null stores zero.
	/// </summary>
	public unsafe AsyncContext _joinContext
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinContext));
			AsyncContext obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<AsyncContext>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored VoiceScriber reference, with the same null mapping and barrier-protected write as
	/// the other reference fields.
	/// </summary>
	public unsafe VoiceScriber _scriber
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriber));
			VoiceScriber obj;
			if (num != 0)
			{
				obj = Il2CppObjectPool.Get<VoiceScriber>(num);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field named as IsConnecting's backing field, read and written in place. Writing it
	/// changes stored state without calling the native setter.
	/// </summary>
	public unsafe bool _IsConnecting_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConnecting_k__BackingField));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConnecting_k__BackingField)), value);
		}
	}
}
