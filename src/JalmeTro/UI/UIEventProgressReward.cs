/*
 * Exposes a native UI view class to managed code, with each method and property below forwarding
 * through Il2CppInterop to the native object this wrapper points at. The static constructor
 * resolves the native class and caches its field and method descriptors once, and every accessor
 * and invoke depends on those cached pointers. Getters read a field slot at the object's native
 * address plus that field's offset, and setters write it back, with reference-typed fields going
 * through a GC write barrier. Two nested types follow the same pattern: a UXML factory, and a
 * helper holding a rank, the owning view, a reward item and a ticket count together with two
 * native methods.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;
using UnityEngine.UIElements;
using Il2CppSystem.Linq;

namespace JalmeTro.UI
{
    public class UIEventProgressReward : UIView
    {
        /// <summary>
        /// Runs the native Bind after asking the runtime for the virtual override that matches this
        /// object's native class, so a native subclass's version is the one invoked rather than the
        /// slot cached for this class. Bind takes no parameters, so the argument array passed is
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638588, XrefRangeEnd = 638599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // The NotNull conversion rejects a wrapper with no native object behind it, so the
            // failure happens here before the runtime is asked anything.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception pointer from the invoke, and stays zero when the
            // native call returns normally.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIEventProgressReward.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
            // A non-zero exception pointer is turned into a managed exception here, so native
            // failures surface as ordinary throws after the call has finished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native ShowProgressRewards through its cached descriptor directly, with no
        /// virtual lookup, so the exact method resolved in the static constructor runs whatever
        /// this object's runtime class is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638609, XrefRangeEnd = 638626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowProgressRewards()
        {
            // Checks for a missing native object before the invoke, as in Bind.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            // No parameters, so a null argument array is passed along with this object's native
            // pointer as the call target.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventProgressReward.NativeMethodInfoPtr_ShowProgressRewards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates an object
        /// of the native class and wraps its pointer, and only then does the body run the native
        /// parameterless constructor on it. The order cannot be swapped, because the invoke needs
        /// the allocated pointer as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638626, XrefRangeEnd = 638630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIEventProgressReward()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr))
        {
            // Collects any exception raised by the native constructor so the check below can
            // rethrow it.
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventProgressReward.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, which is
        /// the form needed when a raw pointer, such as one read by the getters below, has to become
        /// a managed wrapper.
        /// </summary>
        public UIEventProgressReward(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed native field: the getter maps the stored pointer back to a managed
        /// wrapper and the setter stores the native pointer of the new value.
        /// </summary>
        public unsafe UIImage _rewardImage
        {
            get
            {
                // The slot address is the object's base address plus the field's native offset;
                // for an object at 0x2000 and an offset of 0x20 the slot is at 0x2020, and it
                // holds the referenced object's pointer.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__rewardImage));
                IntPtr pointer = *(IntPtr*)num;
                // A zero slot means the native field holds no object, so null is returned instead
                // of asking the pool to wrap a zero pointer.
                if (pointer == IntPtr.Zero)
                {
                    return (UIImage)null;
                }
                // For a non-zero pointer the object pool supplies the managed UIImage wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(pointer);
            }
            set
            {
                // Holds this object's native base address, used both as the owner passed to the
                // barrier and as the start of the offset sum.
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through the runtime's write barrier instead of a raw store so the native
                // garbage collector learns that this object now references the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__rewardImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Label reference field, read and written with the same zero-means-null getter and
        /// write-barrier setter as _rewardImage.
        /// </summary>
        public unsafe UILabel _amountLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__amountLabel));
                // The stored pointer is read from the slot found by the offset sum above.
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (UILabel)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__amountLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second UIImage reference field, handled exactly like _rewardImage but through its own
        /// field descriptor.
        /// </summary>
        public unsafe UIImage _ticketsIcon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__ticketsIcon));
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (UIImage)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__ticketsIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Progress bar reference field; a zero slot reads back as null.
        /// </summary>
        public unsafe UIProgressBar _progressBar
        {
            get
            {
                // Offset comes from the runtime on every access rather than being stored in this
                // wrapper.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__progressBar));
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (UIProgressBar)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIProgressBar>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__progressBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Third UIImage reference field, with its own descriptor and the same pointer handling.
        /// </summary>
        public unsafe UIImage _effectsIcon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__effectsIcon));
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (UIImage)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__effectsIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second UILabel reference field, resolved through its own descriptor.
        /// </summary>
        public unsafe UILabel _progressLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__progressLabel));
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (UILabel)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__progressLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain VisualElement reference field, wrapped through the pool as a VisualElement when
        /// non-zero.
        /// </summary>
        public unsafe VisualElement _seeMoreButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__seeMoreButton));
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (VisualElement)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__seeMoreButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TierRank reference field; setting it stores the rank object's native pointer through the
        /// write barrier.
        /// </summary>
        public unsafe JalmeTro.Event.TierRank _rank
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__rank));
                IntPtr pointer = *(IntPtr*)num;
                if (pointer == IntPtr.Zero)
                {
                    return (JalmeTro.Event.TierRank)null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Event.TierRank>(pointer);
            }
            set
            {
                IntPtr zero = IntPtr.Zero;
                zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__rank)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike the other fields, this one is stored inline in the object, so the getter
        /// dereferences the slot as an EventProgressType value and the setter overwrites it in
        /// place, with no pool lookup, no null case and no write barrier.
        /// </summary>
        public unsafe JalmeTro.Event.EventProgressType _progressType
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__progressType));
                // Reads the value itself from the slot, not a pointer to another object.
                return *(JalmeTro.Event.EventProgressType*)num;
            }
            set => *(JalmeTro.Event.EventProgressType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.NativeFieldInfoPtr__progressType)) = value;
        }

        /// <summary>
        /// Native field descriptors, one per wrapped field, filled once by the static constructor;
        /// each getter and setter asks the runtime for the offset behind its descriptor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rewardImage;
        private static readonly IntPtr NativeFieldInfoPtr__amountLabel;
        private static readonly IntPtr NativeFieldInfoPtr__ticketsIcon;
        private static readonly IntPtr NativeFieldInfoPtr__progressBar;
        private static readonly IntPtr NativeFieldInfoPtr__effectsIcon;
        private static readonly IntPtr NativeFieldInfoPtr__progressLabel;
        private static readonly IntPtr NativeFieldInfoPtr__seeMoreButton;
        private static readonly IntPtr NativeFieldInfoPtr__rank;
        private static readonly IntPtr NativeFieldInfoPtr__progressType;
        /// <summary>
        /// Native method descriptors resolved by metadata token in the static constructor; the
        /// invoke calls pass one of these to select which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventProgressReward_TierRank_EventProgressType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_TierRank_EventProgressType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_EventProgressType_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowProgressRewards_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used and must finish before any member above can
        /// work, since every accessor and invoke reads the pointers it fills.
        /// </summary>
        static UIEventProgressReward()
        {
            // The class pointer is set first because each later field and method lookup is made
            // against it; the assembly, namespace and class name strings must match the native
            // metadata for the class to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", nameof(UIEventProgressReward));
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr);
            // Fields are looked up by their exact native names, so the strings here, not the
            // managed property names, decide which native field each property reads.
            UIEventProgressReward.NativeFieldInfoPtr__rewardImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_rewardImage");
            UIEventProgressReward.NativeFieldInfoPtr__amountLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_amountLabel");
            UIEventProgressReward.NativeFieldInfoPtr__ticketsIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_ticketsIcon");
            UIEventProgressReward.NativeFieldInfoPtr__progressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_progressBar");
            UIEventProgressReward.NativeFieldInfoPtr__effectsIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_effectsIcon");
            UIEventProgressReward.NativeFieldInfoPtr__progressLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_progressLabel");
            UIEventProgressReward.NativeFieldInfoPtr__seeMoreButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_seeMoreButton");
            UIEventProgressReward.NativeFieldInfoPtr__rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_rank");
            UIEventProgressReward.NativeFieldInfoPtr__progressType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "_progressType");
            // Methods are looked up by token rather than by name, so each descriptor points to one
            // specific native method even where names could repeat.
            UIEventProgressReward.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventProgressReward_TierRank_EventProgressType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, 100666554);
            UIEventProgressReward.NativeMethodInfoPtr_Setup_Private_Void_TierRank_EventProgressType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, 100666555);
            UIEventProgressReward.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, 100666556);
            UIEventProgressReward.NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_EventProgressType_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, 100666557);
            UIEventProgressReward.NativeMethodInfoPtr_ShowProgressRewards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, 100666558);
            UIEventProgressReward.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, 100666559);
        }

        /// <summary>
        /// Nested UXML factory type for this view, wrapped the same way as the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEventProgressReward, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates a native factory object, then runs its native parameterless constructor on
            /// it and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638479, XrefRangeEnd = 638482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
              : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.UxmlFactory>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)null;
                // Invokes the factory's native constructor with no arguments on the freshly
                // allocated object.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventProgressReward.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an already existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Descriptor for the factory's native constructor, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on the outer
            /// static constructor having set that pointer.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, nameof(UxmlFactory));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.UxmlFactory>.NativeClassPtr);
                // Only the constructor is resolved for this type, by its metadata token.
                UIEventProgressReward.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.UxmlFactory>.NativeClassPtr, 100666560);
            }
        }

        /// <summary>
        /// Native helper class holding a rank, the owning view, a reward item and a ticket count,
        /// plus a TierReward predicate and a parameterless method, all reached through the same
        /// invoke pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIEventProgressReward+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper object and then runs its native constructor, in the same
            /// order as the outer class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0()
              : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventProgressReward.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Forwards one TierReward to the native predicate and returns its boolean answer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _Setup_b__0(JalmeTro.Event.TierReward it)
            {
                // Fails before the invoke if this helper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack, because the runtime invoke takes a pointer
                // to an array of argument pointers; the slot holds the native pointer of it.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)it);
                // Runs the native predicate with this helper as its target and the single argument
                // prepared above.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventProgressReward.__c__DisplayClass11_0.NativeMethodInfoPtr__Setup_b__0_Internal_Boolean_TierReward_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns the bool result boxed, so the box is unboxed and its payload
                // read as a bool rather than using the returned pointer itself.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Runs the native parameterless method on this helper; it returns nothing, so only the
            /// exception pointer is checked afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638482, XrefRangeEnd = 638492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Setup_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIEventProgressReward.__c__DisplayClass11_0.NativeMethodInfoPtr__Setup_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an already existing native helper object.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Rank reference field of the helper, read with the zero-means-null pattern and
            /// written through the write barrier.
            /// </summary>
            public unsafe JalmeTro.Event.TierRank rank
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_rank));
                    IntPtr pointer = *(IntPtr*)num;
                    if (pointer == IntPtr.Zero)
                    {
                        return (JalmeTro.Event.TierRank)null;
                    }
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Event.TierRank>(pointer);
                }
                set
                {
                    IntPtr zero = IntPtr.Zero;
                    zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_rank)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Points back at the owning UIEventProgressReward; the native field name contains
            /// characters not allowed in C# identifiers, so the property is named differently and
            /// the static constructor looks up "&lt;&gt;4__this" itself.
            /// </summary>
            public unsafe UIEventProgressReward __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)num;
                    if (pointer == IntPtr.Zero)
                    {
                        return (UIEventProgressReward)null;
                    }
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEventProgressReward>(pointer);
                }
                set
                {
                    IntPtr zero = IntPtr.Zero;
                    zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// GameItem reference field of the helper, handled like the other reference fields.
            /// </summary>
            public unsafe JalmeTro.GameItem rewardItem
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_rewardItem));
                    IntPtr pointer = *(IntPtr*)num;
                    if (pointer == IntPtr.Zero)
                    {
                        return (JalmeTro.GameItem)null;
                    }
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(pointer);
                }
                set
                {
                    IntPtr zero = IntPtr.Zero;
                    zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_rewardItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Unsigned 64-bit count stored inline, read and written directly without a write
            /// barrier, so any value from 0 up to 18446744073709551615 passes through unchanged.
            /// </summary>
            public unsafe ulong currentTickets
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_currentTickets));
                    // The slot is read as a ulong value, not as a pointer.
                    return *(ulong*)num;
                }
                set => *(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_currentTickets)) = value;
            }

            /// <summary>
            /// Descriptors for the helper's four fields and three native methods, all filled by its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_rank;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_rewardItem;
            private static readonly IntPtr NativeFieldInfoPtr_currentTickets;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Boolean_TierReward_0;
            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__1_Internal_Void_0;

            /// <summary>
            /// Looks up the nested class under its native name, which differs from the managed
            /// class name; the rest keeps the outer order of class, static initialisation, fields,
            /// then methods.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward>.NativeClassPtr, "<>c__DisplayClass11_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr);
                UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, "rank");
                // Uses the native field name with angle brackets, matching the __4__this property.
                UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_rewardItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, "rewardItem");
                UIEventProgressReward.__c__DisplayClass11_0.NativeFieldInfoPtr_currentTickets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, "currentTickets");
                UIEventProgressReward.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, 100666561);
                // Both native methods are resolved by token, like the outer class's methods.
                UIEventProgressReward.__c__DisplayClass11_0.NativeMethodInfoPtr__Setup_b__0_Internal_Boolean_TierReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, 100666562);
                UIEventProgressReward.__c__DisplayClass11_0.NativeMethodInfoPtr__Setup_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventProgressReward.__c__DisplayClass11_0>.NativeClassPtr, 100666563);
            }
        }
    }
}
#pragma warning restore CS0109
