/*
 * Wraps a native FlatBuffers response value so managed code can read its registration status and
 * its error. The static constructor resolves the native class, the __p field and the getter
 * methods once, and every accessor relies on those pointers. Each getter unboxes this object to
 * reach the value-type data and invokes the native getter with no arguments. It then rethrows any
 * native exception and either wraps the returned boxed value or reads it out.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class AddRegistrationResponse : Il2CppSystem.ValueType
    {
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.RegistrationStatus> RegistrationStatus { [Il2CppInterop.Common.Attributes.CallerCountAttribute(12), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569277, RefRangeEnd = 569289, XrefRangeStart = 569271, XrefRangeEnd = 569277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // The returned pointer is discarded; this line only runs the wrapper check, and the
            // invoke below converts this object again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            System.IntPtr* StructArray = null;
            // The native type is a value type, so its instance getter receives the address of the
            // unboxed data rather than the boxed object. The null argument array means the getter
            // takes no parameters, and the out value carries any exception raised natively.
            System.IntPtr RuntimeMethodInfo_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)StructArray, out VirtualMethodPointer);
            // Turns an exception reported through the out value into a managed throw; without this
            // step a native failure would pass unnoticed and the result pointer would be used
            // anyway.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // The result comes back boxed, and this pointer is handed to the Nullable wrapper as
            // is rather than being unboxed here.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.RegistrationStatus>(RuntimeMethodInfo_0);
        }
        }

        public unsafe Il2Cppfbs.networking.socket.user.AddRegistrationError Error { [Il2CppInterop.Common.Attributes.CallerCountAttribute(79), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodPointer;
            VirtualMethodPointer = default;
            System.IntPtr* StructArray = null;
            System.IntPtr RuntimeMethodInfo_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_AddRegistrationError_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)StructArray, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // Unlike RegistrationStatus, the error is read out of the unboxed result through a
            // pointer dereference, so the caller gets a value copy, not a wrapper around the
            // native box.
            return *(Il2Cppfbs.networking.socket.user.AddRegistrationError*)IL2CPP.il2cpp_object_unbox(RuntimeMethodInfo_0);
        }
        }

        /// <summary>
        /// Adopts an existing native object at the given address; nothing is allocated.
        /// </summary>
        public AddRegistrationResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor, which C#
        /// runs before any instance constructor.
        /// </summary>
        public AddRegistrationResponse() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field's byte offset within the native class to this object's address,
                // giving the address of the embedded Table data.
                System.IntPtr Z = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes those bytes as a new Table object, so the result is a separate copy, not a
                // live view of this object's field.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, Z));
            }
        }

        static AddRegistrationResponse()
        {
            // Looks the class up by assembly, namespace and name; every later lookup is made
            // against this pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AddRegistrationResponse");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_get_Error_Public_get_AddRegistrationError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationResponse>.NativeClassPtr, 100665194);
        }

        /// <summary>
        /// Native field handle that __p uses to find the table's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RegistrationStatus_Public_get_Nullable_1_RegistrationStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Error_Public_get_AddRegistrationError_0;
    }
}
