/*
 * Gives managed code access to a native UI cell that holds a container, a user thumbnail, two
 * buttons, an Activity and two Activity callbacks; no logic runs here, and the members forward
 * into the native runtime. The static constructor resolves the native class, its fields and its
 * methods once, and later calls depend on those handles. Methods call il2cpp_runtime_invoke with a
 * packed argument array, and properties read or write memory at each field's offset. A native
 * exception comes back through an out value and is rethrown as a managed exception right after
 * each call. Nested types cover a UXML factory and two value-type state machines for the
 * Task-returning follow and friends methods.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// The wrapper keeps none of the cell's state in managed fields. Every property reads or writes the
/// native object in place, so two wrappers built over the same pointer always see the same values.
/// </summary>
public class UIFollowActivityCell : ActivityCell
{
    /// <summary>
    /// Handle for the static string field behind UssFollowActivityCell. It is set once by the
    /// static constructor and passed to the static field get and set calls, which need the handle
    /// rather than an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssFollowActivityCell;
    
    /// <summary>
    /// Handles for the seven instance fields. Each property adds il2cpp_field_get_offset of its
    /// handle to the object's native address to find the field's slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__container;
    
    private static readonly nint NativeFieldInfoPtr__thumbnail;
    
    private static readonly nint NativeFieldInfoPtr__followButton;
    
    private static readonly nint NativeFieldInfoPtr__friendsButton;
    
    private static readonly nint NativeFieldInfoPtr__activity;
    
    /// <summary>
    /// Handles for the two callback fields, whose delegate type is the same as that of
    /// Instantiate's two parameters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onFollowed;
    
    private static readonly nint NativeFieldInfoPtr__onUnfollowed;
    
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name. Each wrapper method passes
    /// one of them to il2cpp_runtime_invoke. Bind and BindActivity first pass theirs through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowActivityCell_Action_1_Activity_Action_1_Activity_0;
    
    /// <summary>
    /// Bind and BindActivity use these two handles only as a starting point. Their wrappers resolve
    /// the implementation against the object's runtime class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0;
    
    private static readonly nint NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;
    
    private static readonly nint NativeMethodInfoPtr_Title_Private_String_Activity_0;
    
    private static readonly nint NativeMethodInfoPtr_OnFollowClick_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnFriendsClick_Private_Void_0;
    
    /// <summary>
    /// Handles for the two methods that take an AsyncContext and return a Task. The two nested
    /// state machine types below carry the awaited state of these same methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnFollowClick_b__15_0_Private_Task_AsyncContext_0;
    
    private static readonly nint NativeMethodInfoPtr__OnFriendsClick_b__16_0_Private_Task_AsyncContext_0;
    
    /// <summary>
    /// Runs once, before the type is first used, and the order of its steps matters. The class
    /// pointer is stored first, because class init and every field and method lookup take it. Class
    /// init then runs the native type's static initialisation, so the static string field holds its
    /// starting value before UssFollowActivityCell reads it.
    /// </summary>
    static UIFollowActivityCell()
    {
        // Looks the class up by assembly file, namespace and type name. These are the native
        // names, which differ from this wrapper's namespace, so they cannot be derived from the C#
        // declaration.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowActivityCell");
        // Must come after the class pointer is stored and before any static field access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native declaration
        // exactly, including the leading underscore.
        UIFollowActivityCell.NativeFieldInfoPtr_UssFollowActivityCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "UssFollowActivityCell");
        UIFollowActivityCell.NativeFieldInfoPtr__container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_container");
        UIFollowActivityCell.NativeFieldInfoPtr__thumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_thumbnail");
        UIFollowActivityCell.NativeFieldInfoPtr__followButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_followButton");
        UIFollowActivityCell.NativeFieldInfoPtr__friendsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_friendsButton");
        UIFollowActivityCell.NativeFieldInfoPtr__activity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_activity");
        UIFollowActivityCell.NativeFieldInfoPtr__onFollowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_onFollowed");
        UIFollowActivityCell.NativeFieldInfoPtr__onUnfollowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, "_onUnfollowed");
        // Methods are found by token instead of name. The ten tokens here are consecutive and
        // follow the order in which the handles are declared.
        UIFollowActivityCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668175);
        UIFollowActivityCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowActivityCell_Action_1_Activity_Action_1_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668176);
        UIFollowActivityCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668177);
        UIFollowActivityCell.NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668178);
        UIFollowActivityCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668179);
        UIFollowActivityCell.NativeMethodInfoPtr_Title_Private_String_Activity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668180);
        UIFollowActivityCell.NativeMethodInfoPtr_OnFollowClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668181);
        UIFollowActivityCell.NativeMethodInfoPtr_OnFriendsClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668182);
        UIFollowActivityCell.NativeMethodInfoPtr__OnFollowClick_b__15_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668183);
        UIFollowActivityCell.NativeMethodInfoPtr__OnFriendsClick_b__16_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr, 100668184);
    }
    
    /// <summary>
    /// Creates a brand-new native object and runs its native parameterless constructor.
    /// il2cpp_object_new allocates the object and the pointer constructor wraps it before this body
    /// runs, so this is already a valid invoke target. The argument array stays null because the
    /// native constructor takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655587, XrefRangeEnd = 655591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIFollowActivityCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFollowActivityCell>.NativeClassPtr))
    {
        nint exception;
        System.IntPtr* param = default;
        // A native exception is reported through exception instead of unwinding the stack. The
        // next line turns a non-zero value into a managed throw, so the constructor fails instead
        // of returning a partly built cell.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static factory. It calls the native Instantiate with the two callbacks and wraps the native
    /// cell that comes back. The instance pointer is passed as 0 because the target is static.
    /// Either callback may be null: the plain Il2CppObjectBaseToPtr is used rather than the NotNull
    /// form, so null is passed on as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655591, XrefRangeEnd = 655599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIFollowActivityCell Instantiate(Il2CppSystem.Action<JalmeTro.Activity> onFollowed, Il2CppSystem.Action<JalmeTro.Activity> onUnfollowed)
    {
        nint exception;
        // Two pointer-sized slots, one per parameter, in parameter order. Offsets here are counted
        // in bytes through the byte* cast, so slot 1 starts at 1 * sizeof(nint), which is 8 bytes
        // in a 64-bit process.
        System.IntPtr* param = stackalloc nint[2];
        *((nint*)((byte*)param + 0 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onFollowed);
        *((nint*)((byte*)param + 1 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onUnfollowed);
        // The native method reads slot 0 as onFollowed and slot 1 as onUnfollowed, so swapping the
        // two stores above would swap the callbacks without any error.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowActivityCell_Action_1_Activity_Action_1_Activity_0, ((nint) 0), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = returnValue;
        UIFollowActivityCell returnObject3;
        // A zero return becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
        // returns it typed as a UIFollowActivityCell wrapper.
        if (returnValue == (nint)0)
            returnObject3 = null;
        else
            returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFollowActivityCell>(intPtr);
        return returnObject3;
    }
    
    /// <summary>
    /// Calls the native Bind with virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual runtime class, so a native subclass's override runs
    /// rather than this class's own body. No arguments are passed, which is why param is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655599, XrefRangeEnd = 655624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // The pointer is fetched once up front so that any failure to get it surfaces before the
        // call is prepared. The result is dropped and the pointer is fetched again where the
        // invoke needs it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowActivityCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards a User to the native handler with direct dispatch. The handle is invoked as is, so
    /// unlike Bind, an override in a subclass would not be chosen. A null user is passed as a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655624, XrefRangeEnd = 655630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUserClicked(JalmeTro.User user)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot for the single argument. Here param is an IntPtr*, so adding n moves n whole
        // slots rather than n bytes as in Instantiate. With n = 0 both forms land on the first
        // slot.
        System.IntPtr* param = stackalloc nint[1];
        *((nint*)(param + 0 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr_OnUserClicked_Private_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Sends an Activity to the native BindActivity. As with Bind, the method is resolved per
    /// object before the call, so an override is honoured. A null activity is passed on as a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655630, XrefRangeEnd = 655639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BindActivity(JalmeTro.Activity activity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = stackalloc nint[1];
        *((nint*)(param + 0 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activity);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowActivityCell.NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Gets a display string for an Activity from the native side and returns it as a managed
    /// string. The activity is passed without a null check, and the native method is called
    /// directly rather than virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 655676, RefRangeEnd = 655677, XrefRangeStart = 655639, XrefRangeEnd = 655676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string Title(JalmeTro.Activity activity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = stackalloc nint[1];
        *((nint*)(param + 0 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activity);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr_Title_Private_String_Activity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The conversion happens only after the exception check, so a call that throws never
        // reaches it.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Runs the native handler for the follow button with no arguments, using direct dispatch.
    /// Nothing is returned, so the caller gets no result or task back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655677, XrefRangeEnd = 655684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFollowClick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr_OnFollowClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same shape as OnFollowClick, but calls the friends handler. The caller again receives
    /// nothing to wait on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655684, XrefRangeEnd = 655691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFriendsClick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr_OnFriendsClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native method that takes an AsyncContext and returns a Task, then wraps the Task
    /// so the caller can inspect it. A null context is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655691, XrefRangeEnd = 655702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnFollowClick_b__15_0(JalmeTro.AsyncContext ctx)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = stackalloc nint[1];
        *((nint*)(param + 0 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr__OnFollowClick_b__15_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = returnValue;
        Il2CppSystem.Threading.Tasks.Task returnObject3;
        // The null handling is the same as in Instantiate: a zero pointer means no task object
        // came back, and the caller gets null rather than a wrapper.
        if (returnValue == (nint)0)
            returnObject3 = null;
        else
            returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        return returnObject3;
    }

    /// <summary>
    /// Friends counterpart of _OnFollowClick_b__15_0, with the same argument packing and null
    /// mapping. The nested friends state machine type carries the state of its suspended work.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655702, XrefRangeEnd = 655713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnFriendsClick_b__16_0(JalmeTro.AsyncContext ctx)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        System.IntPtr* param = stackalloc nint[1];
        *((nint*)(param + 0 * sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIFollowActivityCell.NativeMethodInfoPtr__OnFriendsClick_b__16_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = returnValue;
        Il2CppSystem.Threading.Tasks.Task returnObject3;
        if (returnValue == (nint)0)
            returnObject3 = null;
        else
            returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        return returnObject3;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The parameterless constructor relies on this after il2cpp_object_new.
    /// </summary>
    public UIFollowActivityCell(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A static string held on the native class rather than on each instance. Every cell shares it,
    /// so a write here changes what all readers of the native field see.
    /// </summary>
    public static unsafe string UssFollowActivityCell
    {
        get
        {
            nint returnValue;
            // The static field's value is copied into a local through its address and then
            // converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIFollowActivityCell.NativeFieldInfoPtr_UssFollowActivityCell, &returnValue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        set
        {
            // The managed string is first converted to a native string, and then written into the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIFollowActivityCell.NativeFieldInfoPtr_UssFollowActivityCell, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native _container field in place. The getter adds the field offset to
    /// the object's address, reads the stored reference and returns null for zero. The setter
    /// stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
    /// reference, which a raw pointer write would not do.
    /// </summary>
    public unsafe UIActivityCellContainer _container
    {
        get
        {
            // The address arithmetic goes through byte* because il2cpp_field_get_offset gives the
            // offset in bytes.
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__container)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            UIActivityCellContainer returnObject3;
            // Zero means the native field is unset. Any other value goes to Il2CppObjectPool.Get
            // for a typed wrapper.
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIActivityCellContainer>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, which clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__container))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern as _container, for the UIUserThumbnail reference. Nothing is cached, so
    /// each read sees the native field's current value.
    /// </summary>
    public unsafe UIUserThumbnail _thumbnail
    {
        get
        {
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__thumbnail)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            UIUserThumbnail returnObject3;
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__thumbnail))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A UIButton reference, read and written like the fields above. _friendsButton has the same
    /// type, so pairing this property with the wrong handle would still compile and would silently
    /// read the other button.
    /// </summary>
    public unsafe UIButton _followButton
    {
        get
        {
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__followButton)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            UIButton returnObject3;
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__followButton))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The second UIButton field, reached through its own handle from the static constructor.
    /// </summary>
    public unsafe UIButton _friendsButton
    {
        get
        {
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__friendsButton)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            UIButton returnObject3;
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__friendsButton))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The Activity held by the cell, of the same type that BindActivity and Title take. It is read
    /// from native memory again on every access.
    /// </summary>
    public unsafe JalmeTro.Activity _activity
    {
        get
        {
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__activity)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            JalmeTro.Activity returnObject3;
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Activity>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__activity))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A callback of the same type as Instantiate's onFollowed parameter. The setter replaces the
    /// stored delegate reference outright rather than combining it with the one already there.
    /// </summary>
    public unsafe Il2CppSystem.Action<JalmeTro.Activity> _onFollowed
    {
        get
        {
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__onFollowed)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            Il2CppSystem.Action<JalmeTro.Activity> returnObject3;
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Activity>>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__onFollowed))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Counterpart callback of the same type as Instantiate's onUnfollowed parameter. It is written
    /// with the same barrier-backed store as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<JalmeTro.Activity> _onUnfollowed
    {
        get
        {
            nint ptrValue = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__onUnfollowed)));
            nint intPtr = *(System.IntPtr*) ptrValue;
            Il2CppSystem.Action<JalmeTro.Activity> returnObject3;
            if (intPtr == (nint)0)
                returnObject3 = null;
            else
                returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Activity>>(intPtr);
            return returnObject3;
        }
        set
        {
            nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, ((nint)((byte*)ptrValue+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIFollowActivityCell.NativeFieldInfoPtr__onUnfollowed))), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested factory whose generic base pairs UIFollowActivityCell with VisualElement.UxmlTraits.
    /// In UI Toolkit, the traits type decides which UXML attributes are applied to a created
    /// element.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIFollowActivityCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {

        #region Il2Cpp Runtime Implementation Details

        /// <summary>
        /// Handle for the factory's native parameterless constructor. The static constructor below
        /// sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so it needs
        /// UIFollowActivityCell's class pointer to be stored already. It then runs class init
        /// before looking up the constructor.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.UxmlFactory>.NativeClassPtr);
            JalmeTro.UI.UIFollowActivityCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.UxmlFactory>.NativeClassPtr, 100668185);
        }

        /// <summary>Constructs a new instance of {@link UIFollowActivityCell.UxmlFactory}.</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655536, XrefRangeEnd = 655539, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.UxmlFactory>.NativeClassPtr)) {
            // The same allocate, wrap, then invoke sequence as the cell's own parameterless
            // constructor, with no arguments.
            nint exception;
            System.IntPtr* param = default(System.IntPtr*);
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIFollowActivityCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor for il2cpp
        public UxmlFactory(System.IntPtr pointer) : base(pointer) {}

        #endregion
    }
    /// <summary>
    /// Managed view of a native struct that holds the suspended state of the follow-side Task
    /// method: a state number, a task builder, the AsyncContext argument, a cell reference and a
    /// pending awaiter. The type derives from Il2CppSystem.ValueType, so the wrapper points at a
    /// boxed instance, and its methods run on the unboxed data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFollowActivityCell+<<OnFollowClick>b__15_0>d")]
    public sealed class __OnFollowClick_b__15_0_d : Il2CppSystem.ValueType
    {

        #region Il2Cpp Runtime Implementation Details

        /// <summary>
        /// Handles for the five struct fields. Their native names contain angle brackets, which C#
        /// identifiers cannot contain, so the properties below use underscore forms of the same
        /// names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Looks up the nested type by its native name, which includes characters not allowed in a
        /// C# name. This is why the strings passed to GetIl2CppField differ from the property
        /// names. Class init runs before the field and method lookups.
        /// </summary>
        static __OnFollowClick_b__15_0_d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell>.NativeClassPtr, "<<OnFollowClick>b__15_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr);
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, "<>1__state");
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, "<>t__builder");
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, "ctx");
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, "<>4__this");
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, "<>u__1");
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, 100668186);
            JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr, 100668187);
        }

        /// <summary>
        /// Advances the native state machine by one step. il2cpp_object_unbox turns the boxed
        /// object pointer into a pointer to the struct's own data, which is the this a value-type
        /// method expects. Passing the boxed pointer instead would shift every field by the size of
        /// the object header.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655539, XrefRangeEnd = 655559, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            System.IntPtr* __args = default(System.IntPtr*);
            nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)__args), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine, targeting the same unboxed
        /// data. The single argument is stored at slot index 0, so the element-scaled arithmetic
        /// puts it in the first slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655559, XrefRangeEnd = 655563, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(__args + (UIntPtr) 0 * (UIntPtr) sizeof(System.IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)__args), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance of the native struct.
        /// </summary>
        public __OnFollowClick_b__15_0_d(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new boxed instance of the native struct. Unlike the cell's parameterless
        /// constructor, this runs no native constructor afterwards.
        /// </summary>
        public __OnFollowClick_b__15_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d>.NativeClassPtr)) {}

        #endregion

        /// <summary>
        /// The state number, read and written directly as an int at its offset in the boxed object.
        /// No write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___1__state));

                return *(int*) ptrValue;
            }

            set
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___1__state));

                *(int*)ptrValue = value;
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the builder struct at the field's address into a new
        /// boxed object, so the returned AsyncTaskMethodBuilder is a snapshot, and changes made to
        /// it do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___t__builder));

                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptrValue));
            }
        }

        /// <summary>
        /// The AsyncContext argument kept in the state machine. It uses the zero-to-null read and
        /// the barrier-backed write seen on the cell's reference fields.
        /// </summary>
        public unsafe JalmeTro.AsyncContext ctx
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr_ctx));

                nint intPtr = *(System.IntPtr*) ptrValue;
                JalmeTro.AsyncContext returnObject3;
                if (intPtr == (nint)0)
                    returnObject3 = null;
                else
                    returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
                return returnObject3;
            }

            set
            {
                nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, (nint)((byte*)ptrValue + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr_ctx)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UIFollowActivityCell reference stored in the state machine. It reads as null when
        /// the native slot is zero.
        /// </summary>
        public unsafe JalmeTro.UI.UIFollowActivityCell __4__this
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___4__this));

                nint intPtr = *(System.IntPtr*) ptrValue;
                JalmeTro.UI.UIFollowActivityCell returnObject3;
                if (intPtr == (nint)0)
                    returnObject3 = null;
                else
                    returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIFollowActivityCell>(intPtr);
                return returnObject3;
            }

            set
            {
                nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, (nint)((byte*)ptrValue + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___4__this)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending awaiter for a task whose result is a nullable FollowOutcomeType. Like
        /// __t__builder, it comes back as a boxed snapshot and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>> __u__1
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFollowClick_b__15_0_d.NativeFieldInfoPtr___u__1));

                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>>.NativeClassPtr, ptrValue));
            }
        }
    }
    /// <summary>
    /// Same layout and access paths as the follow-side state machine, resolved under its own nested
    /// name and tokens. It awaits a task with the same nullable FollowOutcomeType result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFollowActivityCell+<<OnFriendsClick>b__16_0>d")]
    public sealed class __OnFriendsClick_b__16_0_d : Il2CppSystem.ValueType
    {

        #region Il2Cpp Runtime Implementation Details

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_ctx;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The same steps as the follow-side static constructor, in the same order: class pointer
        /// first, then class init, then the field and method lookups.
        /// </summary>
        static __OnFriendsClick_b__16_0_d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell>.NativeClassPtr, "<<OnFriendsClick>b__16_0>d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr);
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, "<>1__state");
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, "<>t__builder");
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, "ctx");
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, "<>4__this");
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, "<>u__1");
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, 100668188);
            JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr, 100668189);
        }

        /// <summary>
        /// Steps the friends-side machine, invoked on the unboxed struct data for the same reason
        /// as the follow-side MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655563, XrefRangeEnd = 655583, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            System.IntPtr* __args = default(System.IntPtr*);
            nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)__args), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the IAsyncStateMachine through to the native method in slot 0, acting on the
        /// unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655583, XrefRangeEnd = 655587, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *((System.IntPtr*)(__args + (UIntPtr) 0 * (UIntPtr) sizeof(System.IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)__args), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance of the friends-side struct.
        /// </summary>
        public __OnFriendsClick_b__16_0_d(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a fresh boxed instance without running any native constructor.
        /// </summary>
        public __OnFriendsClick_b__16_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d>.NativeClassPtr)) {}

        #endregion

        /// <summary>
        /// The int state number, accessed in place at its offset with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___1__state));

                return *(int*) ptrValue;
            }

            set
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___1__state));

                *(int*)ptrValue = value;
            }
        }

        /// <summary>
        /// Boxed snapshot of the builder: changes to the returned value stay out of the native
        /// struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___t__builder));

                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptrValue));
            }
        }

        /// <summary>
        /// The AsyncContext argument for the friends path, null when the slot is zero.
        /// </summary>
        public unsafe JalmeTro.AsyncContext ctx
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr_ctx));

                nint intPtr = *(System.IntPtr*) ptrValue;
                JalmeTro.AsyncContext returnObject3;
                if (intPtr == (nint)0)
                    returnObject3 = null;
                else
                    returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr);
                return returnObject3;
            }

            set
            {
                nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, (nint)((byte*)ptrValue + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr_ctx)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cell reference for the friends path, written through the garbage collector's write
        /// barrier.
        /// </summary>
        public unsafe JalmeTro.UI.UIFollowActivityCell __4__this
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___4__this));

                nint intPtr = *(System.IntPtr*) ptrValue;
                JalmeTro.UI.UIFollowActivityCell returnObject3;
                if (intPtr == (nint)0)
                    returnObject3 = null;
                else
                    returnObject3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIFollowActivityCell>(intPtr);
                return returnObject3;
            }

            set
            {
                nint ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrValue, (nint)((byte*)ptrValue + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___4__this)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter for the friends path, returned as a boxed copy with no setter, exactly like
        /// its follow-side counterpart.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>> __u__1
        {
            get
            {
                nint ptrValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIFollowActivityCell.__OnFriendsClick_b__16_0_d.NativeFieldInfoPtr___u__1));

                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>>.NativeClassPtr, ptrValue));
            }
        }
    }
}
