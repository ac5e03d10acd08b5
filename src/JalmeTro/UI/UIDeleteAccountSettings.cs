/*
 * Exposes a native IL2CPP settings view for account deletion to managed code, so callers can run
 * its native methods and read or write its native fields. The static constructor resolves the
 * native class once. It then looks up each field handle by name and each method handle by token.
 * Every method passes the instance pointer and any arguments to il2cpp_runtime_invoke, then turns
 * a reported native exception into a managed throw. Each field property finds the field's byte
 * offset in the native object, reads the stored pointer and maps it to a pooled managed object;
 * each setter writes back through the GC write barrier. The nested UxmlFactory resolves its own
 * class through the outer class pointer and binds its constructor the same way.
 */
using System;
using JalmeTro.Connection.Core.Requests;
using JalmeTro.Connection.Query.Requests;
using JalmeTro.Login;
using JalmeTro.Model;
using JalmeTro.Source.Service;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPz.Core;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native view class. It holds no managed state of its own: every field lives
/// in the native object and is reached through the handles below.
/// </summary>
public class UIDeleteAccountSettings : UINavigationView
{
    /// <summary>
    /// Native field handle, set once in the static constructor. The _loadingIndicator property asks
    /// it for the field's byte offset on every get and set. The other NativeFieldInfoPtr fields
    /// work the same way for their properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

    private static readonly IntPtr NativeFieldInfoPtr__initialContainer;

    private static readonly IntPtr NativeFieldInfoPtr__credentialsButton;

    private static readonly IntPtr NativeFieldInfoPtr__beginContainer;

    private static readonly IntPtr NativeFieldInfoPtr__beginButton;

    private static readonly IntPtr NativeFieldInfoPtr__inProgressContainer;

    private static readonly IntPtr NativeFieldInfoPtr__deletionHasBegunLabel;

    private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

    private static readonly IntPtr NativeFieldInfoPtr__deletion;

    private static readonly IntPtr NativeFieldInfoPtr__actionContext;

    private static readonly IntPtr NativeFieldInfoPtr__timer;

    /// <summary>
    /// Native method handles, each set once in the static constructor from a metadata token and
    /// then passed unchanged to il2cpp_runtime_invoke by the matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDeleteAccountSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindActions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadInitial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeLeftToDelete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterCredentialsTapped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDeletionTapped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelDeletionTapped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunStateAction_Private_Void_Func_1_Task_1_AccountDeletion_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCredentialsDialog_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member is used, so every handle is filled before a property or
    /// method reads it. A handle that fails to resolve is not checked here.
    /// </summary>
    static UIDeleteAccountSettings()
    {
        // Stores the class pointer in Il2CppClassPointerStore. This is the pointer the allocating
        // constructor hands to il2cpp_object_new and the one the field and method lookups below
        // search in. It must be set before those lookups run.
        Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeleteAccountSettings");
        // Runs the native class's static initialization before any field or method handle is taken
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr);
        // Fields are resolved by their native names. A property works only if its name here
        // matches the native field.
        NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_loadingIndicator");
        NativeFieldInfoPtr__initialContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_initialContainer");
        NativeFieldInfoPtr__credentialsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_credentialsButton");
        NativeFieldInfoPtr__beginContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_beginContainer");
        NativeFieldInfoPtr__beginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_beginButton");
        NativeFieldInfoPtr__inProgressContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_inProgressContainer");
        NativeFieldInfoPtr__deletionHasBegunLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_deletionHasBegunLabel");
        NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_cancelButton");
        NativeFieldInfoPtr__deletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_deletion");
        NativeFieldInfoPtr__actionContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_actionContext");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "_timer");
        // Methods are resolved by token rather than by name. Each token is used exactly as
        // written.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDeleteAccountSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677533);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677534);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677535);
        NativeMethodInfoPtr_BindActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677536);
        NativeMethodInfoPtr_LoadInitial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677537);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677538);
        NativeMethodInfoPtr_UpdateTimeLeftToDelete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677539);
        NativeMethodInfoPtr_OnEnterCredentialsTapped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677540);
        NativeMethodInfoPtr_OnBeginDeletionTapped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677541);
        NativeMethodInfoPtr_OnCancelDeletionTapped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677542);
        NativeMethodInfoPtr_RunStateAction_Private_Void_Func_1_Task_1_AccountDeletion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677543);
        NativeMethodInfoPtr_ShowCredentialsDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, 100677545);
    }

    /// <summary>
    /// Static native factory: it has no instance, so it passes IntPtr.Zero as the target and no
    /// argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 768735, RefRangeEnd = 768736, XrefRangeStart = 768729, XrefRangeEnd = 768735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIDeleteAccountSettings Instantiate()
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDeleteAccountSettings_0, IntPtr.Zero, null, out exception);
        // A nonzero exception pointer from the native call becomes a managed exception thrown
        // here. A zero pointer means the call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer becomes null. Otherwise Il2CppObjectPool returns a managed object
        // for that native pointer, so the same native object can map to the same managed object.
        return (result == 0) ? null : Il2CppObjectPool.Get<UIDeleteAccountSettings>(result);
    }

    /// <summary>
    /// Virtual call: the native method is chosen from the object's runtime class, so a native
    /// override of Bind runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768736, XrefRangeEnd = 768787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // The result is discarded. The call only makes the method fail early, before any native
        // lookup, when this proxy has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method resolves the override for this object's class. Invoking
        // the base handle directly would skip native overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual call routed the same way as Bind, through the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768787, XrefRangeEnd = 768795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call: the handle is invoked directly on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768795, XrefRangeEnd = 768817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual, argument-free call made straight on this instance, like BindActions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768817, XrefRangeEnd = 768834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadInitial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInitial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments. Any native exception is rethrown after it returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 768858, RefRangeEnd = 768861, XrefRangeStart = 768834, XrefRangeEnd = 768858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments, made the same way as UpdateUI.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768861, XrefRangeEnd = 768899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTimeLeftToDelete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeLeftToDelete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments. The outcome is seen only through exceptions or changed
    /// native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768899, XrefRangeEnd = 768906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnterCredentialsTapped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterCredentialsTapped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments, made the same way as OnEnterCredentialsTapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768906, XrefRangeEnd = 768913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeginDeletionTapped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDeletionTapped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments, made the same way as OnBeginDeletionTapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768913, XrefRangeEnd = 768920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancelDeletionTapped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelDeletionTapped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one delegate argument whose native type is a Func returning
    /// Task&lt;AccountDeletion&gt;. The method returns nothing, so any result of that task is not
    /// handed back to the caller.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 768936, RefRangeEnd = 768941, XrefRangeStart = 768920, XrefRangeEnd = 768936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunStateAction(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<AccountDeletion>> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke expects an array with one pointer per argument. Here that array is
        // a single stack slot holding the delegate's native object pointer.
        void** intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStateAction_Private_Void_Func_1_Task_1_AccountDeletion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments. Any dialog it opens is created on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768941, XrefRangeEnd = 768957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCredentialsDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCredentialsDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. This is unlike the pointer
    /// constructor, which only wraps an existing object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIDeleteAccountSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the fresh object. Skipping this call would leave the
        // native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// Il2CppObjectPool and the allocating constructor both rely on it.
    /// </summary>
    public UIDeleteAccountSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _loadingIndicator reference stored inside the native object.
    /// </summary>
    public unsafe LoadingIndicator _loadingIndicator
    {
        get
        {
            // Address = native object pointer + field offset. For example, an offset of 24 reads
            // the pointer-sized value 24 bytes into the object. The offset is fetched again on
            // every access.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
            // A stored zero reads back as null. Any other pointer is mapped through the object
            // pool.
            return (value == 0) ? null : Il2CppObjectPool.Get<LoadingIndicator>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native VisualElement reference, read and written in the same way as _loadingIndicator.
    /// </summary>
    public unsafe VisualElement _initialContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialContainer));
            return (value == 0) ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UIButton reference, accessed through its own field offset in the same way.
    /// </summary>
    public unsafe UIButton _credentialsButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__credentialsButton));
            return (value == 0) ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__credentialsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native VisualElement reference. A zero pointer reads as null, as in the other properties.
    /// </summary>
    public unsafe VisualElement _beginContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginContainer));
            return (value == 0) ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UIButton reference. The setter uses the same write-barrier path as the other
    /// properties.
    /// </summary>
    public unsafe UIButton _beginButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginButton));
            return (value == 0) ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native VisualElement reference, read and written through its own field handle.
    /// </summary>
    public unsafe VisualElement _inProgressContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inProgressContainer));
            return (value == 0) ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inProgressContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UILabel reference, accessed in the same way as the other field properties.
    /// </summary>
    public unsafe UILabel _deletionHasBegunLabel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deletionHasBegunLabel));
            return (value == 0) ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deletionHasBegunLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UIButton reference, accessed in the same way as the other field properties.
    /// </summary>
    public unsafe UIButton _cancelButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
            return (value == 0) ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native AccountDeletion reference. It has the same type as the task result produced by the
    /// delegate passed to RunStateAction.
    /// </summary>
    public unsafe AccountDeletion _deletion
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deletion));
            return (value == 0) ? null : Il2CppObjectPool.Get<AccountDeletion>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deletion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native JalmeTro.AsyncContext reference. A zero pointer reads as null.
    /// </summary>
    public unsafe JalmeTro.AsyncContext _actionContext
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionContext));
            return (value == 0) ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference typed as the UI Toolkit IVisualElementScheduledItem interface. The pool
    /// maps the pointer to that interface type.
    /// </summary>
    public unsafe IVisualElementScheduledItem _timer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            return (value == 0) ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the nested native UXML factory, typed over this view and VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIDeleteAccountSettings, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Constructor handle for the factory, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The factory class is found as a nested type inside the outer class's native pointer,
            // so that pointer has to be set for this lookup to find it.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeleteAccountSettings>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initialization of the factory class before its constructor
            // handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677550);
        }

        /// <summary>
        /// Allocates a native factory and runs its native constructor, in the same order as the
        /// outer class's allocating constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768511, XrefRangeEnd = 768514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint exception;
            // Without this call the native factory would stay allocated but uninitialized.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
