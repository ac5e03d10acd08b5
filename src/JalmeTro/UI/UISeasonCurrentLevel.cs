/*
 * Wraps a native user-interface view that shows a season's current level, so managed code can read
 * and write its native fields and call its native methods. The static constructor resolves the
 * native class once and caches a handle for each field and method, and every member below depends
 * on those handles. Instance fields are reached by adding the runtime-reported field offset to the
 * object's native address, and object references are stored through the garbage collector's write
 * barrier. Method calls pack their arguments into pointer arrays, invoke the native method and
 * rethrow any native exception as a managed one. Two nested wrappers cover the view's markup
 * factory and an object holding the view plus an integer level.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance is a thin handle around one native object pointer, given to the base class by
    /// the pointer constructor. All state lives in native memory, so two wrappers for the same
    /// pointer see the same values.
    /// </summary>
    public class UISeasonCurrentLevel : UIView
    {

        /// <summary>
        /// Static string field of the native class, read and written through the runtime by its
        /// cached field handle rather than by object offset.
        /// </summary>
        public static unsafe string UssSeasonCurrentLevelMaxed
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the field's contents into the local, which for a string field
                // is a pointer to a native string object, not its characters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonCurrentLevelMaxed, &value);
                // Turns the native string pointer into a managed string, so callers never handle
                // the raw pointer.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed text is first turned into a new native string, and that string's
                // pointer is given to the runtime as the field's new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonCurrentLevelMaxed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Read-only here: only a getter is provided, so the duration can be read but not changed
        /// from managed code.
        /// </summary>
        public static unsafe float AnimationDuration
        {
            get
            {
                float value;
                // The native float is copied into the local by address, so the value returned is
                // what the static field held at the moment of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Like the other instance properties, this getter and setter go straight to the native
        /// object's field at its offset, with no managed copy kept in the wrapper.
        /// </summary>
        public UIImage _icon
        {
            get => ReadObjectField<UIImage>(this, NativeFieldInfoPtr__icon);
            set => WriteObjectField(this, NativeFieldInfoPtr__icon, value);
        }

        public UIImage _bonusRewardIcon
        {
            get => ReadObjectField<UIImage>(this, NativeFieldInfoPtr__bonusRewardIcon);
            set => WriteObjectField(this, NativeFieldInfoPtr__bonusRewardIcon, value);
        }

        public UILabel _levelLabel
        {
            get => ReadObjectField<UILabel>(this, NativeFieldInfoPtr__levelLabel);
            set => WriteObjectField(this, NativeFieldInfoPtr__levelLabel, value);
        }

        public UnityEngine.UIElements.VisualElement _progressFill
        {
            get => ReadObjectField<UnityEngine.UIElements.VisualElement>(this, NativeFieldInfoPtr__progressFill);
            set => WriteObjectField(this, NativeFieldInfoPtr__progressFill, value);
        }

        public UIOutlinedLabel _progressLabel
        {
            get => ReadObjectField<UIOutlinedLabel>(this, NativeFieldInfoPtr__progressLabel);
            set => WriteObjectField(this, NativeFieldInfoPtr__progressLabel, value);
        }

        /// <summary>
        /// Read-only and rebuilt on every access: the nullable struct stored at the field's address
        /// is boxed into a new native object and wrapped. Changing the result does not write back
        /// to the view's field.
        /// </summary>
        public Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _progressAnimation => new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr__progressAnimation)));

        /// <summary>
        /// Read and written as a raw 4-byte float at the field's offset, so the managed type must
        /// match the native field's layout.
        /// </summary>
        public float _tierLevel
        {
            get => ReadValueField<float>(this, NativeFieldInfoPtr__tierLevel);
            set => WriteValueField(this, NativeFieldInfoPtr__tierLevel, value);
        }

        /// <summary>
        /// Same raw float access as the tier level, at the progress field's own offset.
        /// </summary>
        public float _progress
        {
            get => ReadValueField<float>(this, NativeFieldInfoPtr__progress);
            set => WriteValueField(this, NativeFieldInfoPtr__progress, value);
        }

        /// <summary>
        /// Instance field offsets are measured from the start of the native object, so the address
        /// is base plus offset; an object at 0x1000 with a field offset of 0x58 gives 0x1058.
        /// </summary>
        private static unsafe System.IntPtr FieldAddress(Il2CppObjectBase owner, System.IntPtr field)
        {
            // The NotNull conversion throws when the wrapper has no native object, so no address
            // is ever computed from a zero base.
            return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Shared by this class and its nested wrappers to load a reference-typed field and return
        /// a managed wrapper for it.
        /// </summary>
        private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, System.IntPtr field) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized slot at the field's address; this is the native object
            // reference itself.
            System.IntPtr value = *(System.IntPtr*)FieldAddress(owner, field);
            // A zero slot means the field holds no object and yields null; otherwise the object
            // pool supplies a wrapper of type T for that pointer.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Reference fields are stored through the runtime rather than by a plain pointer write.
        /// </summary>
        private static void WriteObjectField(Il2CppObjectBase owner, System.IntPtr field, Il2CppObjectBase value)
        {
            System.IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The write barrier call stores the new pointer and tells the native garbage collector
            // about the new reference, which a raw memory write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// For unmanaged values only: these hold no object references, so a direct memory read
        /// needs no runtime call.
        /// </summary>
        private static unsafe T ReadValueField<T>(Il2CppObjectBase owner, System.IntPtr field) where T : unmanaged
        {
            // Reinterprets the field's address as T, so T must have the native field's exact size;
            // a float reads 4 bytes, as does an int.
            return *(T*)FieldAddress(owner, field);
        }

        /// <summary>
        /// Plain memory store without a write barrier, which is sound only because the unmanaged
        /// constraint rules out reference values.
        /// </summary>
        private static unsafe void WriteValueField<T>(Il2CppObjectBase owner, System.IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(owner, field) = value;
        }

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr_UssSeasonCurrentLevelMaxed;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr_AnimationDuration;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__icon;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__bonusRewardIcon;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__levelLabel;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__progressFill;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__progressLabel;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__progressAnimation;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__tierLevel;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeFieldInfoPtr__progress;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeMethodInfoPtr_BindSeason_Public_Void_Season_0;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayProgressAnimation_Private_Void_Int32_Single_Action_0;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeMethodInfoPtr_ProgressChangeAnimation_Private_Tween_Single_Single_0;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        // Highrise.UI.UISeasonCurrentLevel
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the class and must finish before any member works, since
        /// every member reads the handles it sets.
        /// </summary>
        static UISeasonCurrentLevel()
        {
            // The class pointer is found by assembly, namespace and class name and is stored first
            // because every later lookup here passes it in.
            Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonCurrentLevel");
            // Initialises the native class, which runs its static setup so static fields such as
            // the animation duration hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr);
            // Fields are resolved by their native names; a renamed native field would leave its
            // handle unresolved.
            NativeFieldInfoPtr_UssSeasonCurrentLevelMaxed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "UssSeasonCurrentLevelMaxed");
            NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "AnimationDuration");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__bonusRewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_bonusRewardIcon");
            NativeFieldInfoPtr__levelLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_levelLabel");
            NativeFieldInfoPtr__progressFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_progressFill");
            NativeFieldInfoPtr__progressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_progressLabel");
            NativeFieldInfoPtr__progressAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_progressAnimation");
            NativeFieldInfoPtr__tierLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_tierLevel");
            NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "_progress");
            // Methods are resolved by metadata token instead of by name, so each handle matches
            // exactly one native method whatever its overloads.
            NativeMethodInfoPtr_BindSeason_Public_Void_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, 100676987);
            NativeMethodInfoPtr_PlayProgressAnimation_Private_Void_Int32_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, 100676988);
            NativeMethodInfoPtr_ProgressChangeAnimation_Private_Tween_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, 100676989);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, 100676990);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, 100676991);
        }

        // Highrise.UI.UISeasonCurrentLevel
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 761866, RefRangeEnd = 761868, XrefRangeStart = 761788, XrefRangeEnd = 761866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindSeason(JalmeTro.Season season)
        {
            // Checks up front that the wrapper points at a live native object; the result is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One slot per parameter: the native method takes a single argument, the season.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(season);
            // The call goes to the exact cached method, with no virtual lookup. Any returned
            // pointer is ignored since the method returns nothing.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSeason_Public_Void_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A native exception reported through the out parameter is turned into a managed throw
            // here, so failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Highrise.UI.UISeasonCurrentLevel
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761921, XrefRangeEnd = 761933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            // Fails early if the wrapper has no native object, before the virtual method lookup
            // uses the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* intPtr = null;
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass runs instead of this class's version. No parameters, so the argument
            // array is null.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Highrise.UI.UISeasonCurrentLevel
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761933, XrefRangeEnd = 761937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISeasonCurrentLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a bare native object and bound
            // it to this wrapper; the native constructor still has to run on it.
            System.IntPtr exception;
            System.IntPtr* intPtr = null;
            // Runs the native constructor on the newly allocated object, so its own field setup
            // happens after allocation and before the wrapper is returned.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Highrise.UI.UISeasonCurrentLevel
        public UISeasonCurrentLevel(System.IntPtr pointer)
            : base(pointer)
        {
        }

        // Highrise.UI.UISeasonCurrentLevel
        public class UxmlFactory : UxmlViewFactory<UISeasonCurrentLevel, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Highrise.UI.UISeasonCurrentLevel/UxmlFactory
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the factory's native class, which is looked up as a nested type inside the
            /// outer view's class pointer.
            /// </summary>
            static UxmlFactory()
            {
                // The lookup needs the outer class pointer to already be set, since the factory is
                // found only inside that class.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the constructor is mapped; the factory adds no other native members of its
                // own here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676992);
            }

            // Highrise.UI.UISeasonCurrentLevel/UxmlFactory
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761780, XrefRangeEnd = 761783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exception;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Highrise.UI.UISeasonCurrentLevel/UxmlFactory
            public UxmlFactory(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a small native object that holds the view and an integer level and exposes a
        /// parameterless Invoke. The attribute gives the native nested type name, which the static
        /// constructor also uses to find it.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UISeasonCurrentLevel+<>c__DisplayClass11_0")]
        public sealed class BindSeasonClosure : Il2CppSystem.Object
        {
            // Highrise.UI.UISeasonCurrentLevel/<>c__DisplayClass11_0
            private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

            // Highrise.UI.UISeasonCurrentLevel/<>c__DisplayClass11_0
            private static readonly System.IntPtr NativeFieldInfoPtr_nextTierLevel;

            // Highrise.UI.UISeasonCurrentLevel/<>c__DisplayClass11_0
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Highrise.UI.UISeasonCurrentLevel/<>c__DisplayClass11_0
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke;

            static BindSeasonClosure()
            {
                // Found as a nested type of the view's native class under the name given in the
                // attribute above.
                Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonCurrentLevel>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr);
                // The field holding the owning view is mapped under its native name and exposed
                // below as Owner.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_nextTierLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr, "nextTierLevel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr, 100676993);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr, 100676994);
            }

            // Highrise.UI.UISeasonCurrentLevel/<>c__DisplayClass11_0
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BindSeasonClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindSeasonClosure>.NativeClassPtr))
            {
                System.IntPtr exception;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Highrise.UI.UISeasonCurrentLevel/<>c__DisplayClass11_0
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761783, XrefRangeEnd = 761788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* intPtr = null;
                // Runs the native Invoke body on this object with no arguments; native exceptions
                // are rethrown on the next line.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor.
            /// </summary>
            public BindSeasonClosure(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Uses the outer class's private field helpers, which nested types may call, so the
            /// view is read and written through the write barrier like the outer class's own
            /// references.
            /// </summary>
            public UISeasonCurrentLevel Owner
            {
                get => ReadObjectField<UISeasonCurrentLevel>(this, NativeFieldInfoPtr_Owner);
                set => WriteObjectField(this, NativeFieldInfoPtr_Owner, value);
            }

            /// <summary>
            /// Stored as a raw 4-byte int at the field's offset; unlike the view's float tier
            /// level, this value is an integer.
            /// </summary>
            public int nextTierLevel
            {
                get => ReadValueField<int>(this, NativeFieldInfoPtr_nextTierLevel);
                set => WriteValueField(this, NativeFieldInfoPtr_nextTierLevel, value);
            }
        }
    }
}
