//
// Avatar.cs
//
#pragma warning disable CS0108

using System;
using System.Reflection;
using Il2CppSystem;
using Il2CppSystem.Reflection;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.avatar
{
    // Namespace: fbs.avatar
    public sealed class Avatar : Il2CppSystem.ValueType
    {
        // Constructors

        static Avatar()
        {
            // Resolves the native class for fbs.avatar.Avatar by assembly, namespace and class
            // name. Every later lookup in this constructor takes that class pointer, so this line
            // has to come first.
            Il2CppClassPointerStore<Avatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.avatar", "Avatar");
            // Runs the native class's initialization before any field or method is looked up or
            // invoked. This keeps the native static state ready before the first getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Avatar>.NativeClassPtr);
            // Takes the field handle by name, unlike the methods below, which are found by token.
            // The __p getter reads this handle's offset on every call.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Avatar>.NativeClassPtr, "__p");
            // Each of these lines stores one native method handle in a static readonly field. The
            // getters pass that handle to il2cpp_runtime_invoke. If a token here stops matching
            // the native metadata, the lookup and every getter built on it are affected.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670750);
            NativeMethodInfoPtr___assign_Public_Avatar_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670751);
            NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670752);
            NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670753);
            NativeMethodInfoPtr_get_PositionType_Public_get_AnyAvatarPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670754);
            NativeMethodInfoPtr_Position_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670755);
            NativeMethodInfoPtr_PositionAsgeometry_Vec3_Public_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670756);
            NativeMethodInfoPtr_PositionAsgeometry_AnchorPosition_Public_AnchorPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670757);
            NativeMethodInfoPtr_get_RenderState_Public_get_Nullable_1_RenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670758);
            NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670759);
            NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670760);
            NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670761);
            NativeMethodInfoPtr_get_IdleState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670762);
            NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670763);
            NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670764);
            NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Avatar>.NativeClassPtr, 100670765);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer is expected to be a boxed Avatar,
        /// because every getter unboxes it before invoking.
        /// </summary>
        public Avatar(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed Avatar on the native heap and wraps it. Nothing here calls __init
        /// or __assign, so the instance is not attached to any buffer by this constructor.
        /// </summary>
        public Avatar() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Avatar>.NativeClassPtr))
        {
        }

        // Properties

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Reads the embedded Table struct directly, with no native call. The address is the
            // boxed object's pointer plus the field offset reported by il2cpp. That offset is
            // measured from the object start, so it is added to the object pointer rather than to
            // the unboxed data pointer. The bytes at that address are then boxed as a new Table
            // object, separate from this Avatar.
            get
            {
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Avatar.NativeFieldInfoPtr___p))));
            }
        }
        /// <summary>
        /// Every getter below follows the same path. It invokes the native method with the unboxed
        /// data pointer as the instance and no arguments, rethrows any native exception, and then
        /// converts the returned pointer.
        /// </summary>
        public unsafe string UserId
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Set by il2cpp_runtime_invoke when the native method throws; otherwise it stays
                // zero.
                System.IntPtr exception = default;
                // A value-type instance method receives a pointer to its data, not the box. For
                // that reason this is unboxed before the invoke. The null argument array matches
                // the parameterless getter.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // conversion below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is an il2cpp string, and it is converted into a managed
                // System.String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Reads the name string through the same invoke, rethrow and convert path as UserId, with
        /// its own method handle.
        /// </summary>
        public unsafe string Username
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // Instance pointer and argument handling are the same as in UserId; only the
                // method handle differs.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_Username_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Returns the union tag. It tells a caller which of PositionAsgeometry_Vec3 or
        /// PositionAsgeometry_AnchorPosition to read.
        /// </summary>
        public unsafe Il2Cppfbs.avatar.AnyAvatarPosition PositionType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582561, RefRangeEnd = 582562, XrefRangeStart = 582560, XrefRangeEnd = 582561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // The enum comes back boxed from il2cpp_runtime_invoke, like any value-type
                // return.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_PositionType_Public_get_AnyAvatarPosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and copies the enum value out by dereferencing the data
                // pointer as AnyAvatarPosition.
                return *(Il2Cppfbs.avatar.AnyAvatarPosition*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns the optional nested RenderState table as an il2cpp Nullable wrapper, not a
        /// managed Nullable.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.entity.RenderState> RenderState
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582597, RefRangeEnd = 582598, XrefRangeStart = 582591, XrefRangeEnd = 582597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // The result is the native boxed Nullable, and it is returned as a pointer.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_RenderState_Public_get_Nullable_1_RenderState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps that pointer without unboxing it. HasValue and Value are then read through
                // the wrapper.
                return new Il2CppSystem.Nullable<Il2Cppfbs.entity.RenderState>(result);
            }
        }
        /// <summary>
        /// Optional clothing list, read through the same Nullable wrapping path as RenderState.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList> Outfit
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582604, RefRangeEnd = 582605, XrefRangeStart = 582598, XrefRangeEnd = 582604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList>(result);
            }
        }
        /// <summary>
        /// Optional indicator table. It is wrapped the same way as RenderState, with the pointer
        /// passed straight to the Nullable wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.indicator.Indicator> Indicator
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 582611, RefRangeEnd = 582615, XrefRangeStart = 582605, XrefRangeEnd = 582611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.room.indicator.Indicator>(result);
            }
        }
        /// <summary>
        /// Boolean flag read through a native call. The result comes back boxed.
        /// </summary>
        public unsafe bool IsNPC
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 582616, RefRangeEnd = 582619, XrefRangeStart = 582615, XrefRangeEnd = 582616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads one bool from its data pointer. This
                // pattern is shared by IsBot and IsBlocked.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// String getter, converted to a managed string in the same way as UserId and Username.
        /// </summary>
        public unsafe string IdleState
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_IdleState_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Optional nested character table, returned as a Nullable wrapper around the native result
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity> Pet
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582625, RefRangeEnd = 582626, XrefRangeStart = 582619, XrefRangeEnd = 582625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity>(result);
            }
        }
        /// <summary>
        /// Boolean flag, with the same unbox-and-dereference path as IsNPC.
        /// </summary>
        public unsafe bool IsBot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 582627, RefRangeEnd = 582629, XrefRangeStart = 582626, XrefRangeEnd = 582627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Boolean flag, with the same unbox-and-dereference path as IsNPC.
        /// </summary>
        public unsafe bool IsBlocked
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 582553, RefRangeEnd = 582556, XrefRangeStart = 582553, XrefRangeEnd = 582556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 582575, RefRangeEnd = 582577, XrefRangeStart = 582562, XrefRangeEnd = 582575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<TTable> Position<TTable>() where TTable : new()
        {
            // Generic accessor for the union value. The caller names the table type and should
            // choose it to match PositionType.
            System.IntPtr exception = default;
            // The method handle comes from the per-TTable nested class rather than from the open
            // generic handle. The open handle cannot be invoked until it is specialized for a
            // concrete type.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.MethodInfoStoreGeneric_Position_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Nullable result pointer is wrapped as an il2cpp Nullable of the requested
            // type.
            return new Il2CppSystem.Nullable<TTable>(result);
        }

        /// <summary>
        /// Non-generic form of Position for the Vec3 case. Read PositionType first to decide
        /// whether this accessor or the AnchorPosition one applies.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582583, RefRangeEnd = 582584, XrefRangeStart = 582577, XrefRangeEnd = 582583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.geometry.Vec3 PositionAsgeometry_Vec3()
        {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_PositionAsgeometry_Vec3_Public_Vec3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native pointer in a Vec3 object through its pointer constructor,
            // without unboxing it here.
            return new Il2Cppfbs.geometry.Vec3(result);
        }

        /// <summary>
        /// Non-generic form of Position for the AnchorPosition case. It has the same invoke and
        /// rethrow steps as PositionAsgeometry_Vec3.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582590, RefRangeEnd = 582591, XrefRangeStart = 582584, XrefRangeEnd = 582590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cppfbs.geometry.AnchorPosition PositionAsgeometry_AnchorPosition()
        {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Avatar.NativeMethodInfoPtr_PositionAsgeometry_AnchorPosition_Public_AnchorPosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native pointer in an AnchorPosition object through its pointer
            // constructor.
            return new Il2Cppfbs.geometry.AnchorPosition(result);
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// This handle and the next are assigned in the static constructor, but no member in this
        /// class passes them to a native call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_Avatar_Int32_ByteBuffer_0;
        /// <summary>
        /// All handle fields are static readonly and are written once, by the static constructor.
        /// Their values are shared by every Avatar instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PositionType_Public_get_AnyAvatarPosition_0;
        /// <summary>
        /// Holds the open generic Position method. It is read only by the nested generic store,
        /// which specializes it per type argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Position_Public_Nullable_1_TTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PositionAsgeometry_Vec3_Public_Vec3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PositionAsgeometry_AnchorPosition_Public_AnchorPosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RenderState_Public_get_Nullable_1_RenderState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNPC_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IdleState_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBlocked_Public_get_Boolean_0;

        /// <summary>
        /// One closed copy of this class exists per TTable, so each specialized method handle is
        /// computed once per type argument and cached in its static field. Reading Avatar's handle
        /// field inside the initializer runs Avatar's static constructor first if it has not
        /// already run.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Position_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// The open method handle is turned into a reflection MethodInfo and specialized with
            /// MakeGenericMethod, using TTable's il2cpp type. The result is then converted back
            /// into a native method handle. TTable's class pointer must already be registered in
            /// Il2CppClassPointerStore for the type lookup here to find it.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Avatar.NativeMethodInfoPtr_Position_Public_Nullable_1_TTable_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Avatar>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
        }
    }
}
