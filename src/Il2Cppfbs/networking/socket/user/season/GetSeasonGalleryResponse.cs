namespace Il2Cppfbs.networking.socket.user.season;

/// <summary>
/// Managed wrapper over the native gallery reply struct; it exposes only the table field and no
/// readers, so its contents can't be read through this class.
/// </summary>
public sealed class GetSeasonGalleryResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GetSeasonGalleryResponse()
	{
		// The class pointer must be stored before any field or method lookup below, since each of
		// them reads it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonGalleryResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonGalleryResponse");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonGalleryResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonGalleryResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonGalleryResponse>.NativeClassPtr, 100666034);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the native field offset, so this reads
			// the struct's table in place.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the table value at that address into a fresh native object, so later
			// changes to this struct don't reach the returned table.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public GetSeasonGalleryResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; its table is left at its default.
	/// </summary>
	public GetSeasonGalleryResponse()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSeasonGalleryResponse>.NativeClassPtr))
	{
	}
}
