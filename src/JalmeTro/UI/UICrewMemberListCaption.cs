/*
 * Wraps a native UI view class and its nested UXML factory so managed code can construct them and
 * read or replace their two label fields. Each type's static constructor resolves the native class
 * pointer, initialises the class in the runtime, and then looks up field handles by name and
 * method handles by token. It stores these handles in static fields that the accessors and
 * constructors read. The factory's class is resolved as a nested type of the caption's class.
 * Property getters read raw pointers at the reported field offset, and setters write through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICrewMemberListCaption : UIView
{
    public class UxmlFactory : UxmlViewFactory<UICrewMemberListCaption, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the factory's native parameterless constructor, set by the static constructor
        /// and used by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629694, XrefRangeEnd = 629697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The factory is found as the nested type named UxmlFactory inside the caption's
            // native class, so that outer class pointer must already be resolved for this lookup
            // to succeed.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialisation before the method handle is looked up
            // and later invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665801);
        }
    }

    /// <summary>
    /// Native field handle for _title; both accessors pass it to il2cpp_field_get_offset to locate
    /// the field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__title;

    private static readonly nint NativeFieldInfoPtr__subtitle;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native Update method that takes two Int32 arguments, resolved by token along
    /// with the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Int32_Int32_0;

    public unsafe UILabel _title
    {
        get
        {
            // The address is the instance base pointer plus the _title offset; a stored zero
            // pointer yields null, otherwise the pooled wrapper for that native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UILabel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the runtime's collector track the new
            // label reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _subtitle
    {
        get
        {
            // Same lookup as _title but at the _subtitle offset, with zero mapping to null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UILabel result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UICrewMemberListCaption()
    {
        // The class is located by assembly, namespace and class name; every field and method
        // handle below is derived from this pointer, so this step has to come first.
        Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewMemberListCaption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr);
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr, "_title");
        NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr, "_subtitle");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr, 100665799);
        NativeMethodInfoPtr_Update_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr, 100665800);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629697, XrefRangeEnd = 629701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UICrewMemberListCaption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewMemberListCaption>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The native object is already allocated by the chained constructor; this invoke runs its
        // native parameterless constructor, and any native exception is rethrown as a managed one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used both by the public constructor after il2cpp_object_new and to wrap native objects that
    /// already exist.
    /// </summary>
    public UICrewMemberListCaption(IntPtr pointer)
        : base(pointer)
    {
    }
}
