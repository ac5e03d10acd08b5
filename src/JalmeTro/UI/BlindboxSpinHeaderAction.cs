/*
 * Wraps a native IL2CPP value type that holds a delegate taking a Gacha and a UTC timestamp, so
 * managed code can read and write both fields in native memory. The static constructor looks up
 * the native class and its two field handles once. Each property then adds that field's runtime
 * offset to the object's native pointer. The delegate is stored through the collector's write
 * barrier, while the timestamp is copied in place as raw struct bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public sealed class BlindboxSpinHeaderAction : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Handler;
        private static readonly IntPtr NativeFieldInfoPtr_AvailableAtUtc;

        static BlindboxSpinHeaderAction()
        {
            // The class pointer must be resolved first, because both field lookups below take it
            // as input.
            Il2CppClassPointerStore<BlindboxSpinHeaderAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "BlindboxSpinHeaderAction");
            // Runs the native class's static initialization before any field access goes through
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlindboxSpinHeaderAction>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlindboxSpinHeaderAction>.NativeClassPtr, "Handler");
            NativeFieldInfoPtr_AvailableAtUtc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlindboxSpinHeaderAction>.NativeClassPtr, "AvailableAtUtc");
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public BlindboxSpinHeaderAction(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the looked-up class and wraps it.
        /// </summary>
        public BlindboxSpinHeaderAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlindboxSpinHeaderAction>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Action<JalmeTro.Shop.Gacha> Handler
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
                IntPtr handlerPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action<JalmeTro.Shop.Gacha> handler;
                // A zero native pointer becomes null instead of a wrapper around address zero.
                if (handlerPtr == IntPtr.Zero)
                {
                    handler = null;
                }
                else
                {
                    // Turns the raw native delegate pointer into a managed wrapper through the
                    // interop pool.
                    handler = Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.Gacha>>(handlerPtr);
                }
                return handler;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier lets the native garbage collector track the newly stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.DateTime AvailableAtUtc
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableAtUtc));
                // Copies the whole timestamp struct straight out of the field's address.
                return *(Il2CppSystem.DateTime*)fieldAddress;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableAtUtc)) = value;
            }
        }
    }
}
