/*
 * Exposes a native IL2CPP UI view class to managed code so that code can create it, read and write
 * its fields, and call its methods, all by forwarding to the native runtime. Each static
 * constructor finds its native class by name, runs native class initialization, and stores field
 * and method handles in static readonly fields, which every accessor and method below uses. Field
 * properties read or write the native object's memory at the offset given by a field handle. A
 * zero pointer becomes null, and any other pointer is wrapped through Il2CppObjectPool. Method
 * wrappers pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The nested types match native nested classes: one
 * holds static delegate fields, one holds per-call state (a reward item, an item card and the
 * owning view), and one is a UXML factory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI;

/// <summary>
/// Managed view class derived from UINavigationView. Its field state lives in the native object:
/// every property reads or writes native memory instead of storing a value in this wrapper.
/// </summary>
public class UISeasonPremiumPassContents : UINavigationView
{
    /// <summary>
    /// Matches the native nested class "&lt;&gt;c". Its three static fields hold an instance of the
    /// class and two cached Func&lt;int, UIView&gt; delegates, and the static properties below
    /// expose them.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISeasonPremiumPassContents+<>c")]
    [System.Serializable]
    public sealed class __c : Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor below. C# runs that constructor
        /// before the first use of any static member or instance, so every accessor sees them
        /// already set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeFieldInfoPtr___9__10_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpRewards_b__8_0_Internal_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr__SetUpPerks_b__10_0_Internal_UIView_Int32_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// fields and methods are looked up on it.
        /// </summary>
        static __c()
        {
            // Finds the nested class by name inside the outer class's native class, so the outer
            // class pointer must already be stored in Il2CppClassPointerStore.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization, so the static fields read through
            // __9, __9__8_0 and __9__10_0 hold their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            // Methods are resolved by metadata token, not by name. The three tokens here must
            // match the native class exactly, or the handle will not point at the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677289);
            NativeMethodInfoPtr__SetUpRewards_b__8_0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677290);
            NativeMethodInfoPtr__SetUpPerks_b__10_0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677291);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with
            // il2cpp_object_new. This body then runs the native parameterless constructor on that
            // object, and passes a null argument array because the constructor takes no arguments.
            nint num = 0;
            System.IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            // The invoke reports a native exception through num. Zero means success, and any other
            // value is raised as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, so no
        /// native state is changed.
        /// </summary>
        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field read: the pointer-sized value is copied out of the native static field into
        /// a local. Zero reads as null, and any other value is wrapped through Il2CppObjectPool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer in the native static field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field of type Func&lt;int, UIView&gt;, with the same read and write
        /// pattern as __9. It reads as null while the native field holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, UIView> __9__8_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached Func&lt;int, UIView&gt; static field, handled the same way as __9__8_0 but
        /// through its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, UIView> __9__10_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Matches a native nested class with three instance fields (a GameItem, a UIItemCardRecyclable
    /// and a back-reference to the owning view) and one parameterless instance method.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UISeasonPremiumPassContents+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Object
    {
        private static readonly nint NativeFieldInfoPtr_reward;

        private static readonly nint NativeFieldInfoPtr_itemCard;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpRewards_b__3_Internal_Void_0;

        /// <summary>
        /// Follows the same order as the other static constructors: find the class, initialize it,
        /// then look up three fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "reward");
            NativeFieldInfoPtr_itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "itemCard");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100677292);
            NativeMethodInfoPtr__SetUpRewards_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100677293);
        }

        /// <summary>
        /// The native GameItem field of this object. A zero pointer returns null.
        /// </summary>
        public unsafe GameItem reward
        {
            get
            {
                // Instance field address is the object pointer plus the field's native offset. For
                // example, with the object at address A and an offset of 16, the reference is read
                // from A + 16.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<GameItem>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the native garbage collector's write barrier records the new reference. A raw
                // pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native UIItemCardRecyclable field, read and written with the same offset and
        /// write-barrier pattern as reward.
        /// </summary>
        public unsafe UIItemCardRecyclable itemCard
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCard));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UIItemCardRecyclable>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning UISeasonPremiumPassContents. Assigning null writes a zero
        /// pointer, because the setter uses Il2CppObjectBaseToPtr.
        /// </summary>
        public unsafe UISeasonPremiumPassContents __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UISeasonPremiumPassContents>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // As with the other parameterless constructors, the native object is allocated by the
            // chained constructor before this native constructor call runs on it.
            nint num = 0;
            System.IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native parameterless instance method. Any state it uses comes from this
        /// object's native fields, not from wrapper arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765419, XrefRangeEnd = 765430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpRewards_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            System.IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpRewards_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            // A native exception thrown inside the method surfaces here as a managed exception,
            // after the native call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Pointer-wrapping constructor: it adopts an existing native instance and runs no native
        /// code.
        /// </summary>
        public __c__DisplayClass8_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// UXML factory for this view, built on UxmlViewFactory with the default
    /// VisualElement.UxmlTraits. UI Toolkit uses such a nested factory to create the element from
    /// UXML markup, so no custom attributes are read.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISeasonPremiumPassContents, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested "UxmlFactory" class through the outer class pointer, initializes it,
        /// and resolves only its constructor.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677287);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765408, XrefRangeEnd = 765411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Runs the native factory constructor on the native object that the chained
            // constructor has just allocated.
            nint num = 0;
            System.IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an existing native factory object by pointer without calling its constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the four native instance fields exposed as properties further down. They
    /// are set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__perksSection;

    private static readonly nint NativeFieldInfoPtr__rewardsSection;

    private static readonly nint NativeFieldInfoPtr__rewards;

    private static readonly nint NativeFieldInfoPtr__perks;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The wrappers further down pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassContents_PremiumSeasonPass_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_PremiumSeasonPass_0;

    private static readonly nint NativeMethodInfoPtr_SetUpRewards_Private_Void_PremiumSeasonPass_0;

    private static readonly nint NativeMethodInfoPtr_OnRewardPress_Private_Void_GameItem_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_SetUpPerks_Private_Void_PremiumSeasonPass_0;

    private static readonly nint NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpRewards_b__8_1_Private_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr__SetUpRewards_b__8_2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpPerks_b__10_1_Private_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr__SetUpPerks_b__10_2_Private_Void_0;

    static UISeasonPremiumPassContents()
    {
        // Finds the native class by assembly, namespace and class name. Every nested type's static
        // constructor looks up its class from the pointer stored here.
        Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPremiumPassContents");
        // Native class initialization must finish before any of the field or method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr);
        NativeFieldInfoPtr__perksSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "_perksSection");
        NativeFieldInfoPtr__rewardsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "_rewardsSection");
        NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "_rewards");
        NativeFieldInfoPtr__perks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, "_perks");
        NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassContents_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677275);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677276);
        NativeMethodInfoPtr_SetUp_Private_Void_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677277);
        NativeMethodInfoPtr_SetUpRewards_Private_Void_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677278);
        NativeMethodInfoPtr_OnRewardPress_Private_Void_GameItem_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677279);
        NativeMethodInfoPtr_SetUpPerks_Private_Void_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677280);
        NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677282);
        NativeMethodInfoPtr__SetUpRewards_b__8_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677283);
        NativeMethodInfoPtr__SetUpRewards_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677284);
        NativeMethodInfoPtr__SetUpPerks_b__10_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677285);
        NativeMethodInfoPtr__SetUpPerks_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr, 100677286);
    }

    /// <summary>
    /// The native UICollectionSection field. A zero pointer returns null, and the setter stores the
    /// new reference through the write barrier.
    /// </summary>
    public unsafe UICollectionSection _perksSection
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perksSection));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UICollectionSection>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perksSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UICollectionSection field, with the same offset-based read and barrier-based write as
    /// _perksSection.
    /// </summary>
    public unsafe UICollectionSection _rewardsSection
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsSection));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UICollectionSection>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of GameItem references. The getter returns a wrapper over the native array, so
    /// element writes through it change native memory, while the setter replaces the field's array
    /// reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameItem> _rewards
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of PremiumSeasonPassFeature references, handled the same way as _rewards.
    /// </summary>
    public unsafe Il2CppReferenceArray<PremiumSeasonPassFeature> _perks
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perks));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PremiumSeasonPassFeature>>(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765430, XrefRangeEnd = 765438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UISeasonPremiumPassContents Instantiate(PremiumSeasonPass premiumPass)
    {
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(premiumPass);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPremiumPassContents_PremiumSeasonPass_0, System.IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        // The returned native pointer becomes null when zero. Otherwise it is wrapped through the
        // object pool as a UISeasonPremiumPassContents.
        return (UISeasonPremiumPassContents)((num2 != 0) ? Il2CppObjectPool.Get<UISeasonPremiumPassContents>(num2) : null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765438, XrefRangeEnd = 765442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* ptr = null;
        // The lookup uses Il2CppObjectBaseToPtr, but the invoke target uses the NotNull variant,
        // so a wrapper without a native object fails before the native call is made.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765442, XrefRangeEnd = 765444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(PremiumSeasonPass premiumPass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(premiumPass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_PremiumSeasonPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 765483, RefRangeEnd = 765486, XrefRangeStart = 765444, XrefRangeEnd = 765483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpRewards(PremiumSeasonPass premiumPass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(premiumPass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRewards_Private_Void_PremiumSeasonPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Native exceptions thrown during setup are rethrown here. Any native work done before the
        // throw is not undone by this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765486, XrefRangeEnd = 765497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRewardPress(GameItem item, VisualElement origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // origin can be null and is then sent as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardPress_Private_Void_GameItem_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 765532, RefRangeEnd = 765535, XrefRangeStart = 765497, XrefRangeEnd = 765532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpPerks(PremiumSeasonPass premiumPass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(premiumPass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPerks_Private_Void_PremiumSeasonPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Although the property is declared virtual, the getter calls its own method handle directly
    /// rather than looking it up on the object, unlike OnDisplayBegin.
    /// </summary>
    public virtual unsafe string PanelClass
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765535, XrefRangeEnd = 765537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            System.IntPtr* parameters = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native string pointer is converted to a managed string. A zero pointer becomes
            // null.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISeasonPremiumPassContents()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPremiumPassContents>.NativeClassPtr))
    {
        nint num = 0;
        System.IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpRewards_b__8_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpRewards_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765562, XrefRangeEnd = 765564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpPerks_b__10_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        System.IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpPerks_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native view pointer, such as one returned by Instantiate through the
    /// object pool, without running native construction.
    /// </summary>
    public UISeasonPremiumPassContents(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
