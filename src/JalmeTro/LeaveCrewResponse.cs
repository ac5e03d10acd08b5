/*
 * Wraps a native response object whose single value is a boolean IsLastAdmin flag. It is built
 * either from a native quit-crew response, which allocates a native object and runs its native
 * constructor, or by wrapping an existing pointer. The flag is read through the native getter or
 * read and written directly through the backing field. The static constructor resolves the class,
 * field and method handles that both paths need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class LeaveCrewResponse : Il2CppSystem.Object
    {
        public unsafe bool IsLastAdmin
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-virtual: the stored getter handle is invoked directly on this object, with
                // no argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LeaveCrewResponse.NativeMethodInfoPtr_get_IsLastAdmin_Public_get_Boolean_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, uninitialised native object,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173647, RefRangeEnd = 173648, XrefRangeStart = 173645, XrefRangeEnd = 173647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaveCrewResponse(Il2Cppfbs.networking.socket.crew.QuitCrewResponse response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveCrewResponse>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The response is a native value type held in a box; unboxing passes a pointer to its
            // data, which is how the runtime takes value-type arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            // This already wraps the new object, so it can serve as the receiver of the native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(LeaveCrewResponse.NativeMethodInfoPtr__ctor_Public_Void_QuitCrewResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LeaveCrewResponse(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _IsLastAdmin_k__BackingField
        {
            // Reads the byte at the object's address plus the field's runtime offset, bypassing
            // the getter; with an offset of 16, the byte 16 past the object start is read.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveCrewResponse.NativeFieldInfoPtr__IsLastAdmin_k__BackingField));
            // A plain store is enough because a bool holds no reference the collector must track.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveCrewResponse.NativeFieldInfoPtr__IsLastAdmin_k__BackingField)) = value;
        }

        private static readonly nint NativeFieldInfoPtr__IsLastAdmin_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_IsLastAdmin_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_QuitCrewResponse_0;

        static LeaveCrewResponse()
        {
            Il2CppClassPointerStore<LeaveCrewResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LeaveCrewResponse");
            // Forces native static initialisation of the class before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveCrewResponse>.NativeClassPtr);
            LeaveCrewResponse.NativeFieldInfoPtr__IsLastAdmin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveCrewResponse>.NativeClassPtr, "<IsLastAdmin>k__BackingField");
            LeaveCrewResponse.NativeMethodInfoPtr_get_IsLastAdmin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveCrewResponse>.NativeClassPtr, 100670190);
            LeaveCrewResponse.NativeMethodInfoPtr__ctor_Public_Void_QuitCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveCrewResponse>.NativeClassPtr, 100670191);
        }
    }
}
