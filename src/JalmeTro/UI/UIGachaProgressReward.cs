/*
 * A managed proxy for a native UI view that shows one gacha progress reward, living inside the
 * IL2CPP runtime. Every member reaches the native object in one of two ways: by calling a native
 * method through il2cpp_runtime_invoke with a method pointer cached in the static constructor, or
 * by reading and writing a field at a byte offset taken from a cached field-info pointer. The
 * static constructor has to finish before any member runs, since every one of those pointers
 * starts as zero. Reference-typed values cross the boundary as raw object pointers and become
 * managed wrappers through the object pool. Value-typed results come back boxed and are unboxed
 * and copied.
 */
namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base view. Each property
/// reads or writes the native object directly, so values seen here are always current with what
/// native code has set.
/// </summary>
public class UIGachaProgressReward : UIView
{
    /// <summary>
    /// Creates a new native instance and then runs its native parameterless constructor. The
    /// pointer constructor only allocates and wraps; this body is what initializes the object.
    /// Construction is therefore two steps, and skipping the second would leave the native fields
    /// at their zeroed defaults.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789450, XrefRangeEnd = 789454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGachaProgressReward() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the
        // native constructor returns normally.
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** value = null;
        // Runs the native constructor on the object just allocated, passing this wrapper's native
        // pointer as the instance; the return value is not needed for a constructor.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces here and not later.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by a native call or resolved
    /// from the object pool. No native code runs, and ownership of the native object stays with the
    /// runtime.
    /// </summary>
    public UIGachaProgressReward(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-info handle for the click callback, resolved by name in the static constructor; the
    /// accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OnRewardClicked;

    /// <summary>
    /// The callback slot on the native object, taking a gacha progress reward. Reading gives null
    /// when nothing is assigned. Assigning replaces any previous delegate outright rather than
    /// combining with it, since the setter stores one object pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::JalmeTro.Shop.GachaProgressReward> OnRewardClicked
    {
        get
        {
            // Address of the field is the object's base pointer plus the field's byte offset; for
            // example, an object at base address B with a field offset of 24 has this slot at B +
            // 24. The offset is looked up again on every access instead of being cached.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr_OnRewardClicked);
            // The slot holds a raw pointer to the native delegate object, or zero when unset.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::Il2CppSystem.Action<global::JalmeTro.Shop.GachaProgressReward> result;
            // A zero pointer maps to null here, because asking the pool for a wrapper around a
            // zero pointer would not yield a usable object.
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper of the delegate type for the native pointer, so
                // callers can invoke or compare it like a normal object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::JalmeTro.Shop.GachaProgressReward>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Resolves this object's native pointer first, because the write barrier below needs
            // both the owning object and the address of the slot inside it.
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write, so the
            // collector sees the new reference held by this object. A null value becomes a zero
            // pointer, which clears the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr_OnRewardClicked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native click handler with no arguments. Whatever it does with the reward or the
    /// callback happens entirely on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789328, XrefRangeEnd = 789329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        void** value = null;
        // Invokes the native handler on this instance; its result is not used because the handler
        // returns nothing.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_OnClick_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
        // Any exception raised inside the native handler is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes a gacha to the native update routine, which refreshes this view from it. The argument
    /// is converted with the nullable conversion, so a null gacha reaches native code as a zero
    /// pointer instead of failing on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 789384, RefRangeEnd = 789387, XrefRangeStart = 789329, XrefRangeEnd = 789384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update(global::JalmeTro.Shop.Gacha gacha)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr zero = global::System.IntPtr.Zero;
        // Native invoke expects an array of argument pointers; one stack slot suffices for the
        // single gacha parameter, and it lives only for the length of this call, which is all the
        // invoke needs.
        void** array = stackalloc void*[1];
        *array = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
        // Calls the native update with this instance and the one-element argument array.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_Update_Private_Void_Gacha_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out zero);
        // Exceptions from the native update, including any it raises on a zero gacha, are rethrown
        // as managed exceptions here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// This handle and the ones after it are field-info pointers for the view's private native
    /// state: the bound gacha, reward type, reward index and the child UI elements. Each is set by
    /// name in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__gacha;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__type;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__progressRewardIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__titleLabel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemImage;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__progressLabel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__wonLabel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__progressBar;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__mythicalBackground;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemBackground;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__effectsIcon;

    /// <summary>
    /// Resolves everything the wrapper needs before first use: the native class, then field handles
    /// by name, then method handles by token. Order matters, since every lookup after the first
    /// needs the class pointer. If a name no longer matches the native class, the matching handle
    /// stays unusable and only the member that uses it fails.
    /// </summary>
    static UIGachaProgressReward()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the allocating constructor and every lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaProgressReward");
        // Runs the native class's own initialization so that native static state is ready before
        // any instance is created or any method is called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr);
        // Field handles are found by their native names, so the strings here must match the native
        // field names exactly.
        UIGachaProgressReward.NativeFieldInfoPtr_OnRewardClicked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "OnRewardClicked");
        UIGachaProgressReward.NativeFieldInfoPtr__gacha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_gacha");
        UIGachaProgressReward.NativeFieldInfoPtr__type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_type");
        UIGachaProgressReward.NativeFieldInfoPtr__progressRewardIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_progressRewardIndex");
        UIGachaProgressReward.NativeFieldInfoPtr__titleLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_titleLabel");
        UIGachaProgressReward.NativeFieldInfoPtr__itemImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_itemImage");
        UIGachaProgressReward.NativeFieldInfoPtr__progressLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_progressLabel");
        UIGachaProgressReward.NativeFieldInfoPtr__wonLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_wonLabel");
        UIGachaProgressReward.NativeFieldInfoPtr__progressBar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_progressBar");
        UIGachaProgressReward.NativeFieldInfoPtr__mythicalBackground = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_mythicalBackground");
        UIGachaProgressReward.NativeFieldInfoPtr__itemBackground = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_itemBackground");
        UIGachaProgressReward.NativeFieldInfoPtr__effectsIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "_effectsIcon");
        // Method handles are found by metadata token rather than by name, which tells apart
        // methods that share a name. Each token fits only the class it was resolved against.
        UIGachaProgressReward.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProgressReward_Gacha_GachaProgressRewardType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679211);
        UIGachaProgressReward.NativeMethodInfoPtr_SetUp_Private_Void_Gacha_GachaProgressRewardType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679212);
        UIGachaProgressReward.NativeMethodInfoPtr_OnClick_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679213);
        UIGachaProgressReward.NativeMethodInfoPtr_Update_Private_Void_Gacha_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679214);
        UIGachaProgressReward.NativeMethodInfoPtr_get_Reward_Private_get_GachaProgressReward_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679215);
        UIGachaProgressReward.NativeMethodInfoPtr_get_CollectedRewardCount_Private_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679216);
        UIGachaProgressReward.NativeMethodInfoPtr_get_AwardedAtCount_Private_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679217);
        UIGachaProgressReward.NativeMethodInfoPtr_get_CountTemplate_Private_get_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679218);
        UIGachaProgressReward.NativeMethodInfoPtr_get_Title_Private_get_LocalizedString_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679219);
        UIGachaProgressReward.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, 100679220);
    }

    /// <summary>
    /// Reward computed by native code for this view; unlike the field properties, each read runs a
    /// native getter instead of reading memory. Callers must handle null, since a zero result maps
    /// to null.
    /// </summary>
    public unsafe global::JalmeTro.Shop.GachaProgressReward Reward
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 789390, RefRangeEnd = 789398, XrefRangeStart = 789387, XrefRangeEnd = 789390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            void** value = null;
            // Runs the native getter with no arguments; for a reference return the result is the
            // object pointer itself.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_get_Reward_Private_get_GachaProgressReward_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Kept as a separate copy of the result pointer for the wrapper lookup below.
            global::System.IntPtr intPtr2 = intPtr;
            global::JalmeTro.Shop.GachaProgressReward result;
            // A zero pointer means the native getter had no reward to return, so null is returned
            // instead of a wrapper.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native reward object for managed use.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.GachaProgressReward>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Count of collected rewards, computed by a native getter each time it is read.
    /// </summary>
    public unsafe int CollectedRewardCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789398, XrefRangeEnd = 789407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            void** value = null;
            // For a method returning an int, the invoke result is a boxed integer object and not
            // the value itself.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_get_CollectedRewardCount_Private_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing gives a pointer to the integer inside the box, and dereferencing copies it
            // out; for example, a boxed 3 yields 3.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count at which this reward is awarded, computed natively on every read; compared with the
    /// collected count it gives how far along the progress is.
    /// </summary>
    public unsafe int AwardedAtCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789407, XrefRangeEnd = 789408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            void** value = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_get_AwardedAtCount_Private_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Same unbox-and-copy step as the collected count: read the integer held in the boxed
            // result.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Localized template for the progress count text, produced by a native getter on each read.
    /// </summary>
    public unsafe global::JalmeTro.Localization.LocalizedString CountTemplate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 789428, RefRangeEnd = 789429, XrefRangeStart = 789408, XrefRangeEnd = 789428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            void** value = null;
            // The getter returns a boxed struct, since the result is treated as a value type.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_get_CountTemplate_Private_get_LocalizedString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Copies the whole struct out of the box, so the caller gets its own value and later
            // changes to the box are not reflected in it.
            return *(global::JalmeTro.Localization.LocalizedString*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Localized title for this reward, produced by a native getter on each read and returned as a
    /// copied struct value.
    /// </summary>
    public unsafe global::JalmeTro.Localization.LocalizedString Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 789449, RefRangeEnd = 789450, XrefRangeStart = 789429, XrefRangeEnd = 789449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            void** value = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.NativeMethodInfoPtr_get_Title_Private_get_LocalizedString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxes the returned struct and copies it out, as for the count template.
            return *(global::JalmeTro.Localization.LocalizedString*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The gacha this view is currently bound to, read straight from the native field; it is null
    /// until native code assigns one. Writing it here bypasses any refresh logic, so the displayed
    /// contents do not change until the view is updated.
    /// </summary>
    public unsafe global::JalmeTro.Shop.Gacha _gacha
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__gacha);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.Shop.Gacha result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.Gacha>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for the click callback, so the
            // collector keeps the assigned gacha alive through this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__gacha)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Which kind of progress reward this view shows. The value is stored inline in the object, so
    /// access is a plain memory read or write at the field offset.
    /// </summary>
    public unsafe global::Il2Cppfbs.shop.GachaProgressRewardType _type
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__type);
            // Reads the enum value directly from the field address; no boxing or pool lookup is
            // needed for an inline value type.
            return *(global::Il2Cppfbs.shop.GachaProgressRewardType*)((void*)intPtr);
        }
        // A plain write is enough here because the field holds no object reference the collector
        // has to track, so no write barrier is used.
        set
        {
            *(global::Il2Cppfbs.shop.GachaProgressRewardType*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__type)) = value;
        }
    }

    /// <summary>
    /// Position of this reward in the gacha's list of progress rewards, stored inline as a 32-bit
    /// integer. Values written here are not range-checked on the managed side.
    /// </summary>
    public unsafe int _progressRewardIndex
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__progressRewardIndex);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__progressRewardIndex)) = value;
        }
    }

    /// <summary>
    /// Label showing the reward title. Child element references use the same null-check, pool
    /// lookup and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe global::JalmeTro.UI.UILabel _titleLabel
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__titleLabel);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.UI.UILabel result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__titleLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image element showing the reward item; null until native code or a caller assigns it.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIImage _itemImage
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__itemImage);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.UI.UIImage result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__itemImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label showing progress text, presumably filled from the count template and counts by native
    /// code.
    /// </summary>
    public unsafe global::JalmeTro.UI.UILabel _progressLabel
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__progressLabel);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.UI.UILabel result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__progressLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label shown for the won state of the reward; it is read and written like the other child
    /// references.
    /// </summary>
    public unsafe global::JalmeTro.UI.UILabel _wonLabel
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__wonLabel);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.UI.UILabel result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__wonLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element used as the progress bar; it is typed as a plain visual element, so any sizing or
    /// styling is applied through the general element API.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _progressBar
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__progressBar);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::UnityEngine.UIElements.VisualElement result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__progressBar)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background element of the mythical background view type, held as a child reference like the
    /// labels.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIMythicalBackground _mythicalBackground
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__mythicalBackground);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.UI.UIMythicalBackground result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMythicalBackground>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__mythicalBackground)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background element behind the item image, typed as a plain visual element.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _itemBackground
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__itemBackground);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::UnityEngine.UIElements.VisualElement result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__itemBackground)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image element for the effects icon; null unless assigned, following the same accessor
    /// pattern as the item image.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIImage _effectsIcon
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__effectsIcon);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
            global::JalmeTro.UI.UIImage result;
            if ((long)intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIGachaProgressReward.NativeFieldInfoPtr__effectsIcon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor; each one identifies the native
    /// method that the matching wrapper member invokes.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProgressReward_Gacha_GachaProgressRewardType_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Gacha_GachaProgressRewardType_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_Gacha_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Reward_Private_get_GachaProgressReward_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CollectedRewardCount_Private_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AwardedAtCount_Private_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CountTemplate_Private_get_LocalizedString_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Private_get_LocalizedString_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Factory that lets UI layout documents create this view as an element type, with the standard
    /// visual element traits for attributes. It is itself a proxy over a native factory object.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIGachaProgressReward, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a native factory and runs its native parameterless constructor, following the
        /// same two-step pattern as the outer view.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789297, XrefRangeEnd = 789300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward.UxmlFactory>.NativeClassPtr))
        {
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            void** value = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGachaProgressReward.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            // Rethrows any exception raised by the native factory constructor.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native factory object without running any native code.
        /// </summary>
        public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the factory's native constructor, set in the static constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native class and its constructor before the factory is first used.
        /// </summary>
        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer, so it depends on the
            // outer class pointer already being stored.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward>.NativeClassPtr, "UxmlFactory");
            // Runs the native class initialization for the factory type before any instance is
            // created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward.UxmlFactory>.NativeClassPtr);
            // The factory constructor is found by token within the nested class, the same way the
            // outer class's methods are.
            UIGachaProgressReward.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIGachaProgressReward.UxmlFactory>.NativeClassPtr, 100679221);
        }
    }
}
