/*
 * Wraps a native IL2CPP object so that managed code can call the user-related methods of its
 * native type. These methods read two identifier strings and the push subscription, set a
 * language, subscribe to a change event, and add or remove tags, aliases, email and SMS entries.
 * The static constructor runs first: it finds the native class by assembly, namespace and name,
 * then fills one read-only method-info pointer for each wrapped member. Every wrapped member
 * follows the same path. It checks the receiver, packs its arguments into a stack array of native
 * pointers, and resolves the implementation on the object's real runtime class. It then invokes
 * that implementation and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOneSignalSDK.User.Models;

namespace Il2CppOneSignalSDK.User
{
/// <summary>
/// Defines the responsibilities of a <c>UserManager</c>.
/// </summary>
public class IUserManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  /// <summary>
  /// Each of these method-info pointers is assigned once, in the static constructor, and is then
  /// only read. A member whose pointer did not resolve has nothing valid to invoke, so a new member
  /// needs both a field here and a matching lookup there.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_OneSignalId_Public_Abstract_Virtual_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ExternalId_Public_Abstract_Virtual_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_add_Changed_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UserStateChangedEventArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_Changed_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UserStateChangedEventArgs_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_Abstract_Virtual_New_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PushSubscription_Public_Abstract_Virtual_New_get_IPushSubscription_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetTags_Public_Abstract_Virtual_New_Dictionary_2_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddTag_Public_Abstract_Virtual_New_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddTags_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveTag_Public_Abstract_Virtual_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveTags_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddAlias_Public_Abstract_Virtual_New_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddAliases_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveAlias_Public_Abstract_Virtual_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveAliases_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddEmail_Public_Abstract_Virtual_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveEmail_Public_Abstract_Virtual_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddSms_Public_Abstract_Virtual_New_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveSms_Public_Abstract_Virtual_New_Void_String_0;

  /// <summary>
  /// Read-only wrapper with no setter; the string comes back through a native call on every read
  /// rather than from a managed cache.
  /// </summary>
  public unsafe virtual string OneSignalId
  {
    [CallerCount(0)]
    get
    {
      // The native runtime writes a thrown exception into this out-parameter instead of unwinding
      // into managed code.
      IntPtr intPtr;
      // The getter takes no parameters, so a null argument array is passed to the invoke call.
      IntPtr** obj = (IntPtr**)null;
      // The result is discarded; this call runs only so that a wrapper with no native object fails
      // here, before any native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The stored method is abstract on the interface type, so il2cpp_object_get_virtual_method
      // looks up the concrete implementation on the object's runtime class; only that resolved
      // method can be invoked.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_get_OneSignalId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj, out intPtr);
      // The exception check must come before the return value is used, because a failed call
      // leaves the returned pointer meaningless.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // The native string is converted into a new managed string, so later native changes to the
      // identifier are not seen by a value already read.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Same call path as the first identifier getter, differing only in the method-info pointer it
  /// resolves.
  /// </summary>
  public unsafe virtual string ExternalId
  {
    [CallerCount(0)]
    get
    {
      IntPtr intPtr;
      IntPtr** obj = (IntPtr**)null;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_get_ExternalId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Subscribes a handler to the native change event. Only the handler's native pointer crosses the
  /// call, so the managed wrapper is not what the native side stores.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe virtual void add_Changed(Il2CppSystem.EventHandler<UserStateChangedEventArgs> value)
  {
    // Receiver check runs before the argument is marshalled, so a dead receiver fails without
    // touching the handler.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    // One slot, matching the single handler parameter; the slot holds a pointer to the native
    // delegate object.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
    // The handler goes through the conversion without the NotNull check, unlike the receiver, so
    // this wrapper does not reject a null handler itself.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_add_Changed_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UserStateChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    // A native failure during subscription surfaces here as a managed exception, after the invoke
    // has returned.
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Unsubscribes through the same path as add_Changed. The handler is identified only by its
  /// native pointer, so removal should pass the same wrapper object that was added.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe virtual void remove_Changed(Il2CppSystem.EventHandler<UserStateChangedEventArgs> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
    // Resolved against the runtime class just like the add path, so a subclass's own remove logic
    // is the one that runs.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_remove_Changed_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UserStateChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Write-only wrapper: the native type exposes a setter here but no getter, so the current
  /// language cannot be read back through this class.
  /// </summary>
  public unsafe virtual string Language
  {
    // The value is converted to a native string for each assignment; assigning the same text twice
    // still makes two native calls.
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr1;
      // The single slot holds the converted native string that the setter receives as its value.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_set_Language_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
      Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }
  }

  /// <summary>
  /// Returns a wrapper for the native push subscription, or null when the native getter returns no
  /// object.
  /// </summary>
  public unsafe virtual IPushSubscription PushSubscription
  {
    [CallerCount(0)]
    get
    {
      IntPtr intPtr;
      IntPtr** obj = (IntPtr**)null;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_get_PushSubscription_Public_Abstract_Virtual_New_get_IPushSubscription_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // A zero pointer maps to null instead of a wrapper around nothing. Otherwise
      // Il2CppObjectPool.Get supplies the IPushSubscription wrapper for that pointer.
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<IPushSubscription>(num) : (IPushSubscription) null;
    }
  }

  /// <summary>
  /// Returns the native dictionary itself, wrapped, and not a managed copy.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<string, string> GetTags()
  {
    IntPtr intPtr1;
    // No parameters, so the argument array is null, just as in the getters.
    IntPtr** obj = (IntPtr**)null;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_GetTags_Public_Abstract_Virtual_New_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) obj, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    // A zero result becomes null, so callers must handle a null dictionary. A non-zero pointer is
    // wrapped as an Il2CppSystem dictionary of string to string.
    return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
  }

  /// <summary>
  /// Sets one tag through a two-argument native call.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void AddTag(string key, string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    // Two slots, in the order of the native parameters: the key in slot 0, then the value in slot
    // 1.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(key);
    // For example, AddTag("level", "3") puts the native string for "level" in slot 0 and for "3"
    // in slot 1; swapping them would store the tag under the wrong key.
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_AddTag_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Passes the whole dictionary as one native object pointer instead of calling AddTag for each
  /// entry, so the native side receives all pairs in a single call.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void AddTags(Il2CppSystem.Collections.Generic.Dictionary<string, string> tags)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    // The dictionary must already be an Il2CppSystem dictionary, because only its native pointer
    // is placed in the slot; a managed dictionary would have to be copied into one first.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tags);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_AddTags_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Removes one tag by key through a single-slot call that carries the converted key string.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void RemoveTag(string key)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(key);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_RemoveTag_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// The keys parameter is marked optional, so a caller may omit it; a missing array is then
  /// handled just below.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void RemoveTags([Optional] Il2CppStringArray keys)
  {
    // A null array is replaced with a new zero-length Il2CppStringArray, so the native method
    // always receives an array object. For example, RemoveTags(null) passes an empty array, which
    // names no keys.
    if (keys == null)
      keys = new Il2CppStringArray(0L);
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) keys);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_RemoveTags_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Adds one alias through two slots, with the label in slot 0 and the id in slot 1, following the
  /// same layout as AddTag.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void AddAlias(string label, string id)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    // Both strings are converted before the invoke call, and the order of the slots must match the
    // native signature.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(label);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_AddAlias_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Passes the whole alias dictionary as one native pointer, mirroring AddTags, so the native side
  /// gets every pair in a single call.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void AddAliases(Il2CppSystem.Collections.Generic.Dictionary<string, string> aliases)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) aliases);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_AddAliases_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Removes one alias by its label, using the single-string call path.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void RemoveAlias(string label)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(label);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_RemoveAlias_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Mirrors RemoveTags: the labels are optional and go across as one native string array.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void RemoveAliases([Optional] Il2CppStringArray labels)
  {
    // A null labels array becomes a zero-length Il2CppStringArray, so the native call always gets
    // an array object, never a missing argument.
    if (labels == null)
      labels = new Il2CppStringArray(0L);
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) labels);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_RemoveAliases_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Passes the email string unchanged as the only argument; any checking of its format is left to
  /// the native implementation.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void AddEmail(string email)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(email);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_AddEmail_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Removes an email entry through the same single-string path as AddEmail, but with its own
  /// method-info pointer.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void RemoveEmail(string email)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(email);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_RemoveEmail_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Passes the SMS string through the single-slot path, with the same layout as AddEmail.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void AddSms(string sms)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(sms);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_AddSms_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Removes an SMS entry through the single-slot path. A native exception from the call is
  /// rethrown by the check that follows the invoke.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void RemoveSms(string sms)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr1;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(sms);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IUserManager.NativeMethodInfoPtr_RemoveSms_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out intPtr1);
    Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Wraps an existing native object pointer; no native object is created here. Each wrapped member
  /// later checks this pointer before it calls into the runtime.
  /// </summary>
  public IUserManager(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Runs once, before the first use of any static field or instance member. This ensures the class
  /// pointer and every method-info pointer are set before any wrapper method reads them.
  /// </summary>
  static IUserManager()
  {
    // The class lookup must come first, because each method lookup below needs this class pointer.
    // The result is kept in Il2CppClassPointerStore so that other interop code can find the native
    // class for this type.
    Il2CppClassPointerStore<IUserManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User", nameof (IUserManager));
    // Each method-info pointer is looked up by its metadata token within the class just found. The
    // token tied to a field must stay paired with the member that uses that field.
    IUserManager.NativeMethodInfoPtr_get_OneSignalId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663371);
    IUserManager.NativeMethodInfoPtr_get_ExternalId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663372);
    IUserManager.NativeMethodInfoPtr_add_Changed_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UserStateChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663373);
    IUserManager.NativeMethodInfoPtr_remove_Changed_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UserStateChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663374);
    IUserManager.NativeMethodInfoPtr_set_Language_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663375);
    IUserManager.NativeMethodInfoPtr_get_PushSubscription_Public_Abstract_Virtual_New_get_IPushSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663376);
    IUserManager.NativeMethodInfoPtr_GetTags_Public_Abstract_Virtual_New_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663377);
    IUserManager.NativeMethodInfoPtr_AddTag_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663378);
    IUserManager.NativeMethodInfoPtr_AddTags_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663379);
    IUserManager.NativeMethodInfoPtr_RemoveTag_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663380);
    IUserManager.NativeMethodInfoPtr_RemoveTags_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663381);
    IUserManager.NativeMethodInfoPtr_AddAlias_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663382);
    IUserManager.NativeMethodInfoPtr_AddAliases_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663383);
    IUserManager.NativeMethodInfoPtr_RemoveAlias_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663384);
    IUserManager.NativeMethodInfoPtr_RemoveAliases_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663385);
    IUserManager.NativeMethodInfoPtr_AddEmail_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663386);
    IUserManager.NativeMethodInfoPtr_RemoveEmail_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663387);
    IUserManager.NativeMethodInfoPtr_AddSms_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663388);
    // The last lookup; once the constructor finishes, every field used by the wrapped members has
    // been assigned.
    IUserManager.NativeMethodInfoPtr_RemoveSms_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserManager>.NativeClassPtr, 100663389);
  }
}
}
