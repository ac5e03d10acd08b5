/*
 * Wraps a native FlatBuffers table struct so managed code can drive its builder helpers through
 * the IL2CPP runtime. The static constructor resolves the native class, the __p field and the
 * method handles once, and stores them in static fields that every later call reads.
 * StartGetRoomDirectoryCategoriesRequest and EndGetRoomDirectoryCategoriesRequest go in that order
 * on the same FlatBufferBuilder, and End returns the Offset of the finished table. Each wrapper
 * packs its arguments into a stack array of pointers, invokes the native method and rethrows any
 * native exception before it uses the result.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class GetRoomDirectoryCategoriesRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; the __p getter uses it to ask the runtime where that field
    /// sits inside the boxed object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_StartGetRoomDirectoryCategoriesRequest_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly nint NativeMethodInfoPtr_EndGetRoomDirectoryCategoriesRequest_Public_Static_Offset_1_GetRoomDirectoryCategoriesRequest_FlatBufferBuilder_0;

    static GetRoomDirectoryCategoriesRequest()
    {
        // The class pointer must be stored first, because every field and method lookup after it
        // reads the pointer back from this same per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryCategoriesRequest");
        // Runs the native class initializer so the type's static state exists before any of its
        // methods is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr);
        GetRoomDirectoryCategoriesRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // one exact overload.
        GetRoomDirectoryCategoriesRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr, 100667608);
        GetRoomDirectoryCategoriesRequest.NativeMethodInfoPtr_StartGetRoomDirectoryCategoriesRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr, 100667609);
        GetRoomDirectoryCategoriesRequest.NativeMethodInfoPtr_EndGetRoomDirectoryCategoriesRequest_Public_Static_Offset_1_GetRoomDirectoryCategoriesRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr, 100667610);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(61)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartGetRoomDirectoryCategoriesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // exc receives a pointer to the native exception object if the call throws, and stays zero
        // on success.
        System.IntPtr exc = default;
        // One slot per argument: il2cpp_runtime_invoke reads argument i from slot i, and a
        // reference argument such as the builder goes in as its native object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The target is static, so the instance pointer is zero, and a void method gives back
        // nothing useful in ptr2.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRoomDirectoryCategoriesRequest.NativeMethodInfoPtr_StartGetRoomDirectoryCategoriesRequest_Public_Static_Void_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a native failure stops the caller
        // here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 575402, RefRangeEnd = 575403, XrefRangeStart = 575399, XrefRangeEnd = 575402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest> EndGetRoomDirectoryCategoriesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Same one-slot argument layout as the Start wrapper, since End also takes only the
        // builder.
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRoomDirectoryCategoriesRequest.NativeMethodInfoPtr_EndGetRoomDirectoryCategoriesRequest_Public_Static_Offset_1_GetRoomDirectoryCategoriesRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the offset as a boxed object, and that pointer is wrapped as the
        // managed Offset of the table that was just closed.
        Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest> result = new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>(ptr2);

        return result;
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated.
    /// </summary>
    public GetRoomDirectoryCategoriesRequest(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class; C# runs the static constructor
    /// before any instance constructor, so NativeClassPtr is already set.
    /// </summary>
    public GetRoomDirectoryCategoriesRequest()
    : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>.NativeClassPtr))
    {
        
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of __p inside this boxed object: the object pointer plus the offset the
            // runtime reports for the field, counted from the start of the object with its header
            // included.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRoomDirectoryCategoriesRequest.NativeFieldInfoPtr___p));
            // Boxes the Table bytes found at that address into a new native object and wraps it,
            // so each read of __p yields its own Table wrapper.
            Il2CppGoogle.FlatBuffers.Table result = new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));

            return result;
        }
    }
}
