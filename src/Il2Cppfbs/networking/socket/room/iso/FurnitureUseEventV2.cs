/*
 * Reads a furniture-use event out of a native FlatBuffers table by calling the native getters
 * bound in the static constructor. Every accessor goes through InvokeOnSelf, which runs one bound
 * method against this struct's unboxed data and turns a native exception into a managed throw.
 * Each accessor then converts the returned pointer in its own way: strings become managed strings,
 * bool and enum results are unboxed, and table results are wrapped. The content union is exposed
 * as a type tag, as a generic accessor, and as one accessor per member type; the generic one gets
 * a closed native method for each type argument through the nested store class.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed unsafe class FurnitureUseEventV2 : Il2CppSystem.ValueType {
	/// <summary>
	/// Native field handle for the embedded Table; only __p uses it, adding its offset to the
	/// object address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr___p;
	private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instant_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyFurnitureUseContent_0;
	/// <summary>
	/// Points at the open generic Content method, so it is never invoked directly; the nested store
	/// class builds the closed form from it for each TTable.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ContentAsFurnitureUseTeleport_Public_FurnitureUseTeleport_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ContentAsFurnitureUseChangeAppearance_Public_FurnitureUseChangeAppearance_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ContentAsFurnitureUseRollDice_Public_FurnitureUseRollDice_0;

	/// <summary>
	/// Every pointer set here is read by the accessors below, and all of them depend on the class
	/// pointer resolved on the first line, so the class lookup and native class init have to come
	/// before the field and token lookups.
	/// </summary>
	static FurnitureUseEventV2() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseEventV2");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, "__p");
		// The nine tokens form one consecutive run, and each must belong to the method its field
		// is named after, or an accessor calls the wrong native code.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667574);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667575);
		NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667576);
		NativeMethodInfoPtr_get_Instant_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667577);
		NativeMethodInfoPtr_get_ContentType_Public_get_AnyFurnitureUseContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667578);
		NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667579);
		NativeMethodInfoPtr_ContentAsFurnitureUseTeleport_Public_FurnitureUseTeleport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667580);
		NativeMethodInfoPtr_ContentAsFurnitureUseChangeAppearance_Public_FurnitureUseChangeAppearance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667581);
		NativeMethodInfoPtr_ContentAsFurnitureUseRollDice_Public_FurnitureUseRollDice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr, 100667582);
	}

	/// <summary>
	/// Shared call path for every instance accessor: none of them takes arguments, so the argument
	/// array is left null.
	/// </summary>
	private System.IntPtr InvokeOnSelf(System.IntPtr method) {
		// Throws on a wrapper with no native object before any native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* arguments = null;
		// Instance methods on a value type take a pointer to the fields, so the receiver is the
		// unboxed data, not the box.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		// Runs before the result is returned, so callers never see a pointer left behind by a
		// failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public string UserId {
		[Il2CppInterop.Common.Attributes.CallerCount(351)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The native getter returns a native string object, which is copied into a managed
			// string on every read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_UserId_Public_get_String_0));
		}
	}

	public string FurnitureId {
		[Il2CppInterop.Common.Attributes.CallerCount(161)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0));
		}
	}

	public bool Instant {
		[Il2CppInterop.Common.Attributes.CallerCount(43)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The result arrives boxed; its payload is read as a single bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_Instant_Public_get_Boolean_0));
		}
	}

	public AnyFurnitureUseContent ContentType {
		[Il2CppInterop.Common.Attributes.CallerCount(27)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The unboxed bytes are read as the managed enum, which only works while its size
			// matches the native enum's underlying type.
			return *(AnyFurnitureUseContent*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_ContentType_Public_get_AnyFurnitureUseContent_0));
		}
	}

	/// <summary>
	/// TTable needs a registered native class pointer, because the store class uses it to close the
	/// generic method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575335, RefRangeEnd = 575338, XrefRangeStart = 575320, XrefRangeEnd = 575335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new() {
		// The pointer comes from the store class closed over TTable, so the reflection work runs
		// once for each type argument; the result is wrapped without unboxing, so an absent table
		// comes back as a Nullable with no value.
		return new Il2CppSystem.Nullable<TTable>(InvokeOnSelf(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer));
	}

	/// <summary>
	/// Wraps whatever the native call returns as a teleport table; this wrapper does not check
	/// ContentType, so the caller chooses the matching member.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575344, RefRangeEnd = 575345, XrefRangeStart = 575338, XrefRangeEnd = 575344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public FurnitureUseTeleport ContentAsFurnitureUseTeleport() {
		return new FurnitureUseTeleport(InvokeOnSelf(NativeMethodInfoPtr_ContentAsFurnitureUseTeleport_Public_FurnitureUseTeleport_0));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575351, RefRangeEnd = 575352, XrefRangeStart = 575345, XrefRangeEnd = 575351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public FurnitureUseChangeAppearance ContentAsFurnitureUseChangeAppearance() {
		return new FurnitureUseChangeAppearance(InvokeOnSelf(NativeMethodInfoPtr_ContentAsFurnitureUseChangeAppearance_Public_FurnitureUseChangeAppearance_0));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575358, RefRangeEnd = 575359, XrefRangeStart = 575352, XrefRangeEnd = 575358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public FurnitureUseRollDice ContentAsFurnitureUseRollDice() {
		return new FurnitureUseRollDice(InvokeOnSelf(NativeMethodInfoPtr_ContentAsFurnitureUseRollDice_Public_FurnitureUseRollDice_0));
	}

	public FurnitureUseEventV2(System.IntPtr pointer) : base(pointer) {
	}

	public FurnitureUseEventV2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr)) {
	}

	public Il2CppGoogle.FlatBuffers.Table __p {
		get {
			// Object address plus the field's native offset gives the start of the embedded Table
			// inside this box.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the Table found at that address, so changes to the returned value do
			// not reach this struct.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// A nested generic class holds a separate static Pointer for each closed TTable, and that
	/// Pointer is initialized before its first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable> {
		/// <summary>
		/// Gets a reflection object for the open Content method, calls MakeGenericMethod with
		/// TTable's native type, and turns the result back into a native method pointer that
		/// InvokeOnSelf can call.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseEventV2>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
	}
}
