/*
 * Mirrors a native boxed value type that pairs a UserAccountStatus reference (Status) with a
 * UserAccountStatusProperty value (Updates). The static constructor resolves the native class,
 * runs its initializer and caches the field and method handles that every accessor below needs.
 * Status and Updates read and write the native fields directly at their runtime offsets, while the
 * two boolean properties invoke native getters on the unboxed instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Each instance wraps a pointer to a native box; the value's data lies inside that box.
    /// </summary>
    public sealed class UserAccountStatusUpdated : Il2CppSystem.ValueType
    {

        private static readonly IntPtr NativeFieldInfoPtr_Status;

        private static readonly IntPtr NativeFieldInfoPtr_Updates;

        private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeRequiredChanged_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeCompletedChanged_Public_get_Boolean_0;

        /// <summary>
        /// The class pointer must be resolved first, since every field and method lookup below
        /// takes it as input.
        /// </summary>
        static UserAccountStatusUpdated()
        {
            Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserAccountStatusUpdated");
            // Runs the native static initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr);
            UserAccountStatusUpdated.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr, "Status");
            UserAccountStatusUpdated.NativeFieldInfoPtr_Updates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr, "Updates");
            // The getters are looked up by metadata token rather than by name.
            UserAccountStatusUpdated.NativeMethodInfoPtr_get_VerifyAgeRequiredChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr, 100670370);
            UserAccountStatusUpdated.NativeMethodInfoPtr_get_VerifyAgeCompletedChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr, 100670371);
        }

        public unsafe bool VerifyAgeRequiredChanged
        {
			[CallerCount(2), CachedScanResults(RefRangeStart = 174993, RefRangeEnd = 174995, XrefRangeStart = 174993, XrefRangeEnd = 174993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                // Throws if the wrapper holds a null native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
                // A value-type method receives the unboxed data pointer, not the box, and takes no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserAccountStatusUpdated.NativeMethodInfoPtr_get_VerifyAgeRequiredChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The bool result arrives boxed, so it is unboxed and read through a pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
        }

        public unsafe bool VerifyAgeCompletedChanged
        {
			[CallerCount(9), CachedScanResults(RefRangeStart = 174995, RefRangeEnd = 175004, XrefRangeStart = 174995, XrefRangeEnd = 174995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
                // Same call pattern as VerifyAgeRequiredChanged, but with the other cached getter
                // handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserAccountStatusUpdated.NativeMethodInfoPtr_get_VerifyAgeCompletedChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public UserAccountStatusUpdated(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this class through the runtime.
        /// </summary>
        public UserAccountStatusUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAccountStatusUpdated>.NativeClassPtr))
        {
        }

        public unsafe UserAccountStatus Status
        {
            get
            {
                // Field address = object pointer + the field's runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserAccountStatusUpdated.NativeFieldInfoPtr_Status);
                // The field holds a reference, so the slot is read as a native object pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UserAccountStatus result;
                // An empty slot maps to null rather than to a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Going through the object pool may return an existing wrapper for the same
                    // pointer.
                    result = Il2CppObjectPool.Get<UserAccountStatus>(intPtr2);
                }
                return result;
            }
            set
            {
	            var native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            // The reference is stored through the GC write barrier so the collector sees it; a
	            // null value stores a zero pointer.
	            IL2CPP.il2cpp_gc_wbarrier_set_field(native, (IntPtr) (native + (int) IL2CPP.il2cpp_field_get_offset(UserAccountStatusUpdated.NativeFieldInfoPtr_Status)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UserAccountStatusProperty Updates
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserAccountStatusUpdated.NativeFieldInfoPtr_Updates);
                // Updates is stored inline, so dereferencing copies the struct out; changing the
                // copy leaves the native field unchanged.
                return *(UserAccountStatusProperty*)intPtr.ToPointer();
            }
            // Writes the struct bytes straight into the field at its offset, with no write
            // barrier, unlike the Status setter.
            set
            {
                *(UserAccountStatusProperty*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UserAccountStatusUpdated.NativeFieldInfoPtr_Updates)).ToPointer() = value;
            }
        }
    }
}
