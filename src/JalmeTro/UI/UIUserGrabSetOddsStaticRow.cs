/*
 * Wraps a native UI row so managed code can call its methods and read or write its fields through
 * the IL2CPP runtime. The static constructor resolves the native class, its four fields and its
 * methods once, and the wrapper members then use those cached handles. Methods are run with
 * il2cpp_runtime_invoke and a null argument list. Fields are read or written at the offset the
 * runtime reports. A native exception comes back through an out pointer and is rethrown as a
 * managed exception after each call. The nested factory class is found through the outer class
 * handle, so it depends on the outer lookup.
 */
using System;
using JalmeTro;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance holds a pointer to one native object, and every member below forwards to that
    /// object instead of keeping managed state.
    /// </summary>
    public class UIUserGrabSetOddsStaticRow : UIView
    {
        static UIUserGrabSetOddsStaticRow()
        {
            // The class handle is resolved first because the init call, every field lookup and
            // every method lookup below take it as input.
            Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSetOddsStaticRow");
            // Runs the native class's static initialisation before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr);
            // Field handles are looked up by name here, but their offsets are not cached: each
            // field accessor asks the runtime for the offset again.
            UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__rarityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, "_rarityLabel");
            UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__percentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, "_percentLabel");
            UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__probabilityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, "_probabilityLabel");
            UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, "_probability");
            // Methods are looked up by metadata token, not by name, so each token has to match the
            // loaded native metadata for the call it is stored under.
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_get_Probability_Public_get_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681141);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_set_Probability_Public_set_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681142);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOddsStaticRow_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681143);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681144);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681145);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_PresentRarityLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681146);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_PresentPercentLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681147);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_PresentProbability_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681148);
            UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, 100681149);
        }

        /// <summary>
        /// Reads the value through the native getter method rather than through the raw field, so
        /// any logic in that getter runs.
        /// </summary>
        public unsafe JalmeTro.RarityProbabilityPair Probability
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper refers to a native object before the call; the result
                // is not used here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // The runtime returns the struct boxed as a native object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_get_Probability_Public_get_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If the native call threw, intPtr holds the exception and it is rethrown here as
                // a managed exception; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the value inside the box, and dereferencing it
                // copies the struct out, so changing the returned value does not change the row.
                return *(JalmeTro.RarityProbabilityPair*)((IntPtr)IL2CPP.il2cpp_object_unbox(value).ToPointer()).ToPointer();
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Bind resolves the override through il2cpp_object_get_virtual_method on this object's
            // runtime class, so a native subclass's Bind runs; the other methods here call their
            // exact method handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 811972, RefRangeEnd = 811974, XrefRangeStart = 811958, XrefRangeEnd = 811972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Calls the native SetUp directly with no arguments; any exception it throws is
            // rethrown on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811974, XrefRangeEnd = 811985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentRarityLabel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Invokes the native method with no arguments and, like the other wrappers, returns
            // nothing to the caller.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_PresentRarityLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811985, XrefRangeEnd = 811988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentPercentLabel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Same pattern as PresentRarityLabel, using the percent-label method handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_PresentPercentLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811988, XrefRangeEnd = 811989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentProbability()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Same pattern again, using the probability method handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr_PresentProbability_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811989, XrefRangeEnd = 811993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIUserGrabSetOddsStaticRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_new only allocates memory, so the native constructor has to be invoked
            // explicitly to initialise the object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; no native constructor runs, so the
        /// object must already be initialised.
        /// </summary>
        public UIUserGrabSetOddsStaticRow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly, bypassing any native accessor.
        /// </summary>
        public unsafe UILabel _rarityLabel
        {
            get
            {
                // The field offset is added to the object's base address, and the pointer stored
                // at that address is read.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__rarityLabel));
                UILabel result;
                // A zero pointer means the native field is empty, and it is returned as null
                // instead of as a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed UILabel wrapper for the native pointer from the object pool.
                    result = Il2CppObjectPool.Get<UILabel>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's garbage collector
                // is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__rarityLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _rarityLabel, using the percent-label field handle.
        /// </summary>
        public unsafe UILabel _percentLabel
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__percentLabel));
                UILabel result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__percentLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _rarityLabel, using the probability-label field handle.
        /// </summary>
        public unsafe UILabel _probabilityLabel
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__probabilityLabel));
                UILabel result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__probabilityLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The struct is stored inline in the native object, so it is read and written as raw
        /// memory at the field offset; the managed RarityProbabilityPair layout must match the
        /// native one.
        /// </summary>
        public unsafe JalmeTro.RarityProbabilityPair _probability
        {
            get
            {
                // Returns a copy of the struct, so changes to the returned value are not written
                // back.
                return *(JalmeTro.RarityProbabilityPair*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__probability));
            }
            // Overwrites the inline struct in place with no write barrier and no native setter
            // call.
            set
            {
                *(JalmeTro.RarityProbabilityPair*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUserGrabSetOddsStaticRow.NativeFieldInfoPtr__probability)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the nested native factory type, which builds rows of the outer type from
        /// UXML through the UxmlViewFactory base.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIUserGrabSetOddsStaticRow, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested class is found through the outer class handle, so it fails if the
                // outer class could not be resolved.
                Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow.UxmlFactory>.NativeClassPtr);
                // Only the factory's constructor is resolved, because that constructor is its only
                // member wrapped here.
                UIUserGrabSetOddsStaticRow.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow.UxmlFactory>.NativeClassPtr, 100681150);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811947, XrefRangeEnd = 811950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetOddsStaticRow.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIUserGrabSetOddsStaticRow.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running a constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once by the factory's static constructor and used by its parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Native field handles; each accessor passes its handle to il2cpp_field_get_offset on
        /// every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rarityLabel;

        private static readonly IntPtr NativeFieldInfoPtr__percentLabel;

        private static readonly IntPtr NativeFieldInfoPtr__probabilityLabel;

        private static readonly IntPtr NativeFieldInfoPtr__probability;

        /// <summary>
        /// Native method handles, all set once in the static constructor from metadata tokens and
        /// never changed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Probability_Public_get_RarityProbabilityPair_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Probability_Public_set_Void_RarityProbabilityPair_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOddsStaticRow_RarityProbabilityPair_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method, which resolves the override, rather than
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentRarityLabel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentPercentLabel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentProbability_Private_Void_0;

        /// <summary>
        /// Used by the parameterless constructor after il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
