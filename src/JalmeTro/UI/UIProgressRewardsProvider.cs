/*
 * Makes a native runtime class readable and writable from managed code through Il2CppInterop. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and stores field and method handles in static readonly pointers. Instance
 * properties read and write fields in place, at the native object's address plus the offset the
 * runtime reports for each field. The two static size properties copy their values out through the
 * runtime. Every accessor relies on those handles, and the language runs the static constructor
 * before any member is first used.
 */
using System;
using JalmeTro.Event;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIProgressRewardsProvider : UICollectionProvider
    {
        public static unsafe float BigItemSize
        {
            get
            {
                float ret;
                // The runtime copies the static float into the local through its address, so no
                // object instance is involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigItemSize, (void*)(&ret));
                return ret;
            }
        }

        public static unsafe float SmallItemSize
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallItemSize, (void*)(&ret));
                return ret;
            }
        }

        static UIProgressRewardsProvider()
        {
            // The class pointer must be resolved first, because class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProgressRewardsProvider");
            // Running the native class initializer before any read makes sure static fields such
            // as BigItemSize hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr);
            NativeFieldInfoPtr_BigItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, "BigItemSize");
            NativeFieldInfoPtr_SmallItemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, "SmallItemSize");
            NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, "_rewards");
            NativeFieldInfoPtr__currentUserTicketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, "_currentUserTicketCount");
            NativeFieldInfoPtr__progressType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, "_progressType");
            // Method handles are resolved by metadata token rather than by name and cached next to
            // the field handles.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TierReward_Int64_EventProgressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, 100666320);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, 100666321);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, 100666322);
            NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressRewardsProvider>.NativeClassPtr, 100666323);
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its pointer; no native constructor
        /// runs here.
        /// </summary>
        public UIProgressRewardsProvider(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<JalmeTro.Event.TierReward> _rewards
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws instead of returning zero when this wrapper
                // has no native object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object base plus the runtime offset; for example, an
                // object at 0x1000 with offset 0x18 has its slot at 0x1018.
                IntPtr* value = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards));
                IntPtr ptr = *value;
                Il2CppReferenceArray<JalmeTro.Event.TierReward> result;
                // A zero native reference becomes managed null rather than a wrapper around a zero
                // pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Event.TierReward>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value turns into a zero pointer, which clears the native field.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier tells the garbage collector about the new reference, which a
                // plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards)), arg);
            }
        }

        public unsafe long _currentUserTicketCount
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The long is read as raw bytes at its offset, so no wrapper or pooling is needed,
                // unlike the reference field above.
                return *(long*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentUserTicketCount));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentUserTicketCount)) = value;
            }
        }

        public unsafe EventProgressType _progressType
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum is stored inline in the object and read at the size of its underlying
                // type.
                return *(EventProgressType*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressType));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EventProgressType*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressType)) = value;
            }
        }

        /// <summary>
        /// Each handle below is assigned once, in the static constructor, and read by the matching
        /// accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BigItemSize;

        private static readonly IntPtr NativeFieldInfoPtr_SmallItemSize;

        private static readonly IntPtr NativeFieldInfoPtr__rewards;

        private static readonly IntPtr NativeFieldInfoPtr__currentUserTicketCount;

        private static readonly IntPtr NativeFieldInfoPtr__progressType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TierReward_Int64_EventProgressType_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_Single_Int32_0;
    }
}
