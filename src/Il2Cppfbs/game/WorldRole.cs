/*
 * Wraps a native IL2CPP value type that holds a FlatBuffers table and exposes a role's Id, Name,
 * permission counts and Order. The static constructor resolves the class, the __p field and the
 * method handles once, and every getter then relies on them; C# runs that constructor before any
 * member is used. Each getter passes the unboxed instance to its native method with no arguments,
 * rethrows any native exception, and converts the result: strings go through
 * Il2CppStringToManaged, and ints are read from the unboxed result. The __p getter reads the
 * embedded Table directly by field offset rather than through a method call.
 */
using System;

namespace Il2Cppfbs.game
{
    public sealed class WorldRole : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field; the __p getter uses only its offset, to locate the
        /// Table inside the boxed instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Handles for native methods, looked up by metadata token in the static constructor and
        /// then read-only; a zero value would mean the lookup had not run or found nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_WorldRole_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_SystemPermissions_Public_WorldPermission_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SystemPermissionsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CustomPermissions_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CustomPermissionsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before anything else, because every
        /// field and method lookup below takes it as input.
        /// </summary>
        static WorldRole()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "WorldRole");
            // Runs the native class initializer so the class is ready before any of its methods
            // are invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr);
            WorldRole.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, "__p");
            // Methods are resolved by token, not by name, so these tokens must match the assembly
            // that is loaded; a mismatch would bind the wrong method or none.
            WorldRole.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670064);
            WorldRole.NativeMethodInfoPtr___assign_Public_WorldRole_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670065);
            WorldRole.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670066);
            WorldRole.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670067);
            WorldRole.NativeMethodInfoPtr_SystemPermissions_Public_WorldPermission_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670068);
            WorldRole.NativeMethodInfoPtr_get_SystemPermissionsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670069);
            WorldRole.NativeMethodInfoPtr_CustomPermissions_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670070);
            WorldRole.NativeMethodInfoPtr_get_CustomPermissionsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670071);
            WorldRole.NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr, 100670072);
        }
        
        public unsafe string Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here; the same conversion is repeated inside
                // the invoke call below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                // A null argument array is passed because the native getter takes no parameters.
                var __result = (IntPtr*) null;
                // Since the type is a value type, the native method receives the unboxed pointer
                // to the struct's data rather than the boxed object itself.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                // The exception slot is checked before the result is touched, so a failed native
                // call surfaces as a managed exception and not as a read of an invalid result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The result is a pointer to a native string object, which is turned into a
                // managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(161)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                // Same call pattern as Id, differing only in the method handle used.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        public unsafe int SystemPermissionsLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                // Same invoke pattern as Id; the difference is in how the result is read.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPermissionsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The runtime returns the int boxed, so the value is read from the unboxed
                // payload; for example, a boxed 3 unboxes to a pointer whose four bytes read back
                // as 3.
                return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        public unsafe int CustomPermissionsLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(33)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                // Identical to SystemPermissionsLength except for the method handle.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomPermissionsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed int result is unboxed and its four bytes are read, as in
                // SystemPermissionsLength.
                return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        public unsafe int Order
        {
            [Il2CppInterop.Common.Attributes.CallerCount(34)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                var il2cppException = default(nint);
                var __result = (IntPtr*) null;
                // Same int-returning pattern as the two length getters.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) __result, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The unboxed int is returned as is, so callers see whatever value the native
                // getter produced.
                return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native memory is allocated.
        /// </summary>
        public WorldRole(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed instance of this class and wraps it.
        /// </summary>
        public WorldRole() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRole>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads the embedded Table without invoking any native method, using the field offset
        /// resolved in the static constructor.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of the field equals the boxed object's pointer plus the field offset
                // reported by the runtime.
                var objectPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the struct's bytes into a new object, so the returned Table is a
                // snapshot: changes to it are not written back into this instance.
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
