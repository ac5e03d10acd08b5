/*
 * Lets managed code create rows of a native IL2CPP UI class and read or write the label and image
 * references held in that object's native fields. The static constructor must run before anything
 * else. It finds the native class, initializes it, and caches the field and method handles that
 * the constructor, Instantiate and every property use. Getters find a field's address from the
 * object's native pointer plus the field's offset, and turn non-zero pointers into managed
 * wrappers through Il2CppObjectPool. Setters write through the GC write barrier. The nested
 * UxmlFactory finds its own native class as a nested type of the row's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Proxy whose state is not kept in managed fields: each property reads or writes the native
    /// object's memory through cached field handles.
    /// </summary>
    public class UIMyItemsRecycleSummaryRow : UIView
    {
        /// <summary>
        /// Calls the native static Instantiate with IntPtr.Zero as the instance and no argument
        /// array. A native exception is rethrown as a managed one before the returned pointer is
        /// touched.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 682318, RefRangeEnd = 682319, XrefRangeStart = 682312, XrefRangeEnd = 682318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIMyItemsRecycleSummaryRow Instantiate()
        {
            IntPtr exception;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleSummaryRow.NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsRecycleSummaryRow_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UIMyItemsRecycleSummaryRow row;

            // A zero pointer means the native call returned null. It is passed back as a managed
            // null instead of being handed to the pool.
            if ((long)pointer == 0)
            {
                row = (UIMyItemsRecycleSummaryRow)null;
            }

            else
            {
                // Wraps the non-zero native pointer as the row type, so callers get the managed
                // proxy and not a raw address.
                row = Il2CppObjectPool.Get<UIMyItemsRecycleSummaryRow>(pointer);
            }

            return row;
        }

        /// <summary>
        /// First allocates a native object of the row's class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object, because allocation alone does not run native constructor code. Without the
        /// invoke, the native fields would stay at their defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682353, XrefRangeEnd = 682357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMyItemsRecycleSummaryRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleSummaryRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native code, so the pointer must
        /// refer to a constructed instance of this class.
        /// </summary>
        public UIMyItemsRecycleSummaryRow(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The address is the object's native pointer plus the offset fetched from the cached field
        /// handle. For example, an object at 0x1000 with a field offset of 0x30 has its label
        /// pointer read from 0x1030. The offset is looked up on each access, not stored.
        /// </summary>
        public unsafe UILabel _countLabel
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__countLabel));
                IntPtr pointer = *intPtr;
                UILabel uiLabel;

                // An unset native field holds zero and comes back as a managed null.
                if ((long)pointer == 0)
                {
                    uiLabel = (UILabel)null;
                }

                else
                {
                    uiLabel = Il2CppObjectPool.Get<UILabel>(pointer);
                }

                return uiLabel;
            }
            // The new reference is stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector is told about it; a plain pointer store could leave the collector
            // unaware of the reference. The row itself goes through the NotNull conversion, so the
            // wrapper must point at a live object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__countLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-read and null mapping as _countLabel, against the native
        /// _rarityLabel field.
        /// </summary>
        public unsafe UILabel _rarityLabel
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__rarityLabel));
                IntPtr pointer = *intPtr;
                UILabel uiLabel;

                if ((long)pointer == 0)
                {
                    uiLabel = (UILabel)null;
                }

                else
                {
                    uiLabel = Il2CppObjectPool.Get<UILabel>(pointer);
                }

                return uiLabel;
            }
            // Uses the same write-barrier store as _countLabel's setter, into _rarityLabel.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__rarityLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the label properties, but a non-zero pointer is wrapped as
        /// UIImage from the native _bubbleImage field.
        /// </summary>
        public unsafe UIImage _bubbleImage
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__bubbleImage));
                IntPtr pointer = *intPtr;
                UIImage uiImage;

                if ((long)pointer == 0)
                {
                    uiImage = (UIImage)null;
                }

                else
                {
                    uiImage = Il2CppObjectPool.Get<UIImage>(pointer);
                }

                return uiImage;
            }
            // Stores the image's native pointer into _bubbleImage through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__bubbleImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same read pattern against the native _bubbleCountLabel field.
        /// </summary>
        public unsafe UILabel _bubbleCountLabel
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__bubbleCountLabel));
                IntPtr pointer = *intPtr;
                UILabel uiLabel;

                if ((long)pointer == 0)
                {
                    uiLabel = (UILabel)null;
                }

                else
                {
                    uiLabel = Il2CppObjectPool.Get<UILabel>(pointer);
                }

                return uiLabel;
            }
            // Uses the write-barrier store into _bubbleCountLabel.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__bubbleCountLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Image read from the native _threadImage field; zero maps to null, any other pointer is
        /// wrapped as UIImage.
        /// </summary>
        public unsafe UIImage _threadImage
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__threadImage));
                IntPtr pointer = *intPtr;
                UIImage uiImage;

                if ((long)pointer == 0)
                {
                    uiImage = (UIImage)null;
                }

                else
                {
                    uiImage = Il2CppObjectPool.Get<UIImage>(pointer);
                }

                return uiImage;
            }
            // Uses the write-barrier store into _threadImage.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__threadImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same label read against the native _threadCountLabel field.
        /// </summary>
        public unsafe UILabel _threadCountLabel
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__threadCountLabel));
                IntPtr pointer = *intPtr;
                UILabel uiLabel;

                if ((long)pointer == 0)
                {
                    uiLabel = (UILabel)null;
                }

                else
                {
                    uiLabel = Il2CppObjectPool.Get<UILabel>(pointer);
                }

                return uiLabel;
            }
            // Uses the write-barrier store into _threadCountLabel.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__threadCountLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Uses the same label read against the native _noRewardsLabel field.
        /// </summary>
        public unsafe UILabel _noRewardsLabel
        {
            get 
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__noRewardsLabel));
                IntPtr pointer = *intPtr;
                UILabel uiLabel;

                if ((long)pointer == 0)
                {
                    uiLabel = (UILabel)null;
                }

                else
                {
                    uiLabel = Il2CppObjectPool.Get<UILabel>(pointer);
                }

                return uiLabel;
            }
            // Uses the write-barrier store into _noRewardsLabel.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__noRewardsLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// These field handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__countLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__rarityLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__bubbleImage;
        
        private static readonly IntPtr NativeFieldInfoPtr__bubbleCountLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__threadImage;
        
        private static readonly IntPtr NativeFieldInfoPtr__threadCountLabel;
        
        private static readonly IntPtr NativeFieldInfoPtr__noRewardsLabel;
        
        /// <summary>
        /// Method handle used by Instantiate and resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsRecycleSummaryRow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Present_Public_Void_Int32_ItemRarity_Int32_CurrencyCost_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order matters. The class pointer must be stored first, because every later field and
        /// method lookup takes it as input.
        /// </summary>
        static UIMyItemsRecycleSummaryRow()
        {
            Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsRecycleSummaryRow");
            // Makes sure the native class is initialized before its fields and methods are
            // resolved or used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the field names
            // in the loaded native class exactly.
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__countLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_countLabel");
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__rarityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_rarityLabel");
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__bubbleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_bubbleImage");
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__bubbleCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_bubbleCountLabel");
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__threadImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_threadImage");
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__threadCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_threadCountLabel");
            UIMyItemsRecycleSummaryRow.NativeFieldInfoPtr__noRewardsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "_noRewardsLabel");
            // Methods are found by metadata token rather than by name, which picks one exact
            // method even where names would repeat.
            UIMyItemsRecycleSummaryRow.NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsRecycleSummaryRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, 100670362);
            UIMyItemsRecycleSummaryRow.NativeMethodInfoPtr_Present_Public_Void_Int32_ItemRarity_Int32_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, 100670363);
            UIMyItemsRecycleSummaryRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, 100670364);
        }
        
        /// <summary>
        /// Lets UXML markup build rows through UxmlViewFactory, which is typed on this row and on
        /// the standard VisualElement.UxmlTraits, so no extra attributes are described.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMyItemsRecycleSummaryRow, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Uses the same two-step pattern as the row's constructor: allocate a native factory
            /// object, bind this wrapper to it, then run the native parameterless constructor and
            /// rethrow any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682309, XrefRangeEnd = 682312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(UIMyItemsRecycleSummaryRow.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without running native code.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handle for the factory's native constructor, resolved by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Finds the factory's class as a nested type named UxmlFactory inside the row's native
            /// class. It reads the row's class pointer, so that pointer must already be set when
            /// this runs.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow.UxmlFactory>.NativeClassPtr);
                UIMyItemsRecycleSummaryRow.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsRecycleSummaryRow.UxmlFactory>.NativeClassPtr, 100670365);
            }
        }
    }
}
