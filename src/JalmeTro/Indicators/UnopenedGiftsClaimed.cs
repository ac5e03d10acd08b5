/*
 * Wraps a native value-type instance that holds an array of gift id strings. The static
 * constructor resolves the class and the array field once. The getter reads the array reference at
 * the field's runtime offset and returns a wrapper from the interop object pool. The setter stores
 * a new reference through the GC write barrier, and a null native reference maps to null in both
 * directions.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Indicators
{
    public sealed class UnopenedGiftsClaimed : Il2CppSystem.ValueType
    {
        public UnopenedGiftsClaimed(nint pointer) : base(pointer)
        {
        }

        static UnopenedGiftsClaimed()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftsClaimed>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators",
                    "UnopenedGiftsClaimed");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftsClaimed>.NativeClassPtr);

            NativeFieldInfoPtr_GiftIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftsClaimed>.NativeClassPtr, "GiftIds");
        }

        private static readonly nint NativeFieldInfoPtr_GiftIds;

        public UnopenedGiftsClaimed() : base(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnopenedGiftsClaimed>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStringArray GiftIds
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) +
                              (int)
                              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiftIds);
                nint intPtr2 = *(nint*)intPtr;
                Il2CppStringArray result;
                // A zero pointer means the native field is null, so null is returned instead of
                // asking the pool to wrap address zero.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native array pointer from the interop
                    // object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }

                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                // Null is stored as a zero pointer; otherwise the wrapper's native address is
                // written through the write barrier so the collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiftIds),
                    (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((value)) : System.IntPtr.Zero);
            }
        }
    }
}
