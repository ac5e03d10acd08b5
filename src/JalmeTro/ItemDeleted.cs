/*
 * Wraps a native boxed value type that carries one item reference. Its static constructor resolves
 * the class, the Item field and the constructor handle. The item-taking constructor allocates a
 * native object and then runs the native constructor on it. The Item property reads and writes the
 * reference at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public sealed class ItemDeleted : Il2CppSystem.ValueType
    {
        static ItemDeleted()
        {
            Il2CppClassPointerStore<ItemDeleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemDeleted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDeleted>.NativeClassPtr);
            ItemDeleted.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDeleted>.NativeClassPtr, "Item");
            ItemDeleted.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDeleted>.NativeClassPtr, 100666741);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on the unboxed value data with the item as the single argument. A null item
        /// is passed as a zero pointer, and any native exception is rethrown.
        /// </summary>
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemDeleted(GameItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDeleted>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(ItemDeleted.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ItemDeleted(IntPtr pointer) : base(pointer)
        {
        }

        public ItemDeleted() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDeleted>.NativeClassPtr))
        {
        }

        public unsafe GameItem Item
        {
            get
            {
                // Raw reference read from the field; zero maps to a null result.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemDeleted.NativeFieldInfoPtr_Item));
                GameItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and null is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemDeleted.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
    }
}
