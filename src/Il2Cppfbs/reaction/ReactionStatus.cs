/*
 * Wraps a native reaction-status value type so managed code can read its id, count and whether the
 * local user reacted. Its static constructor resolves the native class, the __p field and each
 * method handle once; each getter then unboxes this wrapper, invokes the native getter, rethrows
 * any native exception and unboxes or converts the result. The __p property reads the field in
 * place through its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.reaction
{
    /// <summary>
    /// Sealed managed wrapper whose instances point at a boxed native value.
    /// </summary>
    public sealed class ReactionStatus : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle for the native assign method, filled in the static constructor alongside the
        /// getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ReactionStatus_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserReacted_Public_get_Boolean_0;

        public unsafe string Id
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws on a null wrapper pointer before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The receiver is the unboxed struct address; the getter takes no arguments, so
                // the argument pointer is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe int Count
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int result is unboxed and read as a 32-bit value.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Goes through the same invoke path as Count, but the boxed result is read as a bool
        /// rather than an int.
        /// </summary>
        public unsafe bool LocalUserReacted
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserReacted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool stored in the returned box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public ReactionStatus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor.
        /// </summary>
        public ReactionStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            // Adds the __p field's runtime offset to this object's pointer, then boxes that
            // address as a Table.
            get => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }

        static ReactionStatus()
        {
            // Class lookup and initialisation must come first; the field and method lookups below
            // all take this class pointer.
            Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.reaction", "ReactionStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr);

            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr, "__p");

            // Each handle is resolved by metadata token, which must match the loaded native
            // assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr___assign_Public_ReactionStatus_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_get_LocalUserReacted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr, 100664777);
        }
    }
}
