/*
 * Exposes a natively hosted analytics event object to managed code, keeping no instance data of
 * its own: every field, method and constructor call is passed through to the native runtime. A
 * static constructor first resolves the native class, then caches one field-info pointer per data
 * field and one method-info pointer per native method, and every other member relies on those
 * cached pointers. Properties read and write the native object's memory at the offset the runtime
 * reports for each field. Methods place their arguments in a pointer array, invoke the native
 * method, rethrow any native exception and convert the result. A nested class wraps static slots
 * holding a comparison and a pair-to-string function over the same string-to-int pair type as the
 * emote count dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace JalmeTro.Analytics.Events
{
	/// <summary>
	/// Managed view of one native event instance; because every property reads native memory rather
	/// than a managed copy, two wrappers over the same native pointer always see the same field
	/// values.
	/// </summary>
	[Serializable]
	public class VwFinishedVisit : TrackedAnalyticsEvent
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below takes it as input, and the runtime class initializer runs
		/// next so the native type's own static setup is finished before any member is read or
		/// invoked.
		/// </summary>
		static VwFinishedVisit()
		{
			// The assembly file, namespace and type name must all match the native metadata for
			// the lookup to find this class.
			Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "VwFinishedVisit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr);
			// Each field-info pointer is later handed to il2cpp_field_get_offset on every property
			// access, so the byte offset itself is asked for again on each read or write rather
			// than stored here.
			VwFinishedVisit.NativeFieldInfoPtr_vw_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "vw_type");
			VwFinishedVisit.NativeFieldInfoPtr_vw_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "vw_id");
			VwFinishedVisit.NativeFieldInfoPtr_vw_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "vw_name");
			VwFinishedVisit.NativeFieldInfoPtr_time_spent_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "time_spent_minutes");
			VwFinishedVisit.NativeFieldInfoPtr_content_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "content_language");
			VwFinishedVisit.NativeFieldInfoPtr_num_bytes_downloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "num_bytes_downloaded");
			VwFinishedVisit.NativeFieldInfoPtr_load_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "load_time");
			VwFinishedVisit.NativeFieldInfoPtr_num_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "num_furniture");
			VwFinishedVisit.NativeFieldInfoPtr_social_x_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "social_x_taps");
			VwFinishedVisit.NativeFieldInfoPtr_social_tiktok_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "social_tiktok_taps");
			VwFinishedVisit.NativeFieldInfoPtr_social_snapchat_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "social_snapchat_taps");
			VwFinishedVisit.NativeFieldInfoPtr_social_instagram_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "social_instagram_taps");
			VwFinishedVisit.NativeFieldInfoPtr_whispers_sent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "whispers_sent");
			VwFinishedVisit.NativeFieldInfoPtr_vw_messages_sent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "vw_messages_sent");
			VwFinishedVisit.NativeFieldInfoPtr_inbox_messages_sent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "inbox_messages_sent");
			VwFinishedVisit.NativeFieldInfoPtr_emotes_usage_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "emotes_usage_dictionary");
			VwFinishedVisit.NativeFieldInfoPtr_is_home_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "is_home_room");
			VwFinishedVisit.NativeFieldInfoPtr_room_camera_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "room_camera_taps");
			VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_share_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "room_camera_image_share_taps");
			VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_save_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "room_camera_image_save_taps");
			VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_post_taps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "room_camera_image_post_taps");
			// The last three fields are looked up by name the same way as the public ones and get
			// the same kind of property wrapper below.
			VwFinishedVisit.NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "_startTime");
			VwFinishedVisit.NativeFieldInfoPtr__isRegular2DRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "_isRegular2DRoom");
			VwFinishedVisit.NativeFieldInfoPtr__emoteUsageCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "_emoteUsageCounts");
			// Methods are resolved by metadata token rather than by name, so each pointer refers
			// to one specific native method even where names could repeat.
			VwFinishedVisit.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681884);
			VwFinishedVisit.NativeMethodInfoPtr_BeginTracking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681885);
			VwFinishedVisit.NativeMethodInfoPtr_OnRoomScreenshotAction_Private_Void_RoomScreenshotAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681886);
			VwFinishedVisit.NativeMethodInfoPtr_OnVwMessageSent_Private_Void_ChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681887);
			VwFinishedVisit.NativeMethodInfoPtr_OnInboxMessageSent_Private_Void_ServerMessage_1_SendMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681888);
			VwFinishedVisit.NativeMethodInfoPtr_OnEmoteSelected_Private_Void_EmoteSelected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681889);
			VwFinishedVisit.NativeMethodInfoPtr_EndTracking_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681890);
			VwFinishedVisit.NativeMethodInfoPtr_SetLoadTime_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681891);
			VwFinishedVisit.NativeMethodInfoPtr_OnSocialLinkTapped_Private_Void_SocialLinkTapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681892);
			VwFinishedVisit.NativeMethodInfoPtr_FormatEmoteUsageCounts_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681893);
			VwFinishedVisit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, 100681894);
		}

		/// <summary>
		/// Name is virtual on the native side, so the getter first asks the runtime for the
		/// implementation matching this object's actual class and invokes that one.
		/// </summary>
		public unsafe override string Name
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308062, XrefRangeEnd = 308064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call serves only as a check that this
				// wrapper refers to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; the out parameter
				// receives a native exception object pointer, or zero when the call succeeded.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VwFinishedVisit.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Converts a native exception from the invoke into a managed throw, so the
				// returned string pointer is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup as Name, so an override in the object's actual native class
		/// is the one that runs; it takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308064, XrefRangeEnd = 308146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void BeginTracking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VwFinishedVisit.NativeMethodInfoPtr_BeginTracking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the virtual members, this invokes the stored method pointer directly with no
		/// virtual lookup. The signal is passed as an object pointer without unboxing, so the
		/// native parameter is treated as a reference type, and the conversion used is the
		/// non-checking one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnRoomScreenshotAction(JalmeTro.Analytics.Helper.RoomScreenshotAction signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter; the runtime reads parameter i from slot i, so the
			// order must follow the native signature.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(signal);
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.NativeMethodInfoPtr_OnRoomScreenshotAction_Private_Void_RoomScreenshotAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chat event is passed as a value type: its boxed wrapper is unboxed and the pointer
		/// to the raw value data goes into the slot, which is the form the runtime expects for
		/// value-type parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308146, XrefRangeEnd = 308151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnVwMessageSent(JalmeTro.VirtualWorld.ChatEvent signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.NativeMethodInfoPtr_OnVwMessageSent_Private_Void_ChatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same value-type path as OnVwMessageSent for a generic server message
		/// carrying an inbox send response; the checked conversion of the signal happens before the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnInboxMessageSent(ServerMessage<Il2Cppfbs.networking.socket.inbox.SendMessageResponse> signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.NativeMethodInfoPtr_OnInboxMessageSent_Private_Void_ServerMessage_1_SendMessageResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly like the other handlers, with the emote selection signal unboxed to a
		/// pointer to its value data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308151, XrefRangeEnd = 308157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEmoteSelected(EmoteSelected signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.NativeMethodInfoPtr_OnEmoteSelected_Private_Void_EmoteSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual like BeginTracking, so the runtime picks the implementation for this object's
		/// actual class; it takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308157, XrefRangeEnd = 308212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void EndTracking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VwFinishedVisit.NativeMethodInfoPtr_EndTracking_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly with no arguments; the native string it returns is converted to a
		/// managed string after any native exception has been rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 308259, RefRangeEnd = 308260, XrefRangeStart = 308212, XrefRangeEnd = 308259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe string FormatEmoteUsageCounts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.NativeMethodInfoPtr_FormatEmoteUsageCounts_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object of this class, whose fields
		/// start zeroed, and the body then runs the native parameterless constructor on it so
		/// native initialisation takes place before the wrapper is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe VwFinishedVisit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers
		/// obtained from the runtime such as those handed out by Il2CppObjectPool.Get.
		/// </summary>
		public VwFinishedVisit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// String fields hold a pointer to a native string at a runtime-reported offset from the
		/// object start; for an object at address A and an offset of 0x18, the pointer is read from
		/// A + 0x18.
		/// </summary>
		public unsafe string vw_type
		{
			get
			{
				// The unsigned offset is widened to ulong and then to long so it can be added to
				// the 64-bit object address.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_type))));
			}
			set
			{
				// The object pointer is fetched once so the same base address serves both as the
				// owner and for the field address passed to the barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new string pointer held by this object; a raw memory write would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_type))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer layout and write-barrier store as vw_type.
		/// </summary>
		public unsafe string vw_id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_id))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_id))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pointer layout and write-barrier store as vw_type.
		/// </summary>
		public unsafe string vw_name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written directly at their offset with no write barrier,
		/// since they hold no object pointer; the pointer type must match the native field width,
		/// here eight bytes for a double.
		/// </summary>
		public unsafe double time_spent_minutes
		{
			get
			{
				return *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_time_spent_minutes)));
			}
			set
			{
				*(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_time_spent_minutes))) = value;
			}
		}

		/// <summary>
		/// Another native string field, read and stored the same way as vw_type.
		/// </summary>
		public unsafe string content_language
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_content_language))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_content_language))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written as an unsigned 64-bit value; reading through a narrower pointer type
		/// would return only part of the field.
		/// </summary>
		public unsafe ulong num_bytes_downloaded
		{
			get
			{
				return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_num_bytes_downloaded)));
			}
			set
			{
				*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_num_bytes_downloaded))) = value;
			}
		}

		/// <summary>
		/// Eight-byte double read and written directly, like time_spent_minutes.
		/// </summary>
		public unsafe double load_time
		{
			get
			{
				return *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_load_time)));
			}
			set
			{
				*(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_load_time))) = value;
			}
		}

		/// <summary>
		/// Four-byte int read and written in place; the setter writes exactly what it is given,
		/// with no range check.
		/// </summary>
		public unsafe int num_furniture
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_num_furniture)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_num_furniture))) = value;
			}
		}

		/// <summary>
		/// The four social tap counters that follow share this int layout; nothing in this wrapper
		/// increments them, it only reads or overwrites the stored value.
		/// </summary>
		public unsafe int social_x_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_x_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_x_taps))) = value;
			}
		}

		public unsafe int social_tiktok_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_tiktok_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_tiktok_taps))) = value;
			}
		}

		public unsafe int social_snapchat_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_snapchat_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_snapchat_taps))) = value;
			}
		}

		public unsafe int social_instagram_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_instagram_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_social_instagram_taps))) = value;
			}
		}

		/// <summary>
		/// The three message counters that follow are plain ints stored the same way as the social
		/// tap counters.
		/// </summary>
		public unsafe int whispers_sent
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_whispers_sent)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_whispers_sent))) = value;
			}
		}

		public unsafe int vw_messages_sent
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_messages_sent)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_vw_messages_sent))) = value;
			}
		}

		public unsafe int inbox_messages_sent
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_inbox_messages_sent)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_inbox_messages_sent))) = value;
			}
		}

		/// <summary>
		/// This field is a native string, stored and read like vw_type; the dictionary of counts is
		/// the separate _emoteUsageCounts field.
		/// </summary>
		public unsafe string emotes_usage_dictionary
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_emotes_usage_dictionary))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_emotes_usage_dictionary))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool is stored as one byte at the field offset.
		/// </summary>
		public unsafe bool is_home_room
		{
			get
			{
				// Any nonzero byte reads as true, so a stored 2 reads as true just as 1 does.
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_is_home_room))) != 0;
			}
			// The setter writes only 1 for true and 0 for false, never any other byte value.
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_is_home_room))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The four camera counters that follow are plain ints read and written in place like the
		/// other counters.
		/// </summary>
		public unsafe int room_camera_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_taps))) = value;
			}
		}

		public unsafe int room_camera_image_share_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_share_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_share_taps))) = value;
			}
		}

		public unsafe int room_camera_image_save_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_save_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_save_taps))) = value;
			}
		}

		public unsafe int room_camera_image_post_taps
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_post_taps)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr_room_camera_image_post_taps))) = value;
			}
		}

		/// <summary>
		/// Eight-byte double read and written directly with no barrier.
		/// </summary>
		public unsafe double _startTime
		{
			get
			{
				return *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr__startTime)));
			}
			set
			{
				*(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr__startTime))) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool layout as is_home_room: nonzero reads as true, and the setter writes
		/// 1 or 0.
		/// </summary>
		public unsafe bool _isRegular2DRoom
		{
			get
			{
				return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr__isRegular2DRoom))) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr__isRegular2DRoom))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Holds a pointer to a native string-to-int dictionary, so unlike the value fields both
		/// directions deal with an object pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _emoteUsageCounts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr__emoteUsageCounts)));
				// A zero pointer means the native field is empty, and the getter then returns null
				// instead of a wrapper.
				bool flag = intPtr == global::System.IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the same native dictionary the event holds, so entries
					// changed through it are seen by native code.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary's native pointer through the write barrier, using the
				// non-checking conversion for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VwFinishedVisit.NativeFieldInfoPtr__emoteUsageCounts))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers, one per native field, are assigned only in the static constructor
		/// and passed to il2cpp_field_get_offset by the matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vw_type;

		private static readonly IntPtr NativeFieldInfoPtr_vw_id;

		private static readonly IntPtr NativeFieldInfoPtr_vw_name;

		private static readonly IntPtr NativeFieldInfoPtr_time_spent_minutes;

		private static readonly IntPtr NativeFieldInfoPtr_content_language;

		private static readonly IntPtr NativeFieldInfoPtr_num_bytes_downloaded;

		private static readonly IntPtr NativeFieldInfoPtr_load_time;

		private static readonly IntPtr NativeFieldInfoPtr_num_furniture;

		private static readonly IntPtr NativeFieldInfoPtr_social_x_taps;

		private static readonly IntPtr NativeFieldInfoPtr_social_tiktok_taps;

		private static readonly IntPtr NativeFieldInfoPtr_social_snapchat_taps;

		private static readonly IntPtr NativeFieldInfoPtr_social_instagram_taps;

		private static readonly IntPtr NativeFieldInfoPtr_whispers_sent;

		private static readonly IntPtr NativeFieldInfoPtr_vw_messages_sent;

		private static readonly IntPtr NativeFieldInfoPtr_inbox_messages_sent;

		private static readonly IntPtr NativeFieldInfoPtr_emotes_usage_dictionary;

		private static readonly IntPtr NativeFieldInfoPtr_is_home_room;

		private static readonly IntPtr NativeFieldInfoPtr_room_camera_taps;

		private static readonly IntPtr NativeFieldInfoPtr_room_camera_image_share_taps;

		private static readonly IntPtr NativeFieldInfoPtr_room_camera_image_save_taps;

		private static readonly IntPtr NativeFieldInfoPtr_room_camera_image_post_taps;

		private static readonly IntPtr NativeFieldInfoPtr__startTime;

		private static readonly IntPtr NativeFieldInfoPtr__isRegular2DRoom;

		private static readonly IntPtr NativeFieldInfoPtr__emoteUsageCounts;

		/// <summary>
		/// Method-info pointers are resolved by token in the static constructor; non-virtual
		/// members pass them straight to il2cpp_runtime_invoke, virtual ones first through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginTracking_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoomScreenshotAction_Private_Void_RoomScreenshotAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVwMessageSent_Private_Void_ChatEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInboxMessageSent_Private_Void_ServerMessage_1_SendMessageResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEmoteSelected_Private_Void_EmoteSelected_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndTracking_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLoadTime_Public_Virtual_Final_New_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSocialLinkTapped_Private_Void_SocialLinkTapped_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatEmoteUsageCounts_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native class holding static data: one instance slot of its own type and
		/// two delegate slots over string-to-int pairs, plus two instance methods whose signatures
		/// match those delegate types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.Analytics.Events.VwFinishedVisit+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The runtime copies the static slot's pointer into a local; zero maps to null,
			/// otherwise a wrapper is fetched from the object pool.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VwFinishedVisit.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					bool flag = intPtr == global::System.IntPtr.Zero;
					__c result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				// Writes the new instance's native pointer straight into the static slot through
				// the runtime.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VwFinishedVisit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Comparison over pairs, whose int result orders two pairs the usual way:
			/// negative when the first sorts earlier, zero when equal, positive when later.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>> __9__34_0
			{
				get
				{
					IntPtr intPtr;
					// Same static read as the instance slot; an unset slot yields zero and the
					// getter then returns null.
					IL2CPP.il2cpp_field_static_get_value(VwFinishedVisit.__c.NativeFieldInfoPtr___9__34_0, (void*)(&intPtr));
					bool flag = intPtr == global::System.IntPtr.Zero;
					Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VwFinishedVisit.__c.NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a function that maps one string-to-int pair to a string; like the other slots
			/// it reads as null while the native slot is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string> __9__34_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VwFinishedVisit.__c.NativeFieldInfoPtr___9__34_1, (void*)(&intPtr));
					bool flag = intPtr == global::System.IntPtr.Zero;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VwFinishedVisit.__c.NativeFieldInfoPtr___9__34_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested class inside the outer class pointer, so the outer class pointer
			/// must already be set for this lookup to succeed.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VwFinishedVisit>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr);
				// These static slots are found by their exact native field names, the same way the
				// outer class finds its fields.
				VwFinishedVisit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr, "<>9");
				VwFinishedVisit.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr, "<>9__34_0");
				VwFinishedVisit.__c.NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr, "<>9__34_1");
				// The nested constructor and both instance methods are resolved by token, like the
				// outer methods.
				VwFinishedVisit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr, 100681896);
				VwFinishedVisit.__c.NativeMethodInfoPtr__FormatEmoteUsageCounts_b__34_0_Internal_Int32_KeyValuePair_2_String_Int32_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr, 100681897);
				VwFinishedVisit.__c.NativeMethodInfoPtr__FormatEmoteUsageCounts_b__34_1_Internal_String_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr, 100681898);
			}

			/// <summary>
			/// Allocates a new native instance of the nested class, then runs its native
			/// parameterless constructor on it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VwFinishedVisit.__c>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes two pairs by value; each is unboxed so slots 0 and 1 hold pointers to the raw
			/// pair data, in left then right order.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308041, XrefRangeEnd = 308046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe int _FormatEmoteUsageCounts_b__34_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> left, Il2CppSystem.Collections.Generic.KeyValuePair<string, int> right)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
				args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.__c.NativeMethodInfoPtr__FormatEmoteUsageCounts_b__34_0_Internal_Int32_KeyValuePair_2_String_Int32_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the int is read from the data
				// inside the returned box.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Takes one pair by value, unboxed into the single slot, and returns the native string
			/// converted to a managed string.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308046, XrefRangeEnd = 308062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe string _FormatEmoteUsageCounts_b__34_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VwFinishedVisit.__c.NativeMethodInfoPtr__FormatEmoteUsageCounts_b__34_1_Internal_String_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field-info pointers for the three static slots, assigned only in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

			/// <summary>
			/// Method-info pointers for the nested constructor and its two instance methods, also
			/// assigned only in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FormatEmoteUsageCounts_b__34_0_Internal_Int32_KeyValuePair_2_String_Int32_KeyValuePair_2_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__FormatEmoteUsageCounts_b__34_1_Internal_String_KeyValuePair_2_String_Int32_0;
		}
	}
}
