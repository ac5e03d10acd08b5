/*
 * Wraps a native blind-box info panel so managed code can create it, run its setup and binding
 * steps, and read or replace the UI elements it holds. The static constructor looks up the native
 * class first, then the field handles by name and the method handles by metadata token, and every
 * later member uses those handles. Each method packs its arguments into a stack array of pointers,
 * invokes the native method on the underlying object, and raises any exception native code
 * reported. Field properties read and write references at offsets inside the native object. Nested
 * types wrap the native UXML factory, two objects that hold captured variables, and the state
 * machine of an async lambda.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// This is a managed view of the native blind-box info panel. Its state lives in the native object,
/// and every member reads it or calls into it through the pointers resolved in the static
/// constructor.
/// </summary>
public class UIBlindboxGachaInfo : UINavigationView
{
    /// <summary>
    /// This factory lets the panel be created from UXML. Its constructor runs the native factory
    /// constructor.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaInfo, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a new native factory object of the resolved class and hands it to the pointer
        /// constructor through the this(...) chain. The native parameterless constructor then runs
        /// on that object. If it throws, the exception is raised from this constructor after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783917, XrefRangeEnd = 783920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaInfo.UxmlFactory>.NativeClassPtr))
        {
            // The out slot starts at zero. A non-zero value after the invoke means native code
            // threw.
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This handle is resolved once, by metadata token, in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This wraps an existing native object. No native constructor runs, so the pointer must
        /// already refer to a fully built instance.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Each step reads the pointer stored by the step before it. The nested class pointer must
        /// be set before the class can be initialised, and before the constructor can be looked up
        /// on it.
        /// </summary>
        static UxmlFactory()
        {
            // The nested type is looked up under the outer class pointer, so that pointer has to
            // be registered before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "UxmlFactory");
            // The native static initialiser runs before any method of the type is looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.UxmlFactory>.NativeClassPtr);
            // The method is found by metadata token, so the token must match the native assembly
            // that is loaded, or the lookup returns a pointer to the wrong method or none at all.
            UIBlindboxGachaInfo.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.UxmlFactory>.NativeClassPtr, 100678765);
        }
    }

    /// <summary>
    /// These handles are set once in the static constructor and are read-only afterwards. Every
    /// accessor and call depends on them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hintSection;
    private static readonly IntPtr NativeFieldInfoPtr__hintText;
    private static readonly IntPtr NativeFieldInfoPtr__swapInfo;
    private static readonly IntPtr NativeFieldInfoPtr__guaranteedRewardsSection;
    private static readonly IntPtr NativeFieldInfoPtr__guaranteedRewardsDescription;
    private static readonly IntPtr NativeFieldInfoPtr__spinRatesCells;
    private static readonly IntPtr NativeFieldInfoPtr__eventBoostMetaSection;
    private static readonly IntPtr NativeFieldInfoPtr__eventBoostDescription;
    private static readonly IntPtr NativeFieldInfoPtr__eventBoostItemsSection;
    private static readonly IntPtr NativeFieldInfoPtr__eventBoostItemsCells;
    /// <summary>
    /// From here on the handles are method descriptors, passed straight to il2cpp_runtime_invoke.
    /// Only the Bind handle is first resolved to the object's own override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaInfo_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupHint_Private_Void_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupSwap_Private_Void_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupEventBoost_Private_Void_GachaProbabilitiesResponse_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupProbabilities_Private_Void_Gacha_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the panel wrapper is used. The nested types look themselves
    /// up under the class pointer stored here, so their own static constructors depend on this one
    /// having finished.
    /// </summary>
    static UIBlindboxGachaInfo()
    {
        // The assembly, namespace and class names must match the native metadata exactly. Every
        // field and method pointer below depends on this lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaInfo");
        // The native class is initialised before its fields and methods are resolved, so that
        // static state exists before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr);
        // Field handles are looked up by their native names. A renamed native field leaves this
        // handle unusable, and the accessors that read through it fail.
        UIBlindboxGachaInfo.NativeFieldInfoPtr__hintSection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_hintSection");
        // This and the following lookups use the same class pointer and differ only in the native
        // field name. Each result feeds exactly one property below.
        UIBlindboxGachaInfo.NativeFieldInfoPtr__hintText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_hintText");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__swapInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_swapInfo");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__guaranteedRewardsSection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_guaranteedRewardsSection");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__guaranteedRewardsDescription = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_guaranteedRewardsDescription");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__spinRatesCells = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_spinRatesCells");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostMetaSection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_eventBoostMetaSection");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostDescription = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_eventBoostDescription");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostItemsSection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_eventBoostItemsSection");
        UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostItemsCells = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "_eventBoostItemsCells");
        // The method tokens below are consecutive and belong to this class. Each must match the
        // method whose signature its name describes.
        UIBlindboxGachaInfo.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaInfo_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678756);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_Setup_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678757);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupHint_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678758);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupSwap_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678759);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupEventBoost_Private_Void_GachaProbabilitiesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678760);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupProbabilities_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678761);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678762);
        UIBlindboxGachaInfo.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678763);
        // The parameterless constructor is resolved last. The public constructor further down
        // invokes it on a freshly allocated object.
        UIBlindboxGachaInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, 100678764);
    }

    /// <summary>
    /// Static factory that passes the gacha to native Instantiate and wraps whatever panel it
    /// returns. The managed side allocates nothing here, unlike the parameterless constructor,
    /// which allocates the native object itself.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 784009, RefRangeEnd = 784012, XrefRangeStart = 783985, XrefRangeEnd = 784009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIBlindboxGachaInfo Instantiate(Gacha gacha)
    {
        // One slot per native parameter. The buffer lives on the stack only for this call, which
        // is enough because the arguments are read during the invoke.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The argument may be null and is then passed as zero. The receiver in the instance
        // methods uses the NotNull conversion instead.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        // This stays zero if the native method returns normally.
        IntPtr exception = IntPtr.Zero;
        // The method is static, so a zero instance pointer is passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaInfo_Gacha_0, IntPtr.Zero, (void**)arguments, out exception);
        // An exception thrown in native code comes back through the out pointer and is raised here
        // as a managed exception, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        UIBlindboxGachaInfo uiblindboxGachaInfo;
        // Native code may return no panel. In that case the caller gets null and no wrapper is
        // created.
        if (intPtr == IntPtr.Zero)
        {
            uiblindboxGachaInfo = null;
        }
        else
        {
            // The object pool maps the native pointer to a managed wrapper, so the same native
            // panel can be reached again through this wrapper type.
            uiblindboxGachaInfo = Il2CppObjectPool.Get<UIBlindboxGachaInfo>(intPtr);
        }
        // The result is either null or a wrapper over the pointer native code returned. No further
        // check on the object is made here.
        return uiblindboxGachaInfo;
    }

    /// <summary>
    /// Forwards gacha to the native Setup method on this panel. The receiver goes through the
    /// NotNull conversion, while a null gacha reaches native code as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784012, XrefRangeEnd = 784031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(Gacha gacha)
    {
        // A single pointer slot, because the native method takes exactly one reference argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null gacha becomes a zero pointer rather than an error on the managed side.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IntPtr exception = IntPtr.Zero;
        // All the work runs in native code. This wrapper only packs the single argument and
        // forwards any exception.
        IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_Setup_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as Setup. It differs only in the method handle it invokes, so native SetupHint
    /// receives this panel and the gacha pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784031, XrefRangeEnd = 784033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupHint(Gacha gacha)
    {
        // The argument layout matches Setup exactly: one slot holding the gacha pointer or zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IntPtr exception = IntPtr.Zero;
        // Instance call: the panel pointer is the receiver and the gacha is the only argument.
        IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupHint_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Any native failure is raised here, after the invoke has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as Setup, invoking native SetupSwap with this panel and the gacha.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784033, XrefRangeEnd = 784036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupSwap(Gacha gacha)
    {
        // One slot for the gacha pointer, filled below with zero when gacha is null.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IntPtr exception = IntPtr.Zero;
        // The swap handle is resolved by its own token in the static constructor, so a mismatch
        // there would send this call to a different method.
        IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupSwap_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the other setup wrappers, this one takes a GachaProbabilitiesResponse rather than a
    /// Gacha.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 784063, RefRangeEnd = 784064, XrefRangeStart = 784036, XrefRangeEnd = 784063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEventBoost(GachaProbabilitiesResponse probabilities)
    {
        // One slot for the response pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
        IntPtr exception = IntPtr.Zero;
        // The response object is passed through unchanged, and a null response reaches native code
        // as zero.
        IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupEventBoost_Private_Void_GachaProbabilitiesResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as Setup, invoking native SetupProbabilities with this panel and the gacha.
    /// Whatever native code starts from here is not awaited by this wrapper, which returns as soon
    /// as the invoke does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784064, XrefRangeEnd = 784078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupProbabilities(Gacha gacha)
    {
        // One slot for the gacha pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        IntPtr exception = IntPtr.Zero;
        // The native method this forwards to is the one that builds the closure below, capturing
        // gacha together with this panel for an async step.
        IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_SetupProbabilities_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the managed Bind so that a call through the base wrapper type also reaches the
    /// native method. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784078, XrefRangeEnd = 784097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Starts at zero and is filled only if native Bind throws.
        IntPtr exception = IntPtr.Zero;
        // The method is resolved against the runtime type of this object, so an override in a
        // native subclass runs. PanelClass below calls its method pointer directly and does not
        // dispatch this way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaInfo.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read asks native code for the panel class string again. Nothing is cached on the
    /// managed side, so two reads give two separate managed strings.
    /// </summary>
    public virtual unsafe string PanelClass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784097, XrefRangeEnd = 784099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Zero unless the native getter throws.
            IntPtr exception = IntPtr.Zero;
            // This is a direct call on the stored method pointer, with no virtual lookup, even
            // though the property is declared virtual.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied into a managed string. A zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native panel in three steps: allocate it with il2cpp_object_new, wrap it
    /// through the pointer constructor via this(...), then run the native parameterless constructor
    /// on it. Instantiate differs in that native code creates the panel and returns it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBlindboxGachaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr))
    {
        // Set only if the native constructor throws.
        IntPtr exception = IntPtr.Zero;
        // The receiver is the object allocated in the constructor chain, so it is never zero at
        // this point.
        IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This only wraps an existing pointer. The native object must already be constructed and of
    /// this class.
    /// </summary>
    public UIBlindboxGachaInfo(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Every field property below follows this pattern. The getter reads a raw pointer at this
    /// object's address plus the field offset, and the setter stores through the write barrier.
    /// Only the field handle and the wrapper type change from one to the next.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _hintSection
    {
        get
        {
            // The native field offset is looked up on every access. A zero pointer comes back as
            // null, and anything else is wrapped through the object pool.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__hintSection));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
            }
            return visualElement;
        }
        set
        {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base of the field address. A null value converts to zero, so assigning
            // null clears the native field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A plain pointer write into the native object would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__hintSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _hintSection, but the pointer in the field is wrapped as a UILabel.
    /// </summary>
    public unsafe UILabel _hintText
    {
        get
        {
            // The offset is a byte count from the start of the native object, cast to int before
            // the pointer arithmetic. The value at that address is the reference itself.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__hintText));
            UILabel uilabel;
            if (intPtr == IntPtr.Zero)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            return uilabel;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes zero into the native field through the same barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__hintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the swap-info element, wrapped as UIBlindboxGachaSwapInfo. Its field handle is
    /// separate from the other sections.
    /// </summary>
    public unsafe UIBlindboxGachaSwapInfo _swapInfo
    {
        get
        {
            // This reads the reference currently stored in native memory, so a value set from
            // native code is visible on the next read.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__swapInfo));
            UIBlindboxGachaSwapInfo uiblindboxGachaSwapInfo;
            if (intPtr == IntPtr.Zero)
            {
                uiblindboxGachaSwapInfo = null;
            }
            else
            {
                uiblindboxGachaSwapInfo = Il2CppObjectPool.Get<UIBlindboxGachaSwapInfo>(intPtr);
            }
            return uiblindboxGachaSwapInfo;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference replaces the old one in place. The element previously stored is
            // not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__swapInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _hintSection, reading the native _guaranteedRewardsSection field as a
    /// VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _guaranteedRewardsSection
    {
        get
        {
            // The offset comes from the _guaranteedRewardsSection handle. Reusing another
            // property's handle here would read a different field of the same object.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__guaranteedRewardsSection));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
            }
            return visualElement;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__guaranteedRewardsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native _guaranteedRewardsDescription field as a UILabel, in the same way as
    /// _hintText.
    /// </summary>
    public unsafe UILabel _guaranteedRewardsDescription
    {
        get
        {
            // Zero here means the native field holds no label, and the getter returns null for it.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__guaranteedRewardsDescription));
            UILabel uilabel;
            if (intPtr == IntPtr.Zero)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            return uilabel;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__guaranteedRewardsDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _spinRatesCells and _eventBoostItemsCells both hold UICollectionCells. Each has its own
    /// field handle, so they read different native fields.
    /// </summary>
    public unsafe UICollectionCells _spinRatesCells
    {
        get
        {
            // The offset is fetched on every access instead of being stored, which costs one
            // runtime call per read.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__spinRatesCells));
            UICollectionCells uicollectionCells;
            if (intPtr == IntPtr.Zero)
            {
                uicollectionCells = null;
            }
            else
            {
                uicollectionCells = Il2CppObjectPool.Get<UICollectionCells>(intPtr);
            }
            return uicollectionCells;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier records the new cells object as referenced by this panel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__spinRatesCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native _eventBoostMetaSection field as a VisualElement, with the same null
    /// handling as the other sections.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _eventBoostMetaSection
    {
        get
        {
            // Zero means the field is empty, and the getter then returns null.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostMetaSection));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
            }
            return visualElement;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostMetaSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native _eventBoostDescription field as a UILabel.
    /// </summary>
    public unsafe UILabel _eventBoostDescription
    {
        get
        {
            // The value read is the label reference held in the panel, not a copy of the label.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostDescription));
            UILabel uilabel;
            if (intPtr == IntPtr.Zero)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            return uilabel;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native _eventBoostItemsSection field as a VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _eventBoostItemsSection
    {
        get
        {
            // Same offset arithmetic as the other reference properties, using this section's own
            // handle.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostItemsSection));
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr == IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
            }
            return visualElement;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostItemsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native _eventBoostItemsCells field as UICollectionCells. It is the last of the ten
    /// field properties, one for each field handle resolved in the static constructor.
    /// </summary>
    public unsafe UICollectionCells _eventBoostItemsCells
    {
        get
        {
            // Zero gives null, and any other value is wrapped through the pool.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostItemsCells));
            UICollectionCells uicollectionCells;
            if (intPtr == IntPtr.Zero)
            {
                uicollectionCells = null;
            }
            else
            {
                uicollectionCells = Il2CppObjectPool.Get<UICollectionCells>(intPtr);
            }
            return uicollectionCells;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field, because the null value converts to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.NativeFieldInfoPtr__eventBoostItemsCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native object that holds the values shared by the SetupEventBoost callbacks: the
    /// probabilities response and the panel that created it. Both are ordinary reference fields,
    /// reached through properties with the same read and barrier-write pattern as the panel's own
    /// fields.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBlindboxGachaInfo+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this nested class and runs its parameterless native
        /// constructor. The constructor takes no arguments, so the captured values are read and
        /// written through the properties below.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr))
        {
            // Set only if the native constructor throws.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the parameterless native callback on this object. The callback body is native,
        /// so this wrapper only forwards the call and raises any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783927, XrefRangeEnd = 783930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetupEventBoost_b__1()
        {
            // Zero unless the callback throws.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupEventBoost_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The pointer must refer
        /// to an instance of this nested class, because the properties read at that class's field
        /// offsets.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// The captured response as stored in the native object. Setting it changes what any
        /// callback reading this object sees afterwards.
        /// </summary>
        public unsafe GachaProbabilitiesResponse probabilities
        {
            get
            {
                // The captured response is read from the native capture object. A zero pointer
                // means nothing was captured and gives null.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeFieldInfoPtr_probabilities));
                GachaProbabilitiesResponse gachaProbabilitiesResponse;
                if (intPtr == IntPtr.Zero)
                {
                    gachaProbabilitiesResponse = null;
                }
                else
                {
                    gachaProbabilitiesResponse = Il2CppObjectPool.Get<GachaProbabilitiesResponse>(intPtr);
                }
                return gachaProbabilitiesResponse;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero through the barrier, clearing the captured response.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeFieldInfoPtr_probabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The panel stored in this object, wrapped back into the managed panel type through the
        /// pool.
        /// </summary>
        public unsafe UIBlindboxGachaInfo __4__this
        {
            get
            {
                // This is the panel that created the capture. Callbacks reach its fields through
                // it.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                UIBlindboxGachaInfo uiblindboxGachaInfo;
                if (intPtr == IntPtr.Zero)
                {
                    uiblindboxGachaInfo = null;
                }
                else
                {
                    uiblindboxGachaInfo = Il2CppObjectPool.Get<UIBlindboxGachaInfo>(intPtr);
                }
                return uiblindboxGachaInfo;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference changes which panel the callbacks act on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this class's two fields and three methods, all resolved in the static
        /// constructor below before any member uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_probabilities;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetupEventBoost_b__0_Internal_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetupEventBoost_b__1_Internal_Void_0;

        /// <summary>
        /// Runs after the panel's class pointer is set, since the lookup below is made under it. It
        /// then initialises the native class before any field or method is resolved on it.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // The name given here has to match the native nested type name exactly, including its
            // angle brackets.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr);
            // Field names are looked up as plain strings. Each must match the native field name
            // exactly, or the handle is unusable.
            UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeFieldInfoPtr_probabilities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr, "probabilities");
            // The native field for the panel reference is named <>4__this. The managed property
            // __4__this reads it through this handle.
            UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            // Three consecutive tokens follow, in the order constructor, the first callback, then
            // the second callback.
            UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr, 100678766);
            UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupEventBoost_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr, 100678767);
            UIBlindboxGachaInfo.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupEventBoost_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass15_0>.NativeClassPtr, 100678768);
        }
    }


    /// <summary>
    /// Wraps the native object holding the gacha and the panel for the async SetupProbabilities
    /// lambda. Its single wrapped method starts that lambda with an AsyncContext and returns its
    /// task.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBlindboxGachaInfo+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this nested class and runs its native parameterless
        /// constructor. The gacha and panel are then read and written through the properties
        /// further down.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr))
        {
            // Zero unless the native constructor throws.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native async lambda on this object with ctx and wraps the Task it returns. The
        /// task may still be running when this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783974, XrefRangeEnd = 783985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _SetupProbabilities_b__0(AsyncContext ctx)
        {
            // One slot for the context pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null context reaches native code as zero.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr exception = IntPtr.Zero;
            // An exception raised while the task is being started surfaces here. A failure after
            // the first await only appears through the returned task.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__SetupProbabilities_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Task task;
            // A zero result means native code returned no task, and the caller gets null.
            if (intPtr == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Task>(intPtr);
            }
            return task;
        }

        /// <summary>
        /// Wraps a boxed native value-type state machine for the async lambda. Its fields hold the
        /// progress state, the method builder, the context, the object holding the captured values,
        /// and the pending awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIBlindboxGachaInfo+<>c__DisplayClass16_0+<<SetupProbabilities>b__0>d")]
        public sealed class __SetupProbabilities_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the boxed state machine by one step by invoking the native MoveNext. It
            /// acts only on the data inside this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783930, XrefRangeEnd = 783970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Zero unless the step throws synchronously.
                IntPtr exception = IntPtr.Zero;
                // The native state machine is a value type, so the boxed object is unboxed first;
                // the native MoveNext expects a pointer to the raw struct data, not to the box
                // around it.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine on the boxed data. A
            /// null argument reaches native code as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783970, XrefRangeEnd = 783974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One slot for the state machine pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception = IntPtr.Zero;
                // As with MoveNext, the receiver is the unboxed struct data rather than the box,
                // because the native method runs on the value type itself.
                IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box. The pointer must refer to a box of this struct type, because
            /// every property adds this type's field offsets to it.
            /// </summary>
            public __SetupProbabilities_b__0_d(IntPtr pointer) : base(pointer)
            {

            }
            /// <summary>
            /// This only allocates a zeroed box of the native struct. No native constructor runs,
            /// so every field starts at its default: state 0 and null references.
            /// </summary>
            public __SetupProbabilities_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr))
            {

            }
            /// <summary>
            /// The progress state is a plain int stored inline in the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The state integer is read in place from the boxed data at the native field
                    // offset, so no wrapper object is created.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___1__state));
                }
                // A direct store is enough here. An int is not a GC reference, unlike the
                // reference properties, which write through the barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// There is no setter, so the builder inside the box can only be read, and only as a
            /// copy.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // This computes the address of the field inside the box rather than reading a
                    // pointer from it, because the builder is stored inline as a value.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___t__builder));
                    // This boxes a copy of the builder stored in the struct. Calls made on the
                    // returned wrapper act on that copy and never reach the field inside the state
                    // machine.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The context is held by reference and can be replaced through the setter below.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    // This is the context the async lambda was started with. It is stored in the
                    // struct so it survives across awaits.
                    var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr_ctx));
                    AsyncContext asyncContext;
                    if (intPtr == IntPtr.Zero)
                    {
                        asyncContext = null;
                    }
                    else
                    {
                        asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                    }
                    return asyncContext;
                }
                set
                {
                    // The box pointer serves as both the barrier owner and the base for the field
                    // address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Links the state machine back to the object holding gacha and the panel. A zero field
            /// gives null.
            /// </summary>
            public unsafe UIBlindboxGachaInfo.__c__DisplayClass16_0 __4__this
            {
                get
                {
                    // This points back to the capture object, which gives access to both the gacha
                    // and the panel while the state machine runs.
                    var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___4__this));
                    UIBlindboxGachaInfo.__c__DisplayClass16_0 displayClass;
                    if (intPtr == IntPtr.Zero)
                    {
                        displayClass = null;
                    }
                    else
                    {
                        displayClass = Il2CppObjectPool.Get<UIBlindboxGachaInfo.__c__DisplayClass16_0>(intPtr);
                    }
                    return displayClass;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null clears the link through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter for a task producing a GachaProbabilitiesResponse, stored inline like
            /// the builder. There is no setter.
            /// </summary>
            public unsafe TaskAwaiter<GachaProbabilitiesResponse> __u__1
            {
                get
                {
                    // The address of the inline awaiter within the box, used as the source of the
                    // boxed copy.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___u__1));
                    // The awaiter is returned as a boxed copy, the same as the builder. Reading it
                    // shows the current state, but changes made through it are not written back.
                    return new TaskAwaiter<GachaProbabilitiesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GachaProbabilitiesResponse>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Handles for the state machine's five fields and two methods, resolved once in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested type, initialises it, then resolves its fields and methods, in
            /// that order. Each step reads the pointer stored by the step before.
            /// </summary>
            static __SetupProbabilities_b__0_d()
            {
                // This is nested under the capture class, not under the panel, so the capture
                // class pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr, "<<SetupProbabilities>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr);
                // The native field names carry angle brackets, and each must match the native name
                // exactly for the handle to be valid.
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, "<>1__state");
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, "<>t__builder");
                // ctx is the only field here looked up under a plain name.
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, "ctx");
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, "<>4__this");
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by consecutive tokens. Each must match
                // the native method that its handle's name describes.
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, 100678771);
                UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0.__SetupProbabilities_b__0_d>.NativeClassPtr, 100678772);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The pointer must refer
        /// to an instance of this nested class.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// The gacha captured for the async lambda, read from and written to the native object on
        /// every access.
        /// </summary>
        public unsafe Gacha gacha
        {
            get
            {
                // The captured gacha is read from the native object each time. A zero pointer
                // gives null.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeFieldInfoPtr_gacha));
                Gacha gacha;
                if (intPtr == IntPtr.Zero)
                {
                    gacha = null;
                }
                else
                {
                    gacha = Il2CppObjectPool.Get<Gacha>(intPtr);
                }
                return gacha;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero, so the lambda would then see no gacha.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The panel captured alongside the gacha, wrapped through the pool as the managed panel
        /// type.
        /// </summary>
        public unsafe UIBlindboxGachaInfo __4__this
        {
            get
            {
                // Zero gives null, and any other value is wrapped through the pool.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
                UIBlindboxGachaInfo uiblindboxGachaInfo;
                if (intPtr == IntPtr.Zero)
                {
                    uiblindboxGachaInfo = null;
                }
                else
                {
                    uiblindboxGachaInfo = Il2CppObjectPool.Get<UIBlindboxGachaInfo>(intPtr);
                }
                return uiblindboxGachaInfo;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference changes which panel the async lambda works on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this class's two fields and two methods, set once in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gacha;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetupProbabilities_b__0_Internal_Task_AsyncContext_0;

        /// <summary>
        /// Resolves the nested type under the panel's class pointer, initialises it, then looks up
        /// its two fields and two methods.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            // The capture type is resolved under the panel class, so the panel's static
            // constructor has to run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr);
            // The captured field is named gacha, matching the managed property of the same name.
            UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr, "gacha");
            UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
            // The constructor and the async lambda are resolved by consecutive tokens. The state
            // machine's methods use the two tokens after these.
            UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr, 100678769);
            UIBlindboxGachaInfo.__c__DisplayClass16_0.NativeMethodInfoPtr__SetupProbabilities_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlindboxGachaInfo.__c__DisplayClass16_0>.NativeClassPtr, 100678770);
        }
    }
}
