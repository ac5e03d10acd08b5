/*
 * Lets managed code work with a native IL2CPP FlatBuffers table struct, reading its table handle
 * and calling its static builder methods. The static constructor resolves the native class and
 * runs its initializer. It then looks up the field and method handles once, and every member below
 * uses those handles. To build a table, call StartFollowOwnerBehavior and then
 * EndFollowOwnerBehavior on the same builder; the second call returns the offset of the finished
 * table.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.character;

public sealed class FollowOwnerBehavior : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartFollowOwnerBehavior_Public_Static_Void_FlatBufferBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndFollowOwnerBehavior_Public_Static_Offset_1_FollowOwnerBehavior_FlatBufferBuilder_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public FollowOwnerBehavior(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor, which the
    /// language runs before any instance constructor.
    /// </summary>
    public FollowOwnerBehavior() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr))
    {
    }

    static FollowOwnerBehavior()
    {
        Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "FollowOwnerBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr, 100670747);
        NativeMethodInfoPtr_StartFollowOwnerBehavior_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr, 100670748);
        NativeMethodInfoPtr_EndFollowOwnerBehavior_Public_Static_Offset_1_FollowOwnerBehavior_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowOwnerBehavior>.NativeClassPtr, 100670749);
    }

    public Table __p
    {
        get
        {
            unsafe
            {
                // The field address is the object's base pointer plus the field's native offset;
                // the NotNull conversion throws for a wrapper with no native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the struct found at that address into a native object so it can be wrapped
                // as a Table.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartFollowOwnerBehavior(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holds the builder pointer, and the zero instance pointer marks
        // a static call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFollowOwnerBehavior_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows any exception raised on the native side as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582559, RefRangeEnd = 582560, XrefRangeStart = 582556, XrefRangeEnd = 582559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<FollowOwnerBehavior> EndFollowOwnerBehavior(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFollowOwnerBehavior_Public_Static_Offset_1_FollowOwnerBehavior_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer returned by the invoke is wrapped as the typed offset.
        return new Offset<FollowOwnerBehavior>(intPtr2);
    }
}
