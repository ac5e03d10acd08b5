/*
 * Wraps a native FlatBuffers message type for a character rename request, found in the game's
 * model assembly, so managed code can call its builder routines and read its table position. The
 * static constructor binds the class, field and method handles once, and every later call depends
 * on them. Each wrapped static method packs its arguments into a stack array of pointers, invokes
 * the native routine and turns any native exception into a managed one. AddNametag writes one
 * field into the table being built, and EndRenameCharacterRequest closes that table and returns
 * its offset, so field adds must come before the end call on the same builder.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cppfbs.networking.socket.user
{
    // fbs.networking.socket.user.RenameCharacterRequest
    public sealed class RenameCharacterRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native table-position field; the __p getter adds this field's offset to
        /// the object address on each read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Create takes the character id, the new name and the nametag item in that order; only the
        /// nametag adder and the end call are wrapped here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateRenameCharacterRequest_Public_Static_Offset_1_RenameCharacterRequest_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_CharacterInventoryItem_0;
        /// <summary>
        /// Handles for the per-field adders; each writes a single field into the table open on the
        /// builder, and only the nametag adder is invoked in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddCharacterId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddNewName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddNametag_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInventoryItem_0;
        private static readonly nint NativeMethodInfoPtr_EndRenameCharacterRequest_Public_Static_Offset_1_RenameCharacterRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Runs once before first use of the type; if a lookup fails, the stored handle cannot
        /// reach the intended native member.
        /// </summary>
        static unsafe RenameCharacterRequest()
        {
            // Class pointer must be stored before the field and method lookups that read it.
            Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RenameCharacterRequest");
            // Runs native static initialisation before any builder routine is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, "__p");
            // Tokens tie each handle to one method in the game assembly; a mismatch calls the
            // wrong routine.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_CreateRenameCharacterRequest_Public_Static_Offset_1_RenameCharacterRequest_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_AddCharacterId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_AddNewName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr_AddNametag_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr_EndRenameCharacterRequest_Public_Static_Offset_1_RenameCharacterRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr, 100665568);
        }

        /// <summary>
        /// Records the nametag item's offset as a field of the table under construction; the offset
        /// must come from the same builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddNametag(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterInventoryItem> nametagOffset)
        {
            // Receives any native exception from the call and stays zero on success.
            IntPtr intPtr = default(nint);
            // Two argument slots: the builder's object pointer first, then a pointer into the
            // unboxed offset, so the native routine reads the offset struct by value.
            void** ptr = stackalloc void*[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            *(nint*)((byte*)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nametagOffset));
            // The instance pointer is zero because the routine is static, and the return value is
            // ignored because the routine returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNametag_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInventoryItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finishes the table opened on this builder and returns where it was written.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570084, XrefRangeEnd = 570088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RenameCharacterRequest> EndRenameCharacterRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr intPtr = default(nint);
            // One slot, because the builder is the only argument.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The returned object pointer is handed to the offset wrapper below once the exception
            // check passes.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRenameCharacterRequest_Public_Static_Offset_1_RenameCharacterRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The position is relative to this builder's buffer and has no meaning with another
            // builder.
            return new Il2CppGoogle.FlatBuffers.Offset<RenameCharacterRequest>(num);
        }
        /// <summary>
        /// Wraps an existing native instance without allocating one.
        /// </summary>
        public RenameCharacterRequest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance; this constructor does not set its table position.
        /// </summary>
        public RenameCharacterRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameCharacterRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of the table position; there is no setter.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Computed from the runtime field offset on every read, never cached.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Returns a boxed copy, detached from this object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
