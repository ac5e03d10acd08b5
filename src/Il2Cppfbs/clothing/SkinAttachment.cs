/*
 * Exposes a native IL2CPP struct's four string fields to managed code, covering bone, slot and
 * attachment names. Each getter invokes a native getter through a method pointer cached on the
 * class and turns the native string into a managed one. The static constructor resolves the class
 * in the model assembly, initializes it, and caches the `__p` field handle and six method handles
 * by metadata token. Of those six, only the four string getter handles are invoked here. `__p`
 * returns the struct's FlatBuffers `Table` by reading native memory at the field's offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.clothing
{
    public sealed class SkinAttachment : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for `__p`, used to find its offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle for the native `__assign` method, resolved alongside the other method handles in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___assign_Public_SkinAttachment_Int32_ByteBuffer_0;
        /// <summary>
        /// String getter handles, each paired with one property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BoneName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SlotName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Attachment_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AttachmentName_Public_get_String_0;

        public unsafe string BoneName
        {
            [CallerCountAttribute(351)]
            [CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Gets the native object pointer behind this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                // For value types the runtime expects the unboxed data pointer as the instance, so
                // the boxed pointer is unboxed first; `args` stays null because the getter has no
                // parameters.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(SkinAttachment.NativeMethodInfoPtr_get_BoneName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                // Turns a native exception into a managed throw before the returned pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string result into a managed `string`.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Follows the `BoneName` pattern with the `SlotName` handle.
        /// </summary>
        public unsafe string SlotName
        {
            [CallerCountAttribute(161)]
            [CachedScanResultsAttribute(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(SkinAttachment.NativeMethodInfoPtr_get_SlotName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Follows the `BoneName` pattern with the `Attachment` handle.
        /// </summary>
        public unsafe string Attachment
        {
            [CallerCountAttribute(112)]
            [CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(SkinAttachment.NativeMethodInfoPtr_get_Attachment_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Follows the `BoneName` pattern with the `AttachmentName` handle.
        /// </summary>
        public unsafe string AttachmentName
        {
            [CallerCountAttribute(74)]
            [CachedScanResultsAttribute(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                void** args = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(SkinAttachment.NativeMethodInfoPtr_get_AttachmentName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at `pointer`; no allocation happens.
        /// </summary>
        public SkinAttachment(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Creates a fresh native instance from the class pointer cached by the static constructor.
        /// </summary>
        public SkinAttachment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr)) {
        }
        
        /// <summary>
        /// Exposes the struct's embedded `Table` by reading its storage in place, with no native
        /// method call.
        /// </summary>
        public Table __p
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset reported for `__p` is added to the object pointer itself, not to the
                // unboxed data pointer the getters use.
                nint ptr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the `Table` bytes found at that address and returns them as a managed
                // `Table` wrapper.
                return new Table(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Table>.NativeClassPtr, ptr)
                );
            }
        }

        /// <summary>
        /// The class pointer is resolved first because the class initialization call and every
        /// handle lookup below depend on it.
        /// </summary>
        static SkinAttachment()
        {
            Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.clothing", "SkinAttachment");
            // Triggers the native class's static initialization before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr);
            SkinAttachment.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, "__p");
            // The numeric tokens identify methods in the loaded assembly's metadata, so a mismatch
            // yields the wrong method or none.
            SkinAttachment.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100670651);
            SkinAttachment.NativeMethodInfoPtr___assign_Public_SkinAttachment_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100670652);
            SkinAttachment.NativeMethodInfoPtr_get_BoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100670653);
            SkinAttachment.NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100670654);
            SkinAttachment.NativeMethodInfoPtr_get_Attachment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100670655);
            SkinAttachment.NativeMethodInfoPtr_get_AttachmentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinAttachment>.NativeClassPtr, 100670656);
        }
    }
}
