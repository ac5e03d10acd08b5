/*
 * Gives managed code access to a native runtime class for a popup picker element whose value is a
 * sequence of integers. The class, field and method handles are looked up once in the static
 * constructor and reused by every member. Properties and methods forward to native methods through
 * il2cpp_runtime_invoke, marshalling arguments into a stack array and rethrowing any native
 * exception afterwards. Fields are read and written in place at their native offsets, and
 * reference stores pass through the garbage collector write barrier. Two nested classes wrap the
 * native UXML factory and traits types that pair this element with its markup attributes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

#nullable disable

/// <summary>
/// Wraps one native object. The managed instance holds only the native pointer, so all state lives
/// on the native side and every member reads or changes it there. The static constructor must have
/// run before any member is used, and the runtime ensures this on first access to the type.
/// </summary>
public unsafe class UIPopupPicker : UIView
{
  /// <summary>
  /// Field handles, resolved by name at class load. Each instance accessor combines one with
  /// il2cpp_field_get_offset to find where the field sits inside a native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_UssPopupPicker;
  private static readonly IntPtr NativeFieldInfoPtr_Grid;
  private static readonly IntPtr NativeFieldInfoPtr_MaxSelectionCount;
  private static readonly IntPtr NativeFieldInfoPtr_HasDefault;
  private static readonly IntPtr NativeFieldInfoPtr_ShowArrow;
  private static readonly IntPtr NativeFieldInfoPtr_HasFallback;
  private static readonly IntPtr NativeFieldInfoPtr__label;
  private static readonly IntPtr NativeFieldInfoPtr__icon;
  private static readonly IntPtr NativeFieldInfoPtr__arrow;
  private static readonly IntPtr NativeFieldInfoPtr__title;
  private static readonly IntPtr NativeFieldInfoPtr__subtitle;
  private static readonly IntPtr NativeFieldInfoPtr__choiceKeys;
  private static readonly IntPtr NativeFieldInfoPtr__displayKeys;
  private static readonly IntPtr NativeFieldInfoPtr__displayTitle;
  private static readonly IntPtr NativeFieldInfoPtr__iconClass;
  private static readonly IntPtr NativeFieldInfoPtr__indices;
  private static readonly IntPtr NativeFieldInfoPtr_ParentView;
  /// <summary>
  /// Method handles for the native members. The wrappers below pass them to il2cpp_runtime_invoke,
  /// either directly or after a virtual lookup on the object's runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_IEnumerable_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_IEnumerable_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DisplayTitle_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DisplayTitle_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Subtitle_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IconClass_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetValueAndSendEvent_Private_Void_List_1_Int32_List_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Protected_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceKeys_Public_get_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceKeys_Public_set_Void_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DisplayKeys_Public_get_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DisplayKeys_Public_set_Void_List_1_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OpenPickerView_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_IEnumerable_1_Int32_0;

  static UIPopupPicker()
  {
    // Locates the native class by assembly, namespace and class name, and stores the pointer where
    // the pool and the nested classes read it. Every lookup below starts from this pointer.
    Il2CppClassPointerStore<UIPopupPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPopupPicker");
    // Runs native class initialisation before any handle is fetched, so static native fields, such
    // as the one behind UssPopupPicker, are set up before they are first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupPicker>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<UIPopupPicker>.NativeClassPtr;
    // Lookup is by string, so each name here must match the native field name exactly.
    NativeFieldInfoPtr_UssPopupPicker = IL2CPP.GetIl2CppField(classPtr, "UssPopupPicker");
    NativeFieldInfoPtr_Grid = IL2CPP.GetIl2CppField(classPtr, "Grid");
    NativeFieldInfoPtr_MaxSelectionCount = IL2CPP.GetIl2CppField(classPtr, "MaxSelectionCount");
    NativeFieldInfoPtr_HasDefault = IL2CPP.GetIl2CppField(classPtr, "HasDefault");
    NativeFieldInfoPtr_ShowArrow = IL2CPP.GetIl2CppField(classPtr, "ShowArrow");
    NativeFieldInfoPtr_HasFallback = IL2CPP.GetIl2CppField(classPtr, "HasFallback");
    NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(classPtr, "_label");
    NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
    NativeFieldInfoPtr__arrow = IL2CPP.GetIl2CppField(classPtr, "_arrow");
    NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(classPtr, "_title");
    NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(classPtr, "_subtitle");
    NativeFieldInfoPtr__choiceKeys = IL2CPP.GetIl2CppField(classPtr, "_choiceKeys");
    NativeFieldInfoPtr__displayKeys = IL2CPP.GetIl2CppField(classPtr, "_displayKeys");
    NativeFieldInfoPtr__displayTitle = IL2CPP.GetIl2CppField(classPtr, "_displayTitle");
    NativeFieldInfoPtr__iconClass = IL2CPP.GetIl2CppField(classPtr, "_iconClass");
    NativeFieldInfoPtr__indices = IL2CPP.GetIl2CppField(classPtr, "_indices");
    NativeFieldInfoPtr_ParentView = IL2CPP.GetIl2CppField(classPtr, "ParentView");
    // Methods are fetched by metadata token instead of by name, which keeps same-named members
    // apart. Each token is used exactly as given.
    NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677620);
    NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677621);
    NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677622);
    NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677623);
    NativeMethodInfoPtr_get_DisplayTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677624);
    NativeMethodInfoPtr_set_DisplayTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677625);
    NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677626);
    NativeMethodInfoPtr_set_Subtitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677627);
    NativeMethodInfoPtr_get_IconClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677628);
    NativeMethodInfoPtr_set_IconClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677629);
    NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677630);
    NativeMethodInfoPtr_SetValueAndSendEvent_Private_Void_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677632);
    NativeMethodInfoPtr_RefreshState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677634);
    NativeMethodInfoPtr_get_ChoiceKeys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677635);
    NativeMethodInfoPtr_set_ChoiceKeys_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677636);
    NativeMethodInfoPtr_get_DisplayKeys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677637);
    NativeMethodInfoPtr_set_DisplayKeys_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677638);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677639);
    NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677640);
    NativeMethodInfoPtr_OpenPickerView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677641);
    NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677642);
  }

  /// <summary>
  /// Static string field on the native class, not a per-instance value. Reading or writing it
  /// affects every picker.
  /// </summary>
  public static string UssPopupPicker
  {
    get
    {
      IntPtr pointer;
      // The runtime copies the field's stored string pointer into the local, which is then turned
      // into a managed string. A zero pointer yields null.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPopupPicker, (void*) &pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set
    {
      // Converts the managed string to a new native string before handing it to the runtime, so
      // each assignment allocates on the native heap.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPopupPicker, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Current value as a native sequence of integers. It is passed through as a native interface
  /// wrapper rather than copied into a managed collection.
  /// </summary>
  public virtual Il2CppSystem.Collections.Generic.IEnumerable<int> value
  {
    [CallerCount(0)]
    get
    {
      // Resolves the native pointer of this instance before any invocation, so a wrapper without a
      // live native object fails here instead of inside the runtime.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Invokes the native getter directly with no argument array. A native exception comes back
      // through exc instead of being thrown across the boundary.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result becomes null; otherwise the pointer is wrapped through the object pool.
      // Callers must check for null before enumerating.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258781, XrefRangeEnd = 258786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // One slot per native argument. The array lives on the stack and is valid only for the
      // duration of this call.
      IntPtr* args = stackalloc IntPtr[1];
      // A null value is passed as a zero pointer, leaving the native setter to decide what an
      // absent sequence means.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      // Raising right after the call makes native failures appear as managed exceptions at the
      // setter's call site.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Title text, read and written through native property methods rather than through the _title
  /// field, so whatever those methods do runs on each access.
  /// </summary>
  public string Title
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Each read builds a new managed string from the native one, so compare titles by value, not
      // by reference.
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258786, XrefRangeEnd = 258787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      // The managed string is converted to a fresh native string before the call; a null title is
      // sent as a zero pointer.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// This wrapper calls only the DisplayTitle accessor pair. Any link between this value and Title
  /// would be made on the native side.
  /// </summary>
  public string DisplayTitle
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258787, XrefRangeEnd = 258788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Subtitle text, with the same string conversion on each get and set as Title. A null read means
  /// the native getter returned a zero string pointer.
  /// </summary>
  public string Subtitle
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258788, XrefRangeEnd = 258789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Icon class name through its native accessors. String conversion and null handling match the
  /// other text properties.
  /// </summary>
  public string IconClass
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only integer from the native object; the wrapper offers no setter.
  /// </summary>
  public virtual int Index
  {
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258789, XrefRangeEnd = 258793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Looks up the override for this object's runtime class before invoking, so a derived native
      // type's getter is used instead of the base one.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns the int boxed. Unboxing yields a pointer to its four-byte payload,
      // which is then dereferenced to give the result.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Passes the previous and the new selection as two separate native lists, in that order. Both
  /// are passed by pointer, not copied.
  /// </summary>
  [CallerCount(3), CachedScanResults(RefRangeStart = 258827, RefRangeEnd = 258830, XrefRangeStart = 258811, XrefRangeEnd = 258827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void SetValueAndSendEvent(Il2CppSystem.Collections.Generic.List<int> oldValue, Il2CppSystem.Collections.Generic.List<int> newValue)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Two pointer slots, filled in parameter order. Swapping them would hand the old value to the
    // slot the native method reads as the new one.
    IntPtr* args = stackalloc IntPtr[2];
    // Null lists are passed as zero pointers.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueAndSendEvent_Private_Void_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Asks the native object to update its state. The call is dispatched virtually, so a native
  /// subclass override runs.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258883, XrefRangeEnd = 258976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void RefreshState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshState_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Whatever list the native getter returns is wrapped, not copied, so edits made through the
  /// returned wrapper change that native list.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<string> ChoiceKeys
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChoiceKeys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null, so an unset key list reads as null rather than as an empty
      // list.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258976, XrefRangeEnd = 258977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      // The setter passes the caller's list pointer itself. Later edits to that list stay visible
      // to whatever the native side kept.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChoiceKeys_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Display keys use their own native getter and setter. The wrapper does not check that this list
  /// and ChoiceKeys have the same length.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<string> DisplayKeys
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayKeys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Null here also means the native getter returned a zero pointer.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258977, XrefRangeEnd = 258978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayKeys_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Creating a picker from managed code first allocates a native object and then runs its native
  /// constructor.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258978, XrefRangeEnd = 258992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public UIPopupPicker()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupPicker>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native parameterless constructor on the new object. Only after this call are the
    // constructor's initial values in place.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Bind step, dispatched virtually so the most derived native implementation runs for this
  /// object.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258992, XrefRangeEnd = 259009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override void Bind()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Opens the picker view natively. The call goes straight to the stored method, without virtual
  /// lookup, and takes no arguments and returns no result.
  /// </summary>
  [CallerCount(2), CachedScanResults(RefRangeStart = 259026, RefRangeEnd = 259028, XrefRangeStart = 259009, XrefRangeEnd = 259026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OpenPickerView()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPickerView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Replaces the value through the native method without the virtual lookup used by Bind and
  /// RefreshState. The sequence pointer is passed as it is.
  /// </summary>
  [CallerCount(4), CachedScanResults(RefRangeStart = 259033, RefRangeEnd = 259037, XrefRangeStart = 259028, XrefRangeEnd = 259033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void SetValueWithoutNotify(Il2CppSystem.Collections.Generic.IEnumerable<int> newValue)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    // A null sequence is sent as a zero pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The object pool uses
  /// this form when turning returned pointers into wrappers.
  /// </summary>
  public UIPopupPicker(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Plain bool stored inline in the native object. No runtime call or write barrier is needed,
  /// because it holds no reference.
  /// </summary>
  public bool Grid
  {
    get
    {
      // The address is the object pointer plus the field's byte offset. For example, an offset of
      // 24 means the flag is the byte 24 bytes past the start of the object.
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grid));
    }
    // Writes straight into native memory, bypassing any native property method, so no native code
    // runs as a result of this store.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grid)) = value;
    }
  }

  /// <summary>
  /// Four-byte integer read and written in place at its offset. The wrapper applies no range check,
  /// so zero or negative values pass straight through.
  /// </summary>
  public int MaxSelectionCount
  {
    get
    {
      return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSelectionCount));
    }
    set
    {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSelectionCount)) = value;
    }
  }

  public bool HasDefault
  {
    get
    {
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasDefault));
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasDefault)) = value;
    }
  }

  public bool ShowArrow
  {
    get
    {
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowArrow));
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowArrow)) = value;
    }
  }

  public bool HasFallback
  {
    get
    {
      return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFallback));
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFallback)) = value;
    }
  }

  /// <summary>
  /// Reference to a label object. The getter wraps the stored pointer and returns null while the
  /// field is unset.
  /// </summary>
  public UILabel _label
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through the collector's write barrier, so the native garbage collector
      // records the new reference; a plain pointer write could let it miss the object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Icon image reference. Reads and writes follow the same pointer and barrier rules as _label.
  /// </summary>
  public UIImage _icon
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public UIImage _arrow
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrow));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Backing string read straight from the field, bypassing the Title accessor methods. Use Title
  /// when the native getter's behaviour is wanted.
  /// </summary>
  public string _title
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)));
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing a string allocates a new native string, and its pointer is written through the
      // write barrier because strings are references too.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public string _subtitle
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle)));
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Raw list field, read and written at its offset without calling any native property method.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<string> _choiceKeys
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choiceKeys));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choiceKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public Il2CppSystem.Collections.Generic.List<string> _displayKeys
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayKeys));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public string _displayTitle
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayTitle)));
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public string _iconClass
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass)));
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Integer list held by the object. Reading it returns a wrapper over that same native list, so
  /// edits made through the wrapper change the object's state.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<int> _indices
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Visual element reference stored on the picker. It reads as null while unset, and assignments
  /// go through the write barrier like the other reference fields.
  /// </summary>
  public VisualElement ParentView
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentView));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(pointer);
    }
    set
    {
      IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps the native nested factory type, whose generic arguments pair the picker with the traits
  /// class below.
  /// </summary>
  public class UxmlFactory : UxmlViewFactory<UIPopupPicker, UIPopupPicker.UxmlTraits>
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlFactory()
    {
      // The nested class is found from the outer class pointer, so that pointer must already be
      // set when this runs.
      Il2CppClassPointerStore<UIPopupPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopupPicker>.NativeClassPtr, "UxmlFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupPicker.UxmlFactory>.NativeClassPtr);
      // Only the constructor handle is needed here, because the factory has no wrapped fields.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPicker.UxmlFactory>.NativeClassPtr, 100677644);
    }

    /// <summary>
    /// Allocates and constructs a native factory in the same two steps as the picker's own
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258720, XrefRangeEnd = 258723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UxmlFactory()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupPicker.UxmlFactory>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UxmlFactory(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wraps the native traits type. Its attribute descriptions line up in kind with the picker's
  /// Grid, MaxSelectionCount, HasDefault and ShowArrow fields and its string icon class.
  /// </summary>
  public class UxmlTraits : VisualElement.UxmlTraits
  {
    private static readonly IntPtr NativeFieldInfoPtr__grid;
    private static readonly IntPtr NativeFieldInfoPtr__maxSelectionCount;
    private static readonly IntPtr NativeFieldInfoPtr__hasDefault;
    private static readonly IntPtr NativeFieldInfoPtr__iconClass;
    private static readonly IntPtr NativeFieldInfoPtr__showArrow;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlTraits()
    {
      // Resolved from the outer class pointer, like the factory, then initialised before its five
      // field handles and two method handles are fetched.
      Il2CppClassPointerStore<UIPopupPicker.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopupPicker>.NativeClassPtr, "UxmlTraits");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupPicker.UxmlTraits>.NativeClassPtr);
      IntPtr classPtr = Il2CppClassPointerStore<UIPopupPicker.UxmlTraits>.NativeClassPtr;
      NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(classPtr, "_grid");
      NativeFieldInfoPtr__maxSelectionCount = IL2CPP.GetIl2CppField(classPtr, "_maxSelectionCount");
      NativeFieldInfoPtr__hasDefault = IL2CPP.GetIl2CppField(classPtr, "_hasDefault");
      NativeFieldInfoPtr__iconClass = IL2CPP.GetIl2CppField(classPtr, "_iconClass");
      NativeFieldInfoPtr__showArrow = IL2CPP.GetIl2CppField(classPtr, "_showArrow");
      NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677645);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677646);
    }

    /// <summary>
    /// Hook that UI Toolkit calls when it builds an element from markup. This wrapper forwards the
    /// element, the attribute bag and the creation context to the native override found by virtual
    /// lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258723, XrefRangeEnd = 258728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
      // A null element or bag is passed as a zero pointer. The context must be present, because
      // its pointer is taken with the not-null form.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
      // CreationContext is a value type, so the native call expects a pointer to its data.
      // Unboxing the boxed native copy yields that pointer rather than the box itself.
      args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocate-then-construct order as the other parameterless constructors. Each description
    /// field reads as null whenever its stored pointer is zero.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258728, XrefRangeEnd = 258781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UxmlTraits()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupPicker.UxmlTraits>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UxmlTraits(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Description of a boolean markup attribute, stored as a reference in the traits object. It
    /// reads as null when the field holds a zero pointer.
    /// </summary>
    public UxmlBoolAttributeDescription _grid
    {
      get
      {
        IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(pointer);
      }
      set
      {
        IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Integer attribute description. Only the description object is held here, not a parsed count.
    /// </summary>
    public UxmlIntAttributeDescription _maxSelectionCount
    {
      get
      {
        IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSelectionCount));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlIntAttributeDescription>(pointer);
      }
      set
      {
        IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSelectionCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public UxmlBoolAttributeDescription _hasDefault
    {
      get
      {
        IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDefault));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(pointer);
      }
      set
      {
        IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// String attribute description. Unlike the picker's own _iconClass string, this holds a
    /// description object, and it is stored through the write barrier.
    /// </summary>
    public UxmlStringAttributeDescription _iconClass
    {
      get
      {
        IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlStringAttributeDescription>(pointer);
      }
      set
      {
        IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public UxmlBoolAttributeDescription _showArrow
    {
      get
      {
        IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showArrow));
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(pointer);
      }
      set
      {
        IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
