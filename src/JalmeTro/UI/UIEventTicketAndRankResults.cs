/*
 * Exposes a native IL2CPP UI view object to managed code. The static constructor resolves the
 * native class once, then nine field handles and two method handles. The properties read and write
 * the object's reference fields in native memory, found from the object pointer plus each field's
 * offset. An instance either wraps an existing pointer or allocates a new native object and runs
 * its native parameterless constructor. The nested factory class is looked up as a nested type of
 * this class, so it reads the outer class pointer and needs that value set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    // Highrise.UI.UIEventTicketAndRankResults
    public unsafe class UIEventTicketAndRankResults : UIView
    {
        /// <summary>
        /// Wraps a pointer to a native object that already exists; no native constructor runs here.
        /// </summary>
        public UIEventTicketAndRankResults(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Every property below works the same way: the getter reads the pointer stored in the
        /// native field, and the setter writes through the GC write barrier. No managed copy is
        /// kept, so each read reflects the native object's current state.
        /// </summary>
        public UnityEngine.UIElements.VisualElement _actionRewardContainer
        {
            get => GetObjectField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__actionRewardContainer);
            set => SetObjectField(NativeFieldInfoPtr__actionRewardContainer, value);
        }

        public UIImage _actionRewardIcon
        {
            get => GetObjectField<UIImage>(NativeFieldInfoPtr__actionRewardIcon);
            set => SetObjectField(NativeFieldInfoPtr__actionRewardIcon, value);
        }

        public UILabel _actionRewardLabel
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__actionRewardLabel);
            set => SetObjectField(NativeFieldInfoPtr__actionRewardLabel, value);
        }

        public UILabel _ticketsTotal
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__ticketsTotal);
            set => SetObjectField(NativeFieldInfoPtr__ticketsTotal, value);
        }

        public UILabel _ticketsWon
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__ticketsWon);
            set => SetObjectField(NativeFieldInfoPtr__ticketsWon, value);
        }

        public UIImage _rankIcon
        {
            get => GetObjectField<UIImage>(NativeFieldInfoPtr__rankIcon);
            set => SetObjectField(NativeFieldInfoPtr__rankIcon, value);
        }

        public UILabel _currentRank
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__currentRank);
            set => SetObjectField(NativeFieldInfoPtr__currentRank, value);
        }

        public UIImage _rankDiffIcon
        {
            get => GetObjectField<UIImage>(NativeFieldInfoPtr__rankDiffIcon);
            set => SetObjectField(NativeFieldInfoPtr__rankDiffIcon, value);
        }

        public UILabel _rankDiff
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__rankDiff);
            set => SetObjectField(NativeFieldInfoPtr__rankDiff, value);
        }

        /// <summary>
        /// Computes where a field lives inside this native object. For example, an object at 0x1000
        /// and a field offset of 0x18 give 0x1018. This throws if the wrapper holds no native
        /// pointer.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the field slot as a raw pointer. A zero slot returns null; any other value is
            // handed to the object pool, which returns a managed wrapper of type T for that native
            // object.
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector sees the
            // new reference; a plain memory write could let it miss that reference. Passing null
            // gives a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638687, XrefRangeEnd = 638691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIEventTicketAndRankResults() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr))
        {
            // Allocating the object does not run its constructor, so the native parameterless
            // constructor is invoked explicitly with no arguments. Any native exception is
            // returned through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__actionRewardContainer;
        private static readonly IntPtr NativeFieldInfoPtr__actionRewardIcon;
        private static readonly IntPtr NativeFieldInfoPtr__actionRewardLabel;
        private static readonly IntPtr NativeFieldInfoPtr__ticketsTotal;
        private static readonly IntPtr NativeFieldInfoPtr__ticketsWon;
        private static readonly IntPtr NativeFieldInfoPtr__rankIcon;
        private static readonly IntPtr NativeFieldInfoPtr__currentRank;
        private static readonly IntPtr NativeFieldInfoPtr__rankDiffIcon;
        private static readonly IntPtr NativeFieldInfoPtr__rankDiff;
        /// <summary>
        /// Handle for the native Setup method, which takes two 64-bit integers, two 32-bit integers
        /// and a GameItem.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int64_Int64_Int32_Int32_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIEventTicketAndRankResults()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below uses it. It is found by assembly file, namespace and type name.
            Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventTicketAndRankResults");
            // Runs the native class initializer before any field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr);
            // Field handles are looked up by their native names. FieldAddress later turns them
            // into offsets, so each name must match a field on the native class.
            NativeFieldInfoPtr__actionRewardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_actionRewardContainer");
            NativeFieldInfoPtr__actionRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_actionRewardIcon");
            NativeFieldInfoPtr__actionRewardLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_actionRewardLabel");
            NativeFieldInfoPtr__ticketsTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_ticketsTotal");
            NativeFieldInfoPtr__ticketsWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_ticketsWon");
            NativeFieldInfoPtr__rankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_rankIcon");
            NativeFieldInfoPtr__currentRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_currentRank");
            NativeFieldInfoPtr__rankDiffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_rankDiffIcon");
            NativeFieldInfoPtr__rankDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "_rankDiff");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded native assembly.
            NativeMethodInfoPtr_Setup_Public_Void_Int64_Int64_Int32_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, 100666565);
        }

        // Highrise.UI.UIEventTicketAndRankResults/UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UIEventTicketAndRankResults, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Wraps an existing native factory object; no native constructor runs here.
            /// </summary>
            public UxmlFactory(IntPtr obj0) : base(obj0)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638630, XrefRangeEnd = 638633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // As in the outer class, this allocates a native factory object and runs its
                // native parameterless constructor. Native exceptions are rethrown on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Finds the factory as a nested type of the outer class, so the outer class
                // pointer must already be set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventTicketAndRankResults>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Looks up the factory's constructor by metadata token on the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666566);
            }
        }
    }
}
