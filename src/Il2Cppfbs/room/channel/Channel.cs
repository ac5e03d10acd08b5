/*
 * Exposes a native room-channel value type to managed code by forwarding each property read to the
 * matching native getter through the IL2CPP runtime. The static constructor finds the native
 * class, initializes it, and caches a field handle and method handles. The getters pass those
 * handles to il2cpp_runtime_invoke, so they rely on that setup having finished first, which C#
 * guarantees for a static constructor. Each getter unboxes the wrapped native object to get the
 * struct's data address, invokes with no arguments, rethrows any native exception, and converts
 * the returned pointer into a managed value. The __p property skips invocation and reads the
 * struct's FlatBuffers table field directly from memory.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.room.channel
{
    /// <summary>
    /// Wraps a pointer to a boxed native struct rather than holding the struct's bytes, so every
    /// read goes through the runtime and sees the native object's current contents.
    /// </summary>
    public sealed class Channel : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the embedded table. __p uses it only to ask for its byte offset inside
        /// the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_Channel_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handles come from metadata tokens in the static constructor. Each getter passes
        /// its handle straight to il2cpp_runtime_invoke, so a handle left unresolved makes that
        /// getter fail at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ChannelType_Public_get_ChannelType_0;
        private static readonly nint NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0;
        private static readonly nint NativeMethodInfoPtr_get_Tint_Public_get_ChannelTint_0;
        private static readonly nint NativeMethodInfoPtr_Users_Public_Nullable_1_ChannelUser_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableUInt64_0;
        private static readonly nint NativeMethodInfoPtr_AllowedUserIds_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowedUserIdsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

        /// <summary>
        /// The native string getter's result comes back as a string object pointer, which is
        /// converted to a managed string before returning.
        /// </summary>
        public unsafe string Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                // This first conversion rejects a wrapper with no native object before any other
                // work is done. Its result is discarded and the same conversion is repeated in the
                // invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                // The argument array is a null pointer because this getter takes no parameters.
                nint* val3 = (nint*)0;
                // Because Channel is a value type, the native instance method needs the address of
                // the struct data inside the box, not the box itself, which is why the object
                // pointer is unboxed first.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here, so the result below is only read after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                // Copies the native string into a managed one. A null native string pointer yields
                // null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Reads the name the same way as Id: invoke the native getter on the unboxed struct data,
        /// then convert the returned string pointer.
        /// </summary>
        public unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(161)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Goes through the same string path as Id and Name, using its own cached method handle.
        /// </summary>
        public unsafe string VoiceChannelId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(112)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// The enum result comes back boxed, so the getter unboxes it and reads the value out of
        /// the box.
        /// </summary>
        public unsafe ChannelType ChannelType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelType_Public_get_ChannelType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                // Dereferences the unboxed data as the managed enum type. This relies on the
                // managed ChannelType having the same underlying size as the native enum.
                return *(ChannelType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same boxed-enum path as ChannelType. The policy value is read from the unboxed
        /// result pointer.
        /// </summary>
        public unsafe ChannelAccessPolicy AccessPolicy
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(ChannelAccessPolicy*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Another boxed-enum read, with the tint value copied out of the returned box.
        /// </summary>
        public unsafe ChannelTint Tint
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566357, RefRangeEnd = 566366, XrefRangeStart = 566357, XrefRangeEnd = 566366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tint_Public_get_ChannelTint_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(ChannelTint*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns the count reported by the native getter. The int comes back boxed and is unboxed
        /// and dereferenced.
        /// </summary>
        public unsafe int UsersLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                // Reads four bytes from the unboxed result. For example, a native count of 3 comes
                // back as a box whose data holds 3, and that value is returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Unlike the other value-returning getters, this one does not unbox. The boxed nullable
        /// result is handed whole to the managed Nullable wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableUInt64> EndsIn
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568253, RefRangeEnd = 568255, XrefRangeStart = 568247, XrefRangeEnd = 568253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableUInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                // The wrapper constructor takes the boxed object pointer itself, so the nullable's
                // has-value flag and payload stay inside the native box that the invoke returned.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.misc.NullableUInt64>(num);
            }
        }

        /// <summary>
        /// Mirrors UsersLength. The boxed int result is unboxed and its value returned.
        /// </summary>
        public unsafe int AllowedUserIdsLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedUserIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Boolean getters unbox the returned box and read a single byte as a managed bool.
        /// </summary>
        public unsafe bool IsDefault
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                // Reads the native boolean as a one-byte value. Any non-zero byte reads as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same invoke, exception check and unbox sequence as IsDefault, with its own
        /// method handle.
        /// </summary>
        public unsafe bool IsProximity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Follows the same boolean path as IsDefault and IsProximity.
        /// </summary>
        public unsafe bool IsEnabled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565620, RefRangeEnd = 565625, XrefRangeStart = 565620, XrefRangeEnd = 565625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

            get
            {
                global::System.IntPtr val2;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                val2 = default(global::System.IntPtr);
                nint* val3 = (nint*)0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val3, out val2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Runs once, before the first use of any static member. Every lookup depends on
        /// NativeClassPtr, so the class pointer has to be stored before the field and method
        /// handles are resolved.
        /// </summary>
        static Channel()
        {
            // Finds the native class by assembly, namespace and type name and records it in the
            // shared per-type store. The constructors and the __p getter also read the class
            // pointer from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.channel", "Channel");
            // Runs the native class's static initialization before any of its members are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel>.NativeClassPtr);
            // Resolves the table field by its name. The getter then uses only the field's offset,
            // not its value.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channel>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method that its field name describes.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664745);
            NativeMethodInfoPtr___assign_Public_Channel_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664746);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664747);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_get_ChannelType_Public_get_ChannelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_get_Tint_Public_get_ChannelTint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_Users_Public_Nullable_1_ChannelUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableUInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_AllowedUserIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_get_AllowedUserIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100664760);
        }

        /// <summary>
        /// Wraps an existing native boxed Channel without copying it. Reads through the wrapper see
        /// later changes to that native object.
        /// </summary>
        public Channel(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed Channel whose fields start zeroed. No native initializer
        /// is invoked here, so the embedded table starts out empty.
        /// </summary>
        public Channel()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Channel>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the struct's embedded FlatBuffers table. The other properties read their data
        /// through that table on the native side.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's offset to the boxed object's address to point at the table
                // bytes inside the box. The offset from the runtime is measured from the start of
                // the object, which already covers the object header.
                global::System.IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the table bytes found at that address into a new object and wraps it. The
                // returned Table is therefore a separate copy, and changes made to it are not
                // written back into this Channel.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)value));
            }
        }
    }
}
