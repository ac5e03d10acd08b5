/*
 * Lets managed code call the static link-building methods of a native IL2CPP runtime class, and
 * read or write that class's static Host string. The static constructor runs once before any
 * member is used. It finds the native class by assembly, namespace and class name, initializes it,
 * and resolves the Host field and each method to native pointers held in read-only static fields.
 * Every Build method shown packs its arguments into a stack array of native pointers and invokes
 * the resolved method with no instance. It then rethrows any native exception and converts the
 * returned native string to a managed one, so the link text itself comes entirely from the native
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro;

/// <summary>
/// The class is never instantiated from managed code to build links, because every link method is
/// static. Instances exist only to wrap native objects through the pointer constructor.
/// </summary>
public abstract class DeepLinkBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native static Host field, filled once in the static constructor; the
	/// Host property reads and writes through it on every access rather than caching the value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Host;

	/// <summary>
	/// Method handles resolved in the static constructor. Each Build method passes its handle to
	/// il2cpp_runtime_invoke, so a handle must be assigned before the matching wrapper runs, which
	/// the static constructor guarantees.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BuildWebPageLink_Public_Static_String_String_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildRoomLink_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildRoomCodeLink_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildRoomAddressLink_Public_Static_String_RoomAddress_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildUserProfileLinkByUsername_Public_Static_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildUserProfileLinkById_Public_Static_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildGachaLink_Public_Static_String_String_Nullable_1_NavigationWindowType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildItemCollectionLink_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMainShopLink_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildStyleChallengeEntryLink_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildStyleChallengeJudgeLink_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildFeaturedGrabsLink_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildTipJarLink_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMarketplaceItemLink_Public_Static_String_String_GameItemType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildItemDetailsLink_Public_Static_String_String_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildWorldLink_Public_Static_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildVoiceCallLink_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMarketplaceLink_Public_Static_String_MarketplacePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildPostLink_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildPostHashtagLink_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildConversationLink_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildGiftsLink_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSaleLink_Public_Static_String_String_IapSaleSource_0;

	/// <summary>
	/// Not backed by a managed field: each get reads the native static field afresh, so a value
	/// changed on the native side is seen on the next read.
	/// </summary>
	public unsafe static string Host
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's value, a native string pointer, into the local
			// through its address; the local must be pointer-sized for that copy to fit.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Host, &value);
			// Turns the native string into a new managed string; later changes to the native field
			// do not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted to a newly allocated native string, then handed
			// to the runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Host, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class init and every
	/// field and method lookup below read it from Il2CppClassPointerStore.
	/// </summary>
	static DeepLinkBuilder()
	{
		Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DeepLinkBuilder");
		// Runs the native class's static initialization now, so the native static state, such as
		// the Host field, is set up before the first Host read or Build call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr);
		// Looked up by the field's name, unlike the methods below, which are looked up by token.
		NativeFieldInfoPtr_Host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, "Host");
		// Each method is found by a numeric token within the resolved class rather than by name,
		// so each token must stay paired with the field named for its method.
		NativeMethodInfoPtr_BuildWebPageLink_Public_Static_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665083u);
		NativeMethodInfoPtr_BuildRoomLink_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665084u);
		NativeMethodInfoPtr_BuildRoomCodeLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665085u);
		NativeMethodInfoPtr_BuildRoomAddressLink_Public_Static_String_RoomAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665086u);
		NativeMethodInfoPtr_BuildUserProfileLinkByUsername_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665087u);
		NativeMethodInfoPtr_BuildUserProfileLinkById_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665088u);
		NativeMethodInfoPtr_BuildGachaLink_Public_Static_String_String_Nullable_1_NavigationWindowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665089u);
		NativeMethodInfoPtr_BuildItemCollectionLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665090u);
		NativeMethodInfoPtr_BuildMainShopLink_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665091u);
		NativeMethodInfoPtr_BuildStyleChallengeEntryLink_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665092u);
		NativeMethodInfoPtr_BuildStyleChallengeJudgeLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665093u);
		NativeMethodInfoPtr_BuildFeaturedGrabsLink_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665094u);
		NativeMethodInfoPtr_BuildTipJarLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665095u);
		NativeMethodInfoPtr_BuildMarketplaceItemLink_Public_Static_String_String_GameItemType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665096u);
		NativeMethodInfoPtr_BuildItemDetailsLink_Public_Static_String_String_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665097u);
		NativeMethodInfoPtr_BuildWorldLink_Public_Static_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665098u);
		NativeMethodInfoPtr_BuildVoiceCallLink_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665099u);
		NativeMethodInfoPtr_BuildMarketplaceLink_Public_Static_String_MarketplacePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665100u);
		NativeMethodInfoPtr_BuildPostLink_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665101u);
		NativeMethodInfoPtr_BuildPostHashtagLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665102u);
		NativeMethodInfoPtr_BuildConversationLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665103u);
		NativeMethodInfoPtr_BuildGiftsLink_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665104u);
		NativeMethodInfoPtr_BuildSaleLink_Public_Static_String_String_IapSaleSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkBuilder>.NativeClassPtr, 100665105u);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; the base class keeps the pointer and
	/// this constructor adds nothing.
	/// </summary>
	public DeepLinkBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125179, RefRangeEnd = 125180, XrefRangeStart = 125155, XrefRangeEnd = 125179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildRoomLink(string roomId, string inviteId = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(roomId);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(inviteId);
		// IntPtr.Zero is passed as the instance because the target is static; the native method's
		// return value arrives as a raw native string pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRoomLink_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		// Must run before the result is converted: if the native call threw, this rethrows it as a
		// managed exception, so no string is returned for a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result becomes a null managed string, so callers should be ready for null
		// as well as a link.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125198, RefRangeEnd = 125199, XrefRangeStart = 125180, XrefRangeEnd = 125198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildRoomCodeLink(string codeName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(codeName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRoomCodeLink_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125199, XrefRangeEnd = 125238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildRoomAddressLink(RoomAddress address, string ownedRoomId = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(address);
		// ownedRoomId is optional and defaults to null, which becomes a null native pointer in
		// slot 1.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRoomAddressLink_Public_Static_String_RoomAddress_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125321, RefRangeEnd = 125323, XrefRangeStart = 125287, XrefRangeEnd = 125321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildGachaLink(string gachaId, Il2CppSystem.Nullable<NavigationWindowType> navigationType = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(gachaId);
		// This slot always needs a boxed Nullable object, since Il2CppObjectBaseToPtrNotNull
		// throws on null: a null navigationType (the default) is sent as a new empty Nullable. The
		// unboxed pointer is what the native call reads for a value-type parameter.
		intPtr[1] = IL2CPP.il2cpp_object_unbox((navigationType != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(navigationType) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<NavigationWindowType>>.NativeClassPtr));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildGachaLink_Public_Static_String_String_Nullable_1_NavigationWindowType_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125323, XrefRangeEnd = 125341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildItemCollectionLink(string itemCollectionId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(itemCollectionId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildItemCollectionLink_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125358, RefRangeEnd = 125359, XrefRangeStart = 125341, XrefRangeEnd = 125358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildMainShopLink()
	{
		// With no parameters, a null argument array is passed instead of a stack buffer, since the
		// native method reads no arguments.
		IntPtr* params_ = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMainShopLink_Public_Static_String_0, IntPtr.Zero, (void**)params_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125373, RefRangeEnd = 125374, XrefRangeStart = 125359, XrefRangeEnd = 125373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildStyleChallengeEntryLink()
	{
		IntPtr* params_ = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildStyleChallengeEntryLink_Public_Static_String_0, IntPtr.Zero, (void**)params_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125392, RefRangeEnd = 125393, XrefRangeStart = 125374, XrefRangeEnd = 125392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildStyleChallengeJudgeLink(string judgeBotId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(judgeBotId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildStyleChallengeJudgeLink_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125407, RefRangeEnd = 125408, XrefRangeStart = 125393, XrefRangeEnd = 125407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildFeaturedGrabsLink()
	{
		IntPtr* params_ = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildFeaturedGrabsLink_Public_Static_String_0, IntPtr.Zero, (void**)params_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125426, RefRangeEnd = 125427, XrefRangeStart = 125408, XrefRangeEnd = 125426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildTipJarLink(string tipJarId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tipJarId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTipJarLink_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 125538, RefRangeEnd = 125542, XrefRangeStart = 125491, XrefRangeEnd = 125538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildWorldLink(string worldId, string instanceId = null, string ownedRoomId = null, string inviteId = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(worldId);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
		// Slot 3 is the last of the four stack-allocated entries; adding a parameter would require
		// a larger stackalloc, or the invoke would read past the buffer.
		intPtr[3] = IL2CPP.ManagedStringToIl2Cpp(inviteId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildWorldLink_Public_Static_String_String_String_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125566, RefRangeEnd = 125567, XrefRangeStart = 125542, XrefRangeEnd = 125566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildVoiceCallLink(string voiceCallId, string conversationId = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(voiceCallId);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildVoiceCallLink_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125625, RefRangeEnd = 125627, XrefRangeStart = 125601, XrefRangeEnd = 125625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildPostLink(string postId, string commentId = null)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(postId);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(commentId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPostLink_Public_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125627, XrefRangeEnd = 125645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildPostHashtagLink(string hashtag)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(hashtag);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPostHashtagLink_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125645, XrefRangeEnd = 125663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildConversationLink(string conversationId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(conversationId);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildConversationLink_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125663, XrefRangeEnd = 125677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildGiftsLink()
	{
		IntPtr* params_ = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildGiftsLink_Public_Static_String_0, IntPtr.Zero, (void**)params_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}
}
