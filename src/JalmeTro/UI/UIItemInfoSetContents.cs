/*
 * Exposes a native UI view type to managed code as a thin handle: a static constructor resolves
 * the native class, its field handles by name and its method handles by token, and every member
 * after that goes through those handles. Methods pack arguments for il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read or write fields at runtime offsets inside the
 * native object. Two nested holder types carry a provider and a reference back to the view for the
 * native methods _SetUp_b__0 and _SetUp_b__1, and UxmlFactory wraps the nested factory type for
 * this view.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Set;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance wraps one native object, and all of its state lives in native memory, reached
    /// only through the handles declared below; the managed object holds no copies of the fields.
    /// </summary>
    public class UIItemInfoSetContents : UIView
    {
        /// <summary>
        /// Field handle for _titleLabel, resolved by name in the static constructor; the property
        /// turns it into a byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

        /// <summary>
        /// Field handle for the first UICollectionCells field, used the same way as the _titleLabel
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__setItemsCells;

        /// <summary>
        /// Field handle for the second UICollectionCells field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__otherItemsCells;

        /// <summary>
        /// Field handle for the UIButton field behind _seeAllButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__seeAllButton;

        /// <summary>
        /// Field handle for the SetItem field behind _parentSetItem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parentSetItem;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so each one is pinned to a
        /// single native method even where names could repeat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParentSetItem_Private_SetItem_ItemInfoConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSeeAllPressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class lookup and native class init come first because
        /// every field and method lookup after them takes the class pointer they set up.
        /// </summary>
        static UIItemInfoSetContents()
        {
            // The assembly, namespace and class names must match the loaded native metadata
            // exactly, or no handle below can be resolved.
            Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoSetContents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr);
            UIItemInfoSetContents.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "_titleLabel");
            UIItemInfoSetContents.NativeFieldInfoPtr__setItemsCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "_setItemsCells");
            UIItemInfoSetContents.NativeFieldInfoPtr__otherItemsCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "_otherItemsCells");
            UIItemInfoSetContents.NativeFieldInfoPtr__seeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "_seeAllButton");
            UIItemInfoSetContents.NativeFieldInfoPtr__parentSetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "_parentSetItem");
            // These tokens are fixed values that must agree with the loaded native assembly;
            // nothing here computes or checks them.
            UIItemInfoSetContents.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, 100673203);
            UIItemInfoSetContents.NativeMethodInfoPtr_GetParentSetItem_Private_SetItem_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, 100673204);
            UIItemInfoSetContents.NativeMethodInfoPtr_OnSeeAllPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, 100673205);
            UIItemInfoSetContents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, 100673206);
        }

        /// <summary>
        /// Calls native SetUp with one configuration argument. The configuration arrives as a boxed
        /// value type, so its data pointer from il2cpp_object_unbox fills a one-slot argument
        /// array, the form il2cpp_runtime_invoke takes for value-type arguments. The native return
        /// value is ignored.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 718480, RefRangeEnd = 718482, XrefRangeStart = 718392, XrefRangeEnd = 718480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(ItemInfoConfiguration configuration)
        {
            // The result is discarded; the call is made only for its check that this wrapper has a
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack storage is enough because il2cpp_runtime_invoke reads the argument slots
            // during the call itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The out pointer holds a native exception object or zero; without this check a native
            // failure would pass unnoticed and the caller would carry on as if SetUp had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same argument marshalling as SetUp, but the native method returns an object pointer,
        /// which is turned into a SetItem wrapper through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718482, XrefRangeEnd = 718501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetItem GetParentSetItem(ItemInfoConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.NativeMethodInfoPtr_GetParentSetItem_Private_SetItem_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check has already run, so a pointer is only wrapped after a normal
            // return; a zero pointer maps to null rather than to an empty wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetItem>(intPtr2);
        }

        /// <summary>
        /// The native method takes no arguments, so a null argument array is passed, and no result
        /// comes back to managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718501, XrefRangeEnd = 718516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSeeAllPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.NativeMethodInfoPtr_OnSeeAllPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the native parameterless .ctor run on it.
        /// Allocation must come first, because the invoke needs a target object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718516, XrefRangeEnd = 718520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIItemInfoSetContents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's fields keep whatever the native side set.
        /// </summary>
        public UIItemInfoSetContents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Getter: reads the pointer stored at the object's address plus the field offset. For
        /// example, with the object at base B and an offset of 32, it dereferences B+32. A zero
        /// pointer gives null; anything else gives a pooled UILabel wrapper.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__titleLabel));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
            // native garbage collector registers the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull form, so assigning
                // null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as _titleLabel, typed as UICollectionCells.
        /// </summary>
        public unsafe UICollectionCells _setItemsCells
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__setItemsCells));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__setItemsCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UICollectionCells field with the same read and write pattern; its handle is
        /// separate, so it reads a different offset.
        /// </summary>
        public unsafe UICollectionCells _otherItemsCells
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__otherItemsCells));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__otherItemsCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field; same pattern, and a null assignment clears the native reference.
        /// </summary>
        public unsafe UIButton _seeAllButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__seeAllButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__seeAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SetItem field with the same pattern. GetParentSetItem also yields a SetItem, but the two
        /// are linked only on the native side, if at all.
        /// </summary>
        public unsafe SetItem _parentSetItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__parentSetItem));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.NativeFieldInfoPtr__parentSetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native factory type, typed over this view and the base VisualElement
        /// traits; the only handle it resolves is its constructor.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIItemInfoSetContents, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so it relies on the outer
            /// class lookup having already set that pointer.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIItemInfoSetContents.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoSetContents.UxmlFactory>.NativeClassPtr);
                UIItemInfoSetContents.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents.UxmlFactory>.NativeClassPtr, 100673207);
            }

            /// <summary>
            /// Same order as the view's parameterless constructor: allocate the native object, bind
            /// to it, then invoke the native .ctor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718383, XrefRangeEnd = 718386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoSetContents.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native holder object with two fields, an ItemInfoSetContentsProvider and a
        /// UIItemInfoSetContents reference, plus the parameterless method _SetUp_b__0 that runs on
        /// it. The attribute records the native nested type name, which the static constructor also
        /// uses for its lookup.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoSetContents+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_setItemsProvider;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0;

            /// <summary>
            /// The native nested name contains angle brackets, which C# identifiers cannot hold, so
            /// the lookup uses the exact native string while the managed type carries an underscore
            /// name.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr);
                UIItemInfoSetContents.__c__DisplayClass6_0.NativeFieldInfoPtr_setItemsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr, "setItemsProvider");
                // The field name is passed exactly as the native metadata spells it, brackets
                // included.
                UIItemInfoSetContents.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                UIItemInfoSetContents.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr, 100673208);
                UIItemInfoSetContents.__c__DisplayClass6_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr, 100673209);
            }

            /// <summary>
            /// Allocates a native holder and runs its native constructor; both fields start at
            /// whatever that constructor leaves, so callers set them afterwards through the
            /// properties.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with this holder as the target and no arguments, so the
            /// only inputs it can reach through this call are the holder's own fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718386, XrefRangeEnd = 718389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetUp_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.__c__DisplayClass6_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Provider field: offset read on get, write-barrier store on set, with zero mapping to
            /// null.
            /// </summary>
            public unsafe ItemInfoSetContentsProvider setItemsProvider
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_0.NativeFieldInfoPtr_setItemsProvider));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoSetContentsProvider>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_0.NativeFieldInfoPtr_setItemsProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a UIItemInfoSetContents; its getter goes through the object pool like
            /// the view's own fields, so it gives a wrapper for the same native view.
            /// </summary>
            public unsafe UIItemInfoSetContents __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoSetContents>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Counterpart of __c__DisplayClass6_0 that holds an OtherItemsInSetProvider and exposes
        /// _SetUp_b__1; its handles are resolved against its own class pointer, so its offsets are
        /// separate from the other holder's.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemInfoSetContents+<>c__DisplayClass6_1")]
        public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_otherItemsProvider;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0;

            /// <summary>
            /// Nested lookup through the outer class pointer, then class init, then field handles
            /// by name and method handles by token, in the same order as the other holder.
            /// </summary>
            static __c__DisplayClass6_1()
            {
                Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoSetContents>.NativeClassPtr, "<>c__DisplayClass6_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr);
                UIItemInfoSetContents.__c__DisplayClass6_1.NativeFieldInfoPtr_otherItemsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr, "otherItemsProvider");
                UIItemInfoSetContents.__c__DisplayClass6_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr, "<>4__this");
                UIItemInfoSetContents.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr, 100673210);
                UIItemInfoSetContents.__c__DisplayClass6_1.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr, 100673211);
            }

            /// <summary>
            /// Allocate-then-construct, as in the other constructors here.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoSetContents.__c__DisplayClass6_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native _SetUp_b__1 on this holder with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718389, XrefRangeEnd = 718392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetUp_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIItemInfoSetContents.__c__DisplayClass6_1.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native holder without constructing it.
            /// </summary>
            public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// OtherItemsInSetProvider field with the shared read and write-barrier pattern.
            /// </summary>
            public unsafe OtherItemsInSetProvider otherItemsProvider
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_1.NativeFieldInfoPtr_otherItemsProvider));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OtherItemsInSetProvider>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_1.NativeFieldInfoPtr_otherItemsProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a UIItemInfoSetContents held by this second holder; it is read and
            /// written the same way as the first holder's.
            /// </summary>
            public unsafe UIItemInfoSetContents __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_1.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoSetContents>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfoSetContents.__c__DisplayClass6_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
