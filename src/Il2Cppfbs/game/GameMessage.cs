/*
 * Exposes a native FlatBuffers GameMessage table, stored as a boxed IL2CPP struct, to managed code
 * by forwarding its calls into the IL2CPP runtime. The static constructor resolves the native
 * class, its __p field and the method handles once. Each method wrapper then hands its target and
 * arguments as pointers to il2cpp_runtime_invoke, turns any native exception into a managed throw,
 * and wraps the returned pointer. Reading starts with GetRootAsGameMessage on a ByteBuffer.
 * ContentType then says which ContentAs accessor or Content<TTable> instantiation matches the
 * union payload. Writing ends with EndGameMessage followed by FinishGameMessageBuffer on the same
 * FlatBufferBuilder.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.game
{
	/// <summary>
	/// Managed handle to a boxed instance of the native GameMessage struct. Native instance methods
	/// of a value type expect the address of the struct's data as their this pointer, so instance
	/// calls unbox the object first.
	/// </summary>
	public sealed class GameMessage : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle of the __p field, used by the __p property to find where that field sits
		/// inside the boxed object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;
		/// <summary>
		/// Method handles filled in by the static constructor; il2cpp_runtime_invoke needs the
		/// matching handle to reach each native method, and each stays zero until that constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRootAsGameMessage_Public_Static_GameMessage_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRootAsGameMessage_Public_Static_GameMessage_ByteBuffer_GameMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_GameMessage_Int32_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyGameMessage_0;
		/// <summary>
		/// Handle of the open generic Content method. It is not invoked as is; it is only the
		/// source from which MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0 builds one
		/// instantiation per TTable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsAddChat_Public_AddChat_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsAddPlayer_Public_AddPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsDestroyObject_Public_DestroyObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsInstantiateObject_Public_InstantiateObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsLoadScene_Public_LoadScene_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsRemovePlayer_Public_RemovePlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsStartSession_Public_StartSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdateOutfit_Public_UpdateOutfit_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsChannelDestroyed_Public_ChannelDestroyed_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsChannelCreated_Public_ChannelCreated_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPlayerJoinedChannel_Public_PlayerJoinedChannel_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPlayerLeftChannel_Public_PlayerLeftChannel_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPlayerJoinedScene_Public_PlayerJoinedScene_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPlayerLeftScene_Public_PlayerLeftScene_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPreloadScene_Public_PreloadScene_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPlayerCharacterChanged_Public_PlayerCharacterChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsVoiceStateChanged_Public_VoiceStateChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdatePlayer_Public_UpdatePlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsChannelStateChanged_Public_ChannelStateChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsPlayerIndicatorChanged_Public_PlayerIndicatorChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdateSpectatorCount_Public_UpdateSpectatorCount_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsDebugResponse_Public_DebugResponse_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContentAsChatStateChanged_Public_ChatStateChanged_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateGameMessage_Public_Static_Offset_1_GameMessage_FlatBufferBuilder_AnyGameMessage_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyGameMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndGameMessage_Public_Static_Offset_1_GameMessage_FlatBufferBuilder_0;
		private static readonly IntPtr NativeMethodInfoPtr_FinishGameMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_GameMessage_0;

		/// <summary>
		/// Runs before the first use of any GameMessage member, so every wrapper below can count on
		/// the class and method handles already being resolved.
		/// </summary>
		static GameMessage()
		{
			// Looks the class up by assembly, namespace and name. The resulting pointer is shared
			// through Il2CppClassPointerStore, which the parameterless constructor and the
			// generic-method store also read.
			Il2CppClassPointerStore<GameMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "GameMessage");
			// Runs the native class's static initialisation before any of its methods are invoked
			// from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMessage>.NativeClassPtr);
			GameMessage.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, "__p");
			// Methods are resolved by metadata token rather than by name, which keeps the two
			// GetRootAsGameMessage overloads apart. The tokens are tied to the loaded metadata, so
			// they have to match the binary this runs against.
			GameMessage.NativeMethodInfoPtr_GetRootAsGameMessage_Public_Static_GameMessage_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669950);
			GameMessage.NativeMethodInfoPtr_GetRootAsGameMessage_Public_Static_GameMessage_ByteBuffer_GameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669951);
			GameMessage.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669952);
			GameMessage.NativeMethodInfoPtr___assign_Public_GameMessage_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669953);
			GameMessage.NativeMethodInfoPtr_get_ContentType_Public_get_AnyGameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669954);
			GameMessage.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669955);
			GameMessage.NativeMethodInfoPtr_ContentAsAddChat_Public_AddChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669956);
			GameMessage.NativeMethodInfoPtr_ContentAsAddPlayer_Public_AddPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669957);
			GameMessage.NativeMethodInfoPtr_ContentAsDestroyObject_Public_DestroyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669958);
			GameMessage.NativeMethodInfoPtr_ContentAsInstantiateObject_Public_InstantiateObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669959);
			GameMessage.NativeMethodInfoPtr_ContentAsLoadScene_Public_LoadScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669960);
			GameMessage.NativeMethodInfoPtr_ContentAsRemovePlayer_Public_RemovePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669961);
			GameMessage.NativeMethodInfoPtr_ContentAsStartSession_Public_StartSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669962);
			GameMessage.NativeMethodInfoPtr_ContentAsUpdateOutfit_Public_UpdateOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669963);
			GameMessage.NativeMethodInfoPtr_ContentAsChannelDestroyed_Public_ChannelDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669964);
			GameMessage.NativeMethodInfoPtr_ContentAsChannelCreated_Public_ChannelCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669965);
			GameMessage.NativeMethodInfoPtr_ContentAsPlayerJoinedChannel_Public_PlayerJoinedChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669966);
			GameMessage.NativeMethodInfoPtr_ContentAsPlayerLeftChannel_Public_PlayerLeftChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669967);
			GameMessage.NativeMethodInfoPtr_ContentAsPlayerJoinedScene_Public_PlayerJoinedScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669968);
			GameMessage.NativeMethodInfoPtr_ContentAsPlayerLeftScene_Public_PlayerLeftScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669969);
			GameMessage.NativeMethodInfoPtr_ContentAsPreloadScene_Public_PreloadScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669970);
			GameMessage.NativeMethodInfoPtr_ContentAsPlayerCharacterChanged_Public_PlayerCharacterChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669971);
			GameMessage.NativeMethodInfoPtr_ContentAsVoiceStateChanged_Public_VoiceStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669972);
			GameMessage.NativeMethodInfoPtr_ContentAsUpdatePlayer_Public_UpdatePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669973);
			GameMessage.NativeMethodInfoPtr_ContentAsChannelStateChanged_Public_ChannelStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669974);
			GameMessage.NativeMethodInfoPtr_ContentAsPlayerIndicatorChanged_Public_PlayerIndicatorChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669975);
			GameMessage.NativeMethodInfoPtr_ContentAsUpdateSpectatorCount_Public_UpdateSpectatorCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669976);
			GameMessage.NativeMethodInfoPtr_ContentAsDebugResponse_Public_DebugResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669977);
			GameMessage.NativeMethodInfoPtr_ContentAsChatStateChanged_Public_ChatStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669978);
			GameMessage.NativeMethodInfoPtr_CreateGameMessage_Public_Static_Offset_1_GameMessage_FlatBufferBuilder_AnyGameMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669979);
			GameMessage.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyGameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669980);
			GameMessage.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669981);
			GameMessage.NativeMethodInfoPtr_EndGameMessage_Public_Static_Offset_1_GameMessage_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669982);
			GameMessage.NativeMethodInfoPtr_FinishGameMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_GameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMessage>.NativeClassPtr, 100669983);
		}

		/// <summary>
		/// Reads the root table of a finished buffer. The native method is static, so the invoke
		/// target is IntPtr.Zero and the ByteBuffer fills the single argument slot as an object
		/// pointer.
		/// </summary>
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameMessage GetRootAsGameMessage(ByteBuffer _bb)
		{
			// Receives the native exception object if the call throws; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter. stackalloc keeps the array on this frame, which is
			// enough because the runtime reads the arguments during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
			// The returned pointer is a boxed GameMessage struct created by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_GetRootAsGameMessage_Public_Static_GameMessage_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Checked before the result is wrapped, so a failed call throws here instead of
			// returning a wrapper around a failed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the boxed result; later instance calls unbox it again to reach the table's
			// data.
			return new GameMessage(intPtr2);
		}

		/// <summary>
		/// Overload that also takes an existing GameMessage. Because that argument is a value type,
		/// it is passed as the address of its unboxed data rather than as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameMessage GetRootAsGameMessage(ByteBuffer _bb, GameMessage obj)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots: the ByteBuffer object pointer, then the unboxed data of obj.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
			// obj has to wrap a native object, because the NotNull conversion rejects a null
			// wrapper. The conversion used for _bb is the null-tolerant one, so a null buffer
			// reaches native code as a zero pointer.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_GetRootAsGameMessage_Public_Static_GameMessage_ByteBuffer_GameMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new GameMessage(intPtr2);
		}

		/// <summary>
		/// Reports which union member the message carries. Read it first, then choose the matching
		/// ContentAs accessor or Content&lt;TTable&gt; type.
		/// </summary>
		public unsafe AnyGameMessage ContentType
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early on a wrapper with no native object, before anything is sent to the
				// runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The unboxed data address serves as the this pointer of the native struct method.
				// The method takes no arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_get_ContentType_Public_get_AnyGameMessage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the enum boxed; unboxing gives the address of its value,
				// which is read once and returned by value.
				return *(AnyGameMessage*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Generic union accessor in which TTable chooses the table type the payload is read as.
		/// The result is a native Nullable, which in FlatBuffers carries no value when the union
		/// field is absent.
		/// </summary>
		[CallerCount(465)]
		[CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the instantiation built for this TTable by the nested store class, not the
			// open method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the boxed Nullable returned by the runtime; check whether it has a value
			// before reading it.
			return new Il2CppSystem.Nullable<TTable>(intPtr2);
		}

		/// <summary>
		/// Typed accessor that reads the union payload as AddChat. The call takes no type argument,
		/// so matching it to ContentType is the caller's job. Each ContentAs method below repeats
		/// these same invoke, check and wrap steps with its own handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580903, RefRangeEnd = 580904, XrefRangeStart = 580897, XrefRangeEnd = 580903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddChat ContentAsAddChat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsAddChat_Public_AddChat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed AddChat struct is wrapped so its own accessors can read the payload's
			// fields.
			return new AddChat(intPtr2);
		}

		/// <summary>
		/// Reads the payload as AddPlayer; only meaningful when ContentType names that member.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580910, RefRangeEnd = 580911, XrefRangeStart = 580904, XrefRangeEnd = 580910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddPlayer ContentAsAddPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsAddPlayer_Public_AddPlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new AddPlayer(intPtr2);
		}

		/// <summary>
		/// Reads the payload as DestroyObject, with the same ContentType precondition as the other
		/// accessors.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580917, RefRangeEnd = 580918, XrefRangeStart = 580911, XrefRangeEnd = 580917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DestroyObject ContentAsDestroyObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsDestroyObject_Public_DestroyObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new DestroyObject(intPtr2);
		}

		/// <summary>
		/// Reads the payload as InstantiateObject; the returned wrapper is built from the boxed
		/// struct the runtime hands back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580924, RefRangeEnd = 580925, XrefRangeStart = 580918, XrefRangeEnd = 580924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstantiateObject ContentAsInstantiateObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsInstantiateObject_Public_InstantiateObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new InstantiateObject(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580931, RefRangeEnd = 580932, XrefRangeStart = 580925, XrefRangeEnd = 580931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadScene ContentAsLoadScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsLoadScene_Public_LoadScene_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LoadScene(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580938, RefRangeEnd = 580939, XrefRangeStart = 580932, XrefRangeEnd = 580938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemovePlayer ContentAsRemovePlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsRemovePlayer_Public_RemovePlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new RemovePlayer(intPtr2);
		}

		/// <summary>
		/// Reads the payload as StartSession, using the handle resolved in the static constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580945, RefRangeEnd = 580946, XrefRangeStart = 580939, XrefRangeEnd = 580945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartSession ContentAsStartSession()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsStartSession_Public_StartSession_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new StartSession(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580952, RefRangeEnd = 580953, XrefRangeStart = 580946, XrefRangeEnd = 580952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateOutfit ContentAsUpdateOutfit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsUpdateOutfit_Public_UpdateOutfit_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UpdateOutfit(intPtr2);
		}

		/// <summary>
		/// Reads the payload as ChannelDestroyed; the NotNull conversion makes a null wrapper throw
		/// before the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580959, RefRangeEnd = 580960, XrefRangeStart = 580953, XrefRangeEnd = 580959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChannelDestroyed ContentAsChannelDestroyed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsChannelDestroyed_Public_ChannelDestroyed_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ChannelDestroyed(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580966, RefRangeEnd = 580967, XrefRangeStart = 580960, XrefRangeEnd = 580966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChannelCreated ContentAsChannelCreated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsChannelCreated_Public_ChannelCreated_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ChannelCreated(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580973, RefRangeEnd = 580974, XrefRangeStart = 580967, XrefRangeEnd = 580973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerJoinedChannel ContentAsPlayerJoinedChannel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPlayerJoinedChannel_Public_PlayerJoinedChannel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerJoinedChannel(intPtr2);
		}

		/// <summary>
		/// Reads the payload as PlayerLeftChannel; any native exception surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580980, RefRangeEnd = 580981, XrefRangeStart = 580974, XrefRangeEnd = 580980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerLeftChannel ContentAsPlayerLeftChannel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPlayerLeftChannel_Public_PlayerLeftChannel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerLeftChannel(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580987, RefRangeEnd = 580988, XrefRangeStart = 580981, XrefRangeEnd = 580987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerJoinedScene ContentAsPlayerJoinedScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPlayerJoinedScene_Public_PlayerJoinedScene_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerJoinedScene(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580994, RefRangeEnd = 580995, XrefRangeStart = 580988, XrefRangeEnd = 580994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerLeftScene ContentAsPlayerLeftScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPlayerLeftScene_Public_PlayerLeftScene_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerLeftScene(intPtr2);
		}

		/// <summary>
		/// Reads the payload as PreloadScene, following the same pattern as ContentAsAddChat.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 581001, RefRangeEnd = 581002, XrefRangeStart = 580995, XrefRangeEnd = 581001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PreloadScene ContentAsPreloadScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPreloadScene_Public_PreloadScene_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PreloadScene(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 581008, RefRangeEnd = 581009, XrefRangeStart = 581002, XrefRangeEnd = 581008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerCharacterChanged ContentAsPlayerCharacterChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPlayerCharacterChanged_Public_PlayerCharacterChanged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerCharacterChanged(intPtr2);
		}

		/// <summary>
		/// Reads the payload as VoiceStateChanged; the result must be checked against ContentType
		/// by the caller, as with the others.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 581015, RefRangeEnd = 581016, XrefRangeStart = 581009, XrefRangeEnd = 581015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VoiceStateChanged ContentAsVoiceStateChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsVoiceStateChanged_Public_VoiceStateChanged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new VoiceStateChanged(intPtr2);
		}

		/// <summary>
		/// CallerCount of zero records that no native call sites were found for this accessor. It
		/// still behaves like the others when called from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581016, XrefRangeEnd = 581022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdatePlayer ContentAsUpdatePlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsUpdatePlayer_Public_UpdatePlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UpdatePlayer(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581022, XrefRangeEnd = 581028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChannelStateChanged ContentAsChannelStateChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsChannelStateChanged_Public_ChannelStateChanged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ChannelStateChanged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581028, XrefRangeEnd = 581034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerIndicatorChanged ContentAsPlayerIndicatorChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsPlayerIndicatorChanged_Public_PlayerIndicatorChanged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new PlayerIndicatorChanged(intPtr2);
		}

		/// <summary>
		/// Reads the payload as UpdateSpectatorCount, using the same invoke and wrap steps as the
		/// accessors above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581034, XrefRangeEnd = 581040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateSpectatorCount ContentAsUpdateSpectatorCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsUpdateSpectatorCount_Public_UpdateSpectatorCount_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UpdateSpectatorCount(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581040, XrefRangeEnd = 581046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugResponse ContentAsDebugResponse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsDebugResponse_Public_DebugResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new DebugResponse(intPtr2);
		}

		/// <summary>
		/// Last of the typed accessors; it reads the payload as ChatStateChanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581046, XrefRangeEnd = 581052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChatStateChanged ContentAsChatStateChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_ContentAsChatStateChanged_Public_ChatStateChanged_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new ChatStateChanged(intPtr2);
		}

		/// <summary>
		/// Closes the GameMessage table being built on builder and returns its offset. Following
		/// FlatBuffers' builder order, the table must already have been started and its fields
		/// added on that same builder. The returned offset is what FinishGameMessageBuffer takes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581066, XrefRangeEnd = 581069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<GameMessage> EndGameMessage(FlatBufferBuilder builder)
		{
			IntPtr intPtr = default(IntPtr);
			// A static call again, with one slot for the builder object pointer; a null builder
			// goes through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// A null target, because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_EndGameMessage_Public_Static_Offset_1_GameMessage_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Offset<GameMessage> is a value type, so the runtime returns it boxed and it is
			// wrapped as is.
			return new Offset<GameMessage>(intPtr2);
		}

		/// <summary>
		/// Finishes the builder's buffer with offset as its root, after which GetRootAsGameMessage
		/// can read the message back. Call it after EndGameMessage, using the offset that call
		/// returned.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FinishGameMessageBuffer(FlatBufferBuilder builder, Offset<GameMessage> offset)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// offset is a value type, so the slot gets its unboxed data address; a null wrapper is
			// rejected before the call.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
			// This is a void method, so the return value is ignored and only the exception slot is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(GameMessage.NativeMethodInfoPtr_FinishGameMessageBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_GameMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native object. This constructor does not check that the pointer
		/// really refers to a GameMessage box.
		/// </summary>
		public GameMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed GameMessage of the resolved class through the runtime without
		/// running any native constructor.
		/// </summary>
		public GameMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMessage>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The underlying FlatBuffers Table, a buffer plus a position, through which the native
		/// accessors read the message.
		/// </summary>
		public unsafe Table __p
		{
			get
			{
				// The field's address is the object address plus the field's offset inside the
				// box. For example, with an offset of 16 the Table starts 16 bytes past the object
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameMessage.NativeFieldInfoPtr___p));
				// Boxes the Table found at that address into a new object, so the returned wrapper
				// holds its own copy and not a view into this message.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the Content method instantiated for one TTable. Each closed type gets its own
		/// static Pointer, built once when that type is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
		{
			/// <summary>
			/// Builds the instantiation through reflection: it gets the open method's reflection
			/// object, calls MakeGenericMethod with TTable's native type, and converts the result
			/// back to a method handle. TTable needs a class pointer in Il2CppClassPointerStore,
			/// since that pointer supplies the type argument. For Content&lt;AddChat&gt;, this runs
			/// on the first call and later calls reuse Pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameMessage.NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<GameMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
			}))));
		}
	}
}
