/*
 * Lets managed code drive a native IL2CPP UI view: it reads and writes the view's two button
 * fields and calls its native static factory, constructor, two bind methods and a
 * profile-presenting method. The static constructor resolves the native class, its field handles
 * and its method handles once, and every member below reads those handles. Fields are reached by
 * adding a native field offset to the object's address. Methods run through il2cpp_runtime_invoke
 * with a pointer array of arguments, and any native exception it reports is then rethrown. Native
 * object pointers are turned into managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public class UICrewProfileNavigationButtons : UIView
{
    /// <summary>
    /// Exposes the native _crewEventsButton field as a managed UIButton, read and written directly
    /// in native memory rather than through a managed backing field.
    /// </summary>
    public unsafe UIButton _crewEventsButton
    {
        get
        {
            // The field's address is the object's native address plus the offset stored for the
            // handle resolved in the static constructor, and the slot is read as a raw native
            // pointer.
            nint* intPtr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UICrewProfileNavigationButtons.NativeFieldInfoPtr__crewEventsButton));
            nint intPtr2 = *intPtr;
            UIButton result;
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed UIButton wrapper, so
                // callers receive a wrapper object rather than a raw address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference. The value uses Il2CppObjectBaseToPtr rather than
            // the NotNull variant used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UICrewProfileNavigationButtons.NativeFieldInfoPtr__crewEventsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pool pattern as _crewEventsButton, but it uses the handle for the
    /// _moreButton field.
    /// </summary>
    public unsafe UIButton _moreButton
    {
        get
        {
            nint* intPtr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UICrewProfileNavigationButtons.NativeFieldInfoPtr__moreButton));
            nint intPtr2 = *intPtr;
            UIButton result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UICrewProfileNavigationButtons.NativeFieldInfoPtr__moreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the view's nested native UxmlFactory class, which is typed over this view and the base
    /// VisualElement UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICrewProfileNavigationButtons, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested class is found by name inside the outer class pointer, and it is
            // initialised before its constructor handle is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewProfileNavigationButtons.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewProfileNavigationButtons.UxmlFactory>.NativeClassPtr);
            UICrewProfileNavigationButtons.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewProfileNavigationButtons.UxmlFactory>.NativeClassPtr, 100665930);
        }

        /// <summary>
        /// Allocates a fresh native factory object with il2cpp_object_new and then runs its native
        /// parameterless constructor on it. The argument pointer is null because that constructor
        /// takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631138, XrefRangeEnd = 631141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewProfileNavigationButtons.UxmlFactory>.NativeClassPtr))
        {
            nint num;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfileNavigationButtons.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a native failure is not silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native factory object and runs no native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Field and method handles are filled once by the static constructor. Every property and
    /// method wrapper depends on them, so they must be resolved before any instance member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__crewEventsButton;

    private static readonly IntPtr NativeFieldInfoPtr__moreButton;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileNavigationButtons_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindCrewEventsButton_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindMoreButton_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentCrewProfile_Public_Void_CrewProfile_0;

    static UICrewProfileNavigationButtons()
    {
        // The native class is located by assembly, namespace and class name, and the result is
        // stored where both this class and the nested factory read it.
        Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewProfileNavigationButtons");
        // The class is initialised before its fields and methods are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr);

        // Fields are looked up by their native names, and the properties above read their offsets
        // from these handles.
        UICrewProfileNavigationButtons.NativeFieldInfoPtr__crewEventsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, "_crewEventsButton");
        UICrewProfileNavigationButtons.NativeFieldInfoPtr__moreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, "_moreButton");

        // Methods are resolved by metadata token rather than by name, one token for each wrapper
        // below.
        UICrewProfileNavigationButtons.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileNavigationButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, 100665925);
        UICrewProfileNavigationButtons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, 100665926);
        UICrewProfileNavigationButtons.NativeMethodInfoPtr_BindCrewEventsButton_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, 100665927);
        UICrewProfileNavigationButtons.NativeMethodInfoPtr_BindMoreButton_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, 100665928);
        UICrewProfileNavigationButtons.NativeMethodInfoPtr_PresentCrewProfile_Public_Void_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr, 100665929);
    }

    /// <summary>
    /// Calls the native static Instantiate. It passes zero as the instance because the method is
    /// static, and a null argument array because it takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631141, XrefRangeEnd = 631147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UICrewProfileNavigationButtons Instantiate()
    {
        nint num;
        nint* ptr = null;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfileNavigationButtons.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileNavigationButtons_0, (IntPtr)0, (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = ptr2;
        UICrewProfileNavigationButtons result;
        // A zero return means the native side produced no object, so null is returned instead of a
        // pooled wrapper.
        if (ptr2 != (IntPtr)0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICrewProfileNavigationButtons>(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor, unlike the
    /// pointer constructor at the end, which only wraps an existing object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631147, XrefRangeEnd = 631151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICrewProfileNavigationButtons() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewProfileNavigationButtons>.NativeClassPtr))
    {
        nint num;
        nint* ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfileNavigationButtons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the given action to the native BindCrewEventsButton on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631151, XrefRangeEnd = 631155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindCrewEventsButton(Il2CppSystem.Action action)
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the native pointer of the single argument. It is converted
        // with Il2CppObjectBaseToPtr, not the NotNull variant.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The call uses this object's native pointer as the instance, and any native exception is
        // rethrown on the next line.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfileNavigationButtons.NativeMethodInfoPtr_BindCrewEventsButton_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same call pattern as BindCrewEventsButton, but it targets the native BindMoreButton method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631155, XrefRangeEnd = 631159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindMoreButton(Il2CppSystem.Action action)
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfileNavigationButtons.NativeMethodInfoPtr_BindMoreButton_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the profile's native pointer, in a one-slot stack array, to the native
    /// PresentCrewProfile on this object, then rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631159, XrefRangeEnd = 631162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentCrewProfile(CrewProfile profile)
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfileNavigationButtons.NativeMethodInfoPtr_PresentCrewProfile_Public_Void_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native view pointer without allocating or constructing a new native
    /// object.
    /// </summary>
    public UICrewProfileNavigationButtons(IntPtr pointer) : base(pointer)
    {
    }
}
