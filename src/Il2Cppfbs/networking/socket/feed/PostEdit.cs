/*
 * Gives managed code access to a native PostEdit struct. The static constructor resolves the
 * native class, its __p field and its methods once. Each wrapper method packs its arguments into a
 * pointer array and calls the native method through the runtime. AddPose and AddBackground write
 * child offsets into a PostEdit table that a FlatBufferBuilder is building, and EndPostEdit
 * finishes that table and returns its offset. The __p property reads the struct's embedded Table
 * straight out of native memory, and every member relies on the static constructor having filled
 * the handles first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class PostEdit : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native __p field; the __p getter asks it for the field's byte offset inside
    /// the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Method handles below are filled by metadata token in the static constructor, and each
    /// wrapper method passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreatePostEdit_Public_Static_Offset_1_PostEdit_FlatBufferBuilder_StringOffset_Int32_Offset_1_Pose_Offset_1_ProfileBackground_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddCaption_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddBgColor_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0;

    private static readonly nint NativeMethodInfoPtr_AddBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0;

    private static readonly nint NativeMethodInfoPtr_AddFileKeys_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndPostEdit_Public_Static_Offset_1_PostEdit_FlatBufferBuilder_0;

    static PostEdit()
    {
        // The class pointer is stored first because the field and method lookups below all take it
        // as the owning class.
        Il2CppClassPointerStore<PostEdit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "PostEdit");
        // Runs the native type's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEdit>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token rather than by name, so these numbers have to
        // match the assembly that is loaded at run time.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr_CreatePostEdit_Public_Static_Offset_1_PostEdit_FlatBufferBuilder_StringOffset_Int32_Offset_1_Pose_Offset_1_ProfileBackground_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668576);
        NativeMethodInfoPtr_AddCaption_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668577);
        NativeMethodInfoPtr_AddBgColor_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668578);
        NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668579);
        NativeMethodInfoPtr_AddBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668580);
        NativeMethodInfoPtr_AddFileKeys_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668581);
        NativeMethodInfoPtr_EndPostEdit_Public_Static_Offset_1_PostEdit_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEdit>.NativeClassPtr, 100668582);
    }

    /// <summary>
    /// Writes the pose offset into the PostEdit table the builder currently has open; under the
    /// FlatBuffers builder rules this has to happen after the table is started and before
    /// EndPostEdit closes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddPose(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.user.Pose> poseOffset)
    {
        IntPtr intPtr = default(IntPtr);
        // Two argument slots in native parameter order: the builder's native pointer, then the
        // address of the Offset's unboxed data, because value-type arguments go to
        // il2cpp_runtime_invoke by address.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(poseOffset));
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // If the native side reported an exception through intPtr, it is rethrown here as a
        // managed exception, so a failed add does not pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call shape as AddPose, but stores the background offset in the open PostEdit table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddBackground(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.profileBackground.ProfileBackground> backgroundOffset)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backgroundOffset));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0, IntPtr.Zero, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Closes the PostEdit table under construction and returns its offset, which a parent table or
    /// the finished buffer can then point at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577832, XrefRangeEnd = 577835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<PostEdit> EndPostEdit(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // Only one slot is needed because the builder is the sole argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPostEdit_Public_Static_Offset_1_PostEdit_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // For a value-type result the runtime returns a boxed object, and the Offset wrapper is
        // built around that pointer.
        return new global::Il2CppGoogle.FlatBuffers.Offset<PostEdit>(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated.
    /// </summary>
    public PostEdit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and wraps it.
    /// </summary>
    public PostEdit()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEdit>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's byte offset to the object's native address, giving the address of
            // the embedded Table.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table value found at that address into a new object so it can be returned
            // as a managed Table wrapper.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
