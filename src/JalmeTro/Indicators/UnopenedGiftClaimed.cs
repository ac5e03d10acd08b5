/*
 * Wraps a native value-type instance that holds a single gift id string. The static constructor
 * resolves the class and its one field handle once. The property then reads or writes the string
 * at that field's runtime offset inside the native object, converting between managed and native
 * strings on each access.
 */
namespace JalmeTro.Indicators
{
    public sealed class UnopenedGiftClaimed : Il2CppSystem.ValueType
    {
        public UnopenedGiftClaimed(nint pointer) : base(pointer)
        {
        }

        static UnopenedGiftClaimed()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftClaimed>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators",
                    "UnopenedGiftClaimed");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftClaimed>.NativeClassPtr);

            NativeFieldInfoPtr_GiftId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftClaimed>.NativeClassPtr, "GiftId");
        }

        /// <summary>
        /// This is a field handle; the offset is requested from the runtime on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GiftId;

        public UnopenedGiftClaimed() : base(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftClaimed>.NativeClassPtr))
        {
        }

        public unsafe string GiftId
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) +
                              (int)
                              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr_GiftId);
                // Dereferences the stored native string pointer before converting it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                // The converted native string pointer is written through the write barrier so the
                // garbage collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiftId),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
