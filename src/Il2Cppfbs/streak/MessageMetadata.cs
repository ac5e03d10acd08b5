/*
 * Exposes a native streak value type to managed code by calling its getters through the IL2CPP
 * runtime. The static constructor binds this type to the runtime class and caches one field
 * pointer and several method pointers; it has to finish before any getter or constructor runs,
 * because all of them use those cached pointers. Each getter passes the unboxed struct address and
 * a null argument list to il2cpp_runtime_invoke, rethrows any native exception, and then turns the
 * returned pointer into a managed string, enum or int. __p bypasses the native getters and boxes
 * the FlatBuffers Table stored inside the struct.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2Cppfbs.streak
{
    public sealed class MessageMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Holds the runtime handle of the __p field; the __p getter asks it for the field's byte
        /// offset on every read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_MessageMetadata_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StreakId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        static MessageMetadata()
        {
            // The class pointer is stored first because every lookup below and the parameterless
            // constructor read it from this store.
            Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.streak", "MessageMetadata");
            // Runs the native class initializer before any method pointer is used or any instance
            // is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr, "__p");
            // Each method is resolved by metadata token against this class; each property getter
            // invokes only its own cached pointer, so a mismatched token would make a property
            // call the wrong native method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr, 100663791);
            NativeMethodInfoPtr___assign_Public_MessageMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr_get_StreakId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr, 100663794);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr, 100663795);
        }

        public unsafe string StreakId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull helper throws if the wrapper holds no native object, which stops the
                // read before the invoke; its returned pointer is discarded here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // Value-type methods take the address of the raw struct data, so the boxed object
                // is unboxed first; the null argument array means the getter takes no parameters,
                // and intPtr receives any native exception.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Throws a managed wrapper of the native exception when intPtr is non-zero, so the
                // result pointer is never converted after a failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A string is returned as a native reference rather than boxed, so it is converted
                // to a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public unsafe StreakStatus Status
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed, so its value is read from the unboxed data using the
                // layout of StreakStatus.
                return *(StreakStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(51)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed; its four bytes are read from the unboxed data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// </summary>
        public MessageMetadata(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and wraps it.
        /// </summary>
        public MessageMetadata()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMetadata>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field offset is added to the object pointer itself rather than to the
                // unboxed data pointer that the getters use; with an offset of 16, the Table is
                // read starting 16 bytes past that pointer.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table bytes found at that address into a new native object so they can
                // be returned as a managed Table wrapper.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
