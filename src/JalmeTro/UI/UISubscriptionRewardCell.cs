/*
 * Wraps a native reward cell view in the IL2CPP runtime, giving managed code access to its image
 * and amount label fields and a way to create a new cell. The static constructor resolves the
 * native class, both field handles and the method handles once, and the properties and
 * constructors use them together with the object's Pointer. Both fields hold object references, so
 * reads turn the stored pointer into a pooled wrapper and writes go through the garbage
 * collector's write barrier. A nested factory type wraps the matching native factory class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state; every property reads or writes the native object at Pointer.
    /// </summary>
    public class UISubscriptionRewardCell : global::JalmeTro.UI.UIView
    {
        private unsafe static readonly nint NativeFieldInfoPtr__rewardImage;
        private unsafe static readonly nint NativeFieldInfoPtr__amount;
        public unsafe global::JalmeTro.UI.UIImage _rewardImage
        {
            get
            {
                // Offset of the image field inside the native object, added to the object start to
                // reach the slot holding its pointer.
                var __offset = (nint)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage));
                var __result = *(IntPtr*)__offset;
                // Returns null for a zero pointer and otherwise the pool's wrapper for the stored
                // native image.
                return IL2CPP.IsNullPtr(__result) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(__result);
            }

            set
            {
                var __offset = (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage);
                // The write barrier keeps the garbage collector aware that this cell now
                // references the new image.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)__offset.ToPointer()), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike the int field of the same name in the animation view, this one holds a label
        /// object reference, so it is read through the pool and written through the barrier.
        /// </summary>
        public unsafe global::JalmeTro.UI.UILabel _amount
        {
            get
            {
                var __offset = (nint)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
                var __result = *(IntPtr*)__offset;
                return IL2CPP.IsNullPtr(__result) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(__result);
            }

            set
            {
                var __offset = (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)__offset.ToPointer()), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionRewardCell_IapItem_Int32_0;

        private unsafe static readonly nint NativeMethodInfoPtr_Setup_Private_Void_IapItem_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocation comes first so that the native parameterless constructor invoked below has an
        /// object at this.Pointer to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe UISubscriptionRewardCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr))
        {




            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native cell at the given address and runs no native constructor.
        /// </summary>
        public UISubscriptionRewardCell(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Factory wrapper for the native class nested in this cell, typed over the cell and the
        /// base VisualElement traits.
        /// </summary>
        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UISubscriptionRewardCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell.UxmlFactory>.NativeClassPtr))
            {




                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
            {
            }
            static UxmlFactory()
            {
                // Found by name under the outer cell class pointer, which must already be set.
                Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell.UxmlFactory>.NativeClassPtr, 100679744);
            }
        }
        /// <summary>
        /// Resolves the class, field and method handles once before any member of the cell is used.
        /// </summary>
        static UISubscriptionRewardCell()
        {
            // The assembly, namespace and class name strings here must match the runtime, not the
            // managed names.
            Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISubscriptionRewardCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr);
            // Both fields are resolved by native name; a handle is needed for each property before
            // its offset can be read.
            NativeFieldInfoPtr__rewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr, "_rewardImage");
            NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr, "_amount");
            // Method handles come from metadata tokens, which must match the loaded assembly
            // exactly.
            NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionRewardCell_IapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr, 100679741);
            NativeMethodInfoPtr_Setup_Private_Void_IapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr, 100679742);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UISubscriptionRewardCell>.NativeClassPtr, 100679743);
        }
    }
}
