/*
 * Exposes a native FlatBuffers struct type to managed code by calling into the IL2CPP runtime
 * through cached native handles. The static constructor resolves the class, its one field and its
 * methods once, and stores them in static fields that every member below reads. The four boolean
 * getters unbox this wrapper to reach the raw struct data, invoke the native getter on it and
 * unbox the boxed bool result. EndOwnedRoomAccess forwards a FlatBufferBuilder to the native
 * static method and wraps the returned offset. The __p getter reads the struct's table field
 * straight from memory using its runtime field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;

namespace Il2Cppfbs.world
{
    // Namespace: fbs.world
    public sealed class OwnedRoomAccess : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for "__p"; the __p getter uses it to look up the field's byte
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor; these stay
        /// zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_OwnedRoomAccess_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_All_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Friends_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Followers_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateOwnedRoomAccess_Public_Static_Offset_1_OwnedRoomAccess_FlatBufferBuilder_Boolean_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddAll_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddFriends_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddFollowers_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddCrew_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EndOwnedRoomAccess_Public_Static_Offset_1_OwnedRoomAccess_FlatBufferBuilder_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is filled in before a getter or
        /// EndOwnedRoomAccess reads it.
        /// </summary>
        static OwnedRoomAccess()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all take it as their argument.
            Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "OwnedRoomAccess");
            nint classPtr = Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr;
            // Initializes the native class so its own static state is ready before any of its
            // methods are invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            // Methods are found by fixed metadata tokens rather than by name, so these numbers
            // must match the loaded assembly exactly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr___assign_Public_OwnedRoomAccess_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_get_All_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr_get_Friends_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            NativeMethodInfoPtr_get_Followers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
            NativeMethodInfoPtr_get_Crew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
            NativeMethodInfoPtr_CreateOwnedRoomAccess_Public_Static_Offset_1_OwnedRoomAccess_FlatBufferBuilder_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
            NativeMethodInfoPtr_AddAll_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            NativeMethodInfoPtr_AddFriends_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
            NativeMethodInfoPtr_AddFollowers_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            NativeMethodInfoPtr_AddCrew_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            NativeMethodInfoPtr_EndOwnedRoomAccess_Public_Static_Offset_1_OwnedRoomAccess_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        }

        /// <summary>
        /// Reads the flag by calling the native getter; Friends, Followers and Crew below follow
        /// the same steps with their own handles.
        /// </summary>
        public unsafe bool All
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563227, XrefRangeEnd = 563229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The wrapper holds a boxed object, so it is unboxed to get a pointer to the
                // struct data, which is what an instance method on a value type expects; a null
                // wrapper throws here instead of reaching native code.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception = default;
                // Passing null for the argument array is valid because the getter takes no
                // parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_get_Boolean_0, instance, null, out exception);
                // If the native call threw, the captured exception pointer is rethrown as a
                // managed exception, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the result is unboxed and dereferenced to
                // get the plain value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as All, invoking the Friends getter.
        /// </summary>
        public unsafe bool Friends
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Friends_Public_get_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as All, invoking the Followers getter.
        /// </summary>
        public unsafe bool Followers
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563250, XrefRangeEnd = 563252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Followers_Public_get_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as All, invoking the Crew getter.
        /// </summary>
        public unsafe bool Crew
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563295, XrefRangeEnd = 563297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native static EndOwnedRoomAccess with the given builder and returns its
        /// result as an Offset wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563350, XrefRangeEnd = 563353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.world.OwnedRoomAccess> EndOwnedRoomAccess(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            nint* arguments = stackalloc nint[1];
            // Uses the non-NotNull conversion, so a null builder is passed through as a zero
            // pointer and any failure comes from the native side as an exception.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            nint exception = default;
            // Zero is passed as the instance because the target method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOwnedRoomAccess_Public_Static_Offset_1_OwnedRoomAccess_FlatBufferBuilder_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Offset wrapper is built from the pointer that il2cpp_runtime_invoke returned.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.world.OwnedRoomAccess>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public OwnedRoomAccess(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class using the class pointer set in the static
        /// constructor.
        /// </summary>
        public OwnedRoomAccess() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedRoomAccess>.NativeClassPtr)) { }

        /// <summary>
        /// Exposes the struct's underlying FlatBuffers Table field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported field
                // offset, so the layout is taken from the loaded class instead of being hardcoded.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table data at that address is boxed into a new Table object so it can be
                // returned as a managed wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
