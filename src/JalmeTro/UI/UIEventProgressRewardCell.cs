/*
 * Exposes a native UI Toolkit view, a reward cell with item, label and progress-bar elements, to
 * managed code by caching native field and method handles and routing every property access and
 * method call through the IL2CPP runtime. The static constructor resolves the native class, looks
 * up each field by name and each method by token, and stores the handles in static fields; the
 * runtime runs it before any member is first used. Reference fields are read by adding the field's
 * offset to the object's native address and mapping the pointer found there to a pooled wrapper,
 * and they are written through the GC write barrier. Each method wrapper invokes its native method
 * with no arguments and turns any native exception into a managed throw. A nested factory type
 * lets UXML build the view through the same native construction path.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using static JalmeTro.ItemInfoConfiguration;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.UI;

/// <summary>
/// Managed view over the native reward cell; all state lives in the native object, and this wrapper
/// only holds the pointer passed to its base class.
/// </summary>
public class UIEventProgressRewardCell : UIView
{
    /// <summary>
    /// Handles resolved once by the static constructor and read by the accessors below; a handle is
    /// only meaningful together with the class pointer it was looked up on.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssCheckmarkIcon;
    private static readonly IntPtr NativeFieldInfoPtr__rewardContainer;
    private static readonly IntPtr NativeFieldInfoPtr__itemCard;
    private static readonly IntPtr NativeFieldInfoPtr__itemImage;
    private static readonly IntPtr NativeFieldInfoPtr__icon;
    private static readonly IntPtr NativeFieldInfoPtr__ticketCount;
    private static readonly IntPtr NativeFieldInfoPtr__amountLabel;
    private static readonly IntPtr NativeFieldInfoPtr__progressContainer;
    private static readonly IntPtr NativeFieldInfoPtr__progressTop;
    private static readonly IntPtr NativeFieldInfoPtr__progressMiddleSmall;
    private static readonly IntPtr NativeFieldInfoPtr__progressMiddleLarge;
    private static readonly IntPtr NativeFieldInfoPtr__progressMiddleFinal;
    private static readonly IntPtr NativeFieldInfoPtr__progressBottom;
    private static readonly IntPtr NativeFieldInfoPtr__itemInfo;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one identifies a
    /// single native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventProgressRewardCell_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_TierReward_TierReward_TierReward_Int64_EventProgressType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenItemPopup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static string shared by all cells. Each get converts the native string to a new managed
    /// string, and each set converts the managed value to a native string before storing it, so the
    /// two sides never share one string object.
    /// </summary>
    public static unsafe string UssCheckmarkIcon
    {
        get
        {
            IntPtr value;
            // The native API writes the field's value into the local through the pointer, which is
            // why the getter needs an unsafe context.
            IL2CPP.il2cpp_field_static_get_value(UIEventProgressRewardCell.NativeFieldInfoPtr_UssCheckmarkIcon, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIEventProgressRewardCell.NativeFieldInfoPtr_UssCheckmarkIcon, (void*)IL2CPP.ManagedStringToIl2Cpp((string?)value));
        }
    }

    /// <summary>
    /// Reference-typed native field; the same read and write pattern repeats for every element
    /// field below, differing only in the handle and wrapper type.
    /// </summary>
    public unsafe VisualElement? _rewardContainer
    {
        get
        {
            // The field's address is the object's native base address plus the byte offset the
            // runtime reports for this field handle; the NotNull conversion fails early if this
            // wrapper has no native object.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__rewardContainer);
            // Reads the pointer-sized reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer means the native field is unset and maps to null; otherwise the
            // object pool supplies the wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write-barrier call instead of a raw pointer write so
            // the collector is told about the new reference; passing null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__rewardContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Item card element, read and written like the other reference fields; null when the native
    /// field holds no object.
    /// </summary>
    public unsafe UIItemCard? _itemCard
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__itemCard);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCard>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__itemCard), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Image element for the item, with the same offset-based read and barrier-based write.
    /// </summary>
    public unsafe UIImage? _itemImage
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__itemImage);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__itemImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Separate image element from the item image above; each uses its own field handle, so the two
    /// never alias.
    /// </summary>
    public unsafe UIImage? _icon
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__icon);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Label element read and written through its own handle.
    /// </summary>
    public unsafe UILabel? _ticketCount
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__ticketCount);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__ticketCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Label element for the amount, following the same null-when-zero read rule.
    /// </summary>
    public unsafe UILabel? _amountLabel
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__amountLabel);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__amountLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Container element; exposed as a plain VisualElement, so callers get no UI-specific members
    /// through it.
    /// </summary>
    public unsafe VisualElement? _progressContainer
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressContainer);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// The progress pieces are split into top, three middle images and bottom, and each has its own
    /// field handle.
    /// </summary>
    public unsafe VisualElement? _progressTop
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressTop);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressTop), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// The three middle progress parts are image wrappers, while the top and bottom parts are plain
    /// elements.
    /// </summary>
    public unsafe UIImage? _progressMiddleSmall
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleSmall);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleSmall), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    public unsafe UIImage? _progressMiddleLarge
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleLarge);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleLarge), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    public unsafe UIImage? _progressMiddleFinal
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleFinal);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleFinal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Last of the progress fields, with the same accessor pattern as the others.
    /// </summary>
    public unsafe VisualElement? _progressBottom
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressBottom);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__progressBottom), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Value-type field wrapped in a nullable struct. Only a getter exists, so the field cannot be
    /// written through this property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<EventProgressRewardItemInfo> _itemInfo
    {
        get
        {
            // Same offset arithmetic as the reference fields, but here the address points at the
            // struct's bytes inline in the object rather than at a reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEventProgressRewardCell.NativeFieldInfoPtr__itemInfo);
            // The bytes at that address are boxed with the nullable type's native class pointer,
            // and the resulting native object is wrapped for managed use.
            return new Il2CppSystem.Nullable<EventProgressRewardItemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<EventProgressRewardItemInfo>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Runs once per process before any static member or constructor of this type is used, so every
    /// handle read elsewhere is already filled in.
    /// </summary>
    static UIEventProgressRewardCell()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // is made against it.
        Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventProgressRewardCell");
        // Makes the native class run its own static initialization before its fields and methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native
        // declaration exactly.
        UIEventProgressRewardCell.NativeFieldInfoPtr_UssCheckmarkIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "UssCheckmarkIcon");
        UIEventProgressRewardCell.NativeFieldInfoPtr__rewardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_rewardContainer");
        UIEventProgressRewardCell.NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_itemCard");
        UIEventProgressRewardCell.NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_itemImage");
        UIEventProgressRewardCell.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_icon");
        UIEventProgressRewardCell.NativeFieldInfoPtr__ticketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_ticketCount");
        UIEventProgressRewardCell.NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_amountLabel");
        UIEventProgressRewardCell.NativeFieldInfoPtr__progressContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_progressContainer");
        UIEventProgressRewardCell.NativeFieldInfoPtr__progressTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_progressTop");
        UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_progressMiddleSmall");
        UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_progressMiddleLarge");
        UIEventProgressRewardCell.NativeFieldInfoPtr__progressMiddleFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_progressMiddleFinal");
        UIEventProgressRewardCell.NativeFieldInfoPtr__progressBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_progressBottom");
        UIEventProgressRewardCell.NativeFieldInfoPtr__itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "_itemInfo");
        // Methods are resolved by metadata token instead; the tokens tie each handle to one
        // specific native method.
        UIEventProgressRewardCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventProgressRewardCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, 100666299);
        UIEventProgressRewardCell.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, 100666300);
        UIEventProgressRewardCell.NativeMethodInfoPtr_Bind_Public_Void_TierReward_TierReward_TierReward_Int64_EventProgressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, 100666301);
        UIEventProgressRewardCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, 100666302);
        UIEventProgressRewardCell.NativeMethodInfoPtr_OpenItemPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, 100666303);
        UIEventProgressRewardCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, 100666304);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the object
    /// pool and the parameterless constructor below both come through here.
    /// </summary>
    public UIEventProgressRewardCell(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635182, XrefRangeEnd = 635189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIEventProgressRewardCell? Instantiate()
    {
        // Receives a native exception pointer, if any, from the invoke call.
        IntPtr intPtr2 = default(IntPtr);
        void** intPtr = (void**)(void*)IntPtr.Zero;
        // The method is static, so a zero instance pointer is passed, and the argument array
        // pointer is null because the method takes no parameters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIEventProgressRewardCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIEventProgressRewardCell_0, IntPtr.Zero, intPtr, out intPtr2);
        // Turns a non-zero native exception into a managed exception, so nothing is returned if
        // the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr pointer = intPtr3;
        // A zero result becomes null; otherwise the pool returns the managed wrapper for the new
        // native cell.
        return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEventProgressRewardCell>(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635189, XrefRangeEnd = 635198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        // The result is discarded; the call only makes the method fail before the invoke if this
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** intPtr = (void**)(void*)IntPtr.Zero;
        // Invokes the handle directly, with no virtual lookup, so the native implementation
        // declared on this class always runs.
        IL2CPP.il2cpp_runtime_invoke(UIEventProgressRewardCell.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635282, XrefRangeEnd = 635293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Early check that this wrapper is backed by a native object; the value itself is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** intPtr = (void**)(void*)IntPtr.Zero;
        // The handle is first resolved against the object's runtime class, so if the native object
        // is a subclass that overrides this method, that override runs instead of this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIEventProgressRewardCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635293, XrefRangeEnd = 635310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenItemPopup()
    {
        // Same early native-object check as in the other instance methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** intPtr = (void**)(void*)IntPtr.Zero;
        // No arguments are passed; whatever this method needs comes from the native object's own
        // fields.
        IL2CPP.il2cpp_runtime_invoke(UIEventProgressRewardCell.NativeMethodInfoPtr_OpenItemPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a new native object for this class and then runs the native constructor on it, so
    /// managed code can create cells without an existing pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635310, XrefRangeEnd = 635314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEventProgressRewardCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr))
    {
        // The native object already exists at this point, having been allocated in the chained
        // call to the pointer constructor.
        IntPtr intPtr2 = default(IntPtr);
        void** intPtr = (void**)(void*)IntPtr.Zero;
        // Runs the native parameterless constructor on that object; if it throws, the next line
        // raises the error and the new wrapper is not returned.
        IL2CPP.il2cpp_runtime_invoke(UIEventProgressRewardCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// UXML factory for the cell; its generic arguments tie created elements to this view type and
    /// to the base element traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEventProgressRewardCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested class is found through the outer class's native pointer, so it relies on
            // the outer type's handles being resolvable.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventProgressRewardCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached, because the factory exposes no other native
            // members here.
            UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635179, XrefRangeEnd = 635182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same allocate-then-construct sequence as the cell's parameterless constructor,
            // applied to the factory's own native class.
            IntPtr exc = default(IntPtr);
            void** args = (void**)(void*)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
