/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read and write its static
 * fields, call its static helpers and dispatch its virtual members. The static constructor
 * resolves the native class once, runs its class initializer, then looks up three field handles by
 * name and the method handles by metadata token; every accessor below relies on those handles.
 * Static members pass a zero instance to il2cpp_runtime_invoke, while instance members first
 * resolve the override on the object's actual runtime class. Each call converts managed arguments
 * to runtime pointers, invokes, rethrows any runtime exception as a managed one, and wraps a
 * returned object pointer through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK;

/// <summary>
/// Managed proxy for one runtime object: an instance carries only the pointer handed to the base
/// constructor, and every property read or call goes through the runtime rather than through
/// managed fields.
/// </summary>
public class OneSignalPlatform : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the VersionHeader property reads
    /// and writes the runtime static field through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VersionHeader;

    private static readonly nint NativeFieldInfoPtr_OnInitialize;

    /// <summary>
    /// Handle to the field that stores the AppId value itself, so the property below can touch the
    /// value without running the AppId accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AppId_k__BackingField;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor and
    /// stay fixed for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnInitialize_Internal_Static_add_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnInitialize_Internal_Static_rem_Void_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AppId_Internal_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AppId_Private_Static_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__completedInit_Protected_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__init_Protected_Static_Void_String_0;

    /// <summary>
    /// The handles for the abstract virtual members point at the base declaration; callers must map
    /// them to the runtime class's override before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_IUserManager_0;

    private static readonly nint NativeMethodInfoPtr_get_Session_Public_Abstract_Virtual_New_get_ISessionManager_0;

    private static readonly nint NativeMethodInfoPtr_get_Notifications_Public_Abstract_Virtual_New_get_INotificationsManager_0;

    private static readonly nint NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_ILocationManager_0;

    private static readonly nint NativeMethodInfoPtr_get_InAppMessages_Public_Abstract_Virtual_New_get_IInAppMessagesManager_0;

    private static readonly nint NativeMethodInfoPtr_get_Debug_Public_Abstract_Virtual_New_get_IDebugManager_0;

    private static readonly nint NativeMethodInfoPtr_get_LiveActivities_Public_Abstract_Virtual_New_get_ILiveActivitiesManager_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsentGiven_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ConsentRequired_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Login_Public_Abstract_Virtual_New_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the runtime constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe static string VersionHeader
    {
        get
        {
            nint value = default(nint);
            // il2cpp_field_static_get_value copies the field's raw contents into the buffer, so
            // for a string field the local receives the runtime string pointer, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionHeader, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted into a runtime string first, and that pointer is
            // what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionHeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Il2CppSystem.Action<string> OnInitialize
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInitialize, &value);
            nint num = value;
            Il2CppSystem.Action<string> result;
            // A zero pointer means no handler is stored; it is mapped to null rather than handed
            // to the object pool.
            if (num != 0)
            {
                // The pool turns the raw delegate pointer into a managed wrapper of the matching
                // generic type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Casting through Il2CppSystem.Object gives an Il2CppObjectBase whose pointer can be
            // stored; writing the field directly replaces the whole stored delegate instead of
            // combining with it as add_OnInitialize does.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInitialize, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Reading or writing the backing field here bypasses the runtime's AppId getter and private
    /// setter, so any logic in those accessors is skipped.
    /// </summary>
    public unsafe static string _AppId_k__BackingField
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AppId_k__BackingField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AppId_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096336, XrefRangeEnd = 1096345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static void add_OnInitialize(Il2CppSystem.Action<string> value)
    {
        // Receives the pointer to any exception thrown inside the runtime call; it stays zero on
        // success.
        nint exc = default(nint);
        // One pointer per runtime parameter, stack-allocated so nothing needs freeing after the
        // call returns.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppSystem.Object)value)
        };
        // Zero is passed as the instance because the runtime add accessor is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnInitialize_Internal_Static_add_Void_Action_1_String_0, IntPtr.Zero, args, out exc);
        // When exc is non-zero the runtime exception is rethrown as a managed exception; otherwise
        // this returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096345, XrefRangeEnd = 1096354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static void remove_OnInitialize(Il2CppSystem.Action<string> value)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppSystem.Object)value)
        };
        // Same calling pattern as add_OnInitialize, but it goes through the runtime remove
        // accessor, so the handler is taken out of the stored delegate.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnInitialize_Internal_Static_rem_Void_Action_1_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static string AppId
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096354, XrefRangeEnd = 1096356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint exc = default(nint);
            // The getter takes no parameters, so the argument array is null and the returned value
            // is a runtime string pointer.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Internal_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096356, XrefRangeEnd = 1096360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint exc = default(nint);
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // Unlike writing _AppId_k__BackingField, this runs the runtime's private static
            // setter, so anything that setter does besides storing the value also happens.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppId_Private_Static_set_Void_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096360, XrefRangeEnd = 1096368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static void _completedInit(string appId)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(appId)
        };
        // Static runtime method with one string argument; the managed string is converted before
        // the call and no result is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__completedInit_Protected_Static_Void_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096368, XrefRangeEnd = 1096370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static void _init(string appId)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(appId)
        };
        // Invoked the same way as _completedInit, through its own method handle, with zero as the
        // instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_Protected_Static_Void_String_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Il2CppOneSignalSDK.User.IUserManager User
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Called first for its null check on this wrapper's runtime object; its return value
            // is discarded and the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // il2cpp_object_get_virtual_method maps the base declaration to the override on the
            // object's runtime class, so the subclass implementation runs; invoking the abstract
            // handle directly would target the declaration, not an implementation.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_IUserManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            // A zero result becomes null; otherwise the pool returns a wrapper typed as the
            // manager interface for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.User.IUserManager>(value2);
        }
    }

    public virtual unsafe Il2CppOneSignalSDK.Session.ISessionManager Session
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Same virtual dispatch as User: resolve the override on this object's class, invoke
            // with no arguments, then wrap the result.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Session_Public_Abstract_Virtual_New_get_ISessionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            // A runtime that returns no session manager yields null here instead of a wrapper
            // around a zero pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.Session.ISessionManager>(value2);
        }
    }

    public virtual unsafe Il2CppOneSignalSDK.Notifications.INotificationsManager Notifications
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The override is looked up on every call rather than cached, so each read dispatches
            // through the object's current runtime class.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Notifications_Public_Abstract_Virtual_New_get_INotificationsManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.Notifications.INotificationsManager>(value2);
        }
    }

    public virtual unsafe Il2CppOneSignalSDK.Location.ILocationManager Location
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Exceptions from the override surface as managed exceptions before any wrapping is
            // attempted.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_ILocationManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.Location.ILocationManager>(value2);
        }
    }

    public virtual unsafe Il2CppOneSignalSDK.InAppMessages.IInAppMessagesManager InAppMessages
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Follows the same resolve, invoke, check and wrap sequence as the other manager
            // getters.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InAppMessages_Public_Abstract_Virtual_New_get_IInAppMessagesManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.InAppMessages.IInAppMessagesManager>(value2);
        }
    }

    public virtual unsafe Il2CppOneSignalSDK.Debug.IDebugManager Debug
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Resolves the Debug getter's override on this object's runtime class; the result is
            // wrapped or mapped to null as in User.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debug_Public_Abstract_Virtual_New_get_IDebugManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.Debug.IDebugManager>(value2);
        }
    }

    public virtual unsafe Il2CppOneSignalSDK.LiveActivities.ILiveActivitiesManager LiveActivities
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A zero pointer from the override returns null; any other pointer is wrapped as the
            // live-activities interface.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LiveActivities_Public_Abstract_Virtual_New_get_ILiveActivitiesManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value2 = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.LiveActivities.ILiveActivitiesManager>(value2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Initialize(string appId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(appId)
        };
        // Virtual dispatch with one string argument; the appId string is converted to a runtime
        // string before the override is resolved and invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Login(string externalId, string jwtBearerToken = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Arguments are packed in parameter order; jwtBearerToken defaults to null and is
        // converted exactly like externalId.
        void** args = stackalloc void*[2]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(externalId),
            (void*)IL2CPP.ManagedStringToIl2Cpp(jwtBearerToken)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Login_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Logout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Logout takes no parameters, so the argument array is null; only the exception check
        // follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of any static member, and every handle used above is
    /// assigned here.
    /// </summary>
    static OneSignalPlatform()
    {
        // The class is found by assembly, namespace and class name and stored in the shared
        // pointer store, which the field and method lookups below and the constructor all read, so
        // it must be set first.
        Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK", "OneSignalPlatform");
        // Runs the runtime class initializer so static field reads through the handles below see
        // initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr);
        NativeFieldInfoPtr_VersionHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, "VersionHeader");
        NativeFieldInfoPtr_OnInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, "OnInitialize");
        // The lookup name must match the runtime field name exactly, including the angle brackets
        // of the auto-property backing field.
        NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, "<AppId>k__BackingField");
        // Methods are looked up by metadata token rather than by name; each token is tied to one
        // method of this class, one higher than the line before.
        NativeMethodInfoPtr_add_OnInitialize_Internal_Static_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_remove_OnInitialize_Internal_Static_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_get_AppId_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_set_AppId_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr__completedInit_Protected_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__init_Protected_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_IUserManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_get_Session_Public_Abstract_Virtual_New_get_ISessionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_get_Notifications_Public_Abstract_Virtual_New_get_INotificationsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_ILocationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_InAppMessages_Public_Abstract_Virtual_New_get_IInAppMessagesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_get_Debug_Public_Abstract_Virtual_New_get_IDebugManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_get_LiveActivities_Public_Abstract_Virtual_New_get_ILiveActivitiesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_set_ConsentGiven_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_set_ConsentRequired_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Login_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663332);
        // The constructor handle is resolved last; the parameterless constructor needs it to
        // finish building a new object.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr, 100663333);
    }

    /// <summary>
    /// Allocates an uninitialized runtime object of this class, binds it through the pointer
    /// constructor, then runs the runtime constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2697)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe OneSignalPlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneSignalPlatform>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The new object is passed as the instance, and a failure in the runtime constructor is
        // rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing runtime object without running any runtime constructor; the parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public OneSignalPlatform(nint pointer)
        : base(pointer)
    {
    }
}
