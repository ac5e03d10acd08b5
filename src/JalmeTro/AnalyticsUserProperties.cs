/*
 * Wraps a native runtime object that holds a platform string, an app-version string, a device-id
 * string and a FirstSeenAnalyticsData struct, and exposes them to managed code. The static
 * constructor resolves the native class, its four field handles and its six method handles once,
 * and every later member depends on them. The property getters and ToAbTestingContextJson pass a
 * method handle and this object's native pointer to il2cpp_runtime_invoke, rethrow any native
 * exception, then convert the returned pointer. The underscore-named accessors skip those methods
 * and read or write the fields straight from native memory at offsets taken from the field
 * handles. An instance either comes from an existing native pointer or is allocated and built by
 * running the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro
{
  /// <summary>
  /// Managed proxy whose state lives entirely in the native object; the wrapper stores only the
  /// pointer kept by its base class.
  /// </summary>
  public class AnalyticsUserProperties : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are used only to look up each field's byte offset for the direct accessors
    /// further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Platform_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__DeviceId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__FirstSeenData_k__BackingField;
    /// <summary>
    /// Method handles are what il2cpp_runtime_invoke needs to call the native getters, constructor
    /// and JSON method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Platform_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstSeenData_Public_get_FirstSeenAnalyticsData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_FirstSeenAnalyticsData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToAbTestingContextJson_Public_String_0;
    static AnalyticsUserProperties()
    {
      // The class pointer must be stored first, because every field and method lookup below is
      // made against it.
      Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AnalyticsUserProperties");
      // Runs the native class initializer so the class is ready before any of its methods are
      // invoked through these handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr);
      // Fields are resolved by their native names, which include the angle brackets.
      NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, "<Platform>k__BackingField");
      NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, "<AppVersion>k__BackingField");
      NativeFieldInfoPtr__DeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, "<DeviceId>k__BackingField");
      NativeFieldInfoPtr__FirstSeenData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, "<FirstSeenData>k__BackingField");
      // Methods are resolved by metadata token rather than by name.
      NativeMethodInfoPtr_get_Platform_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, 100663373);
      NativeMethodInfoPtr_get_AppVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, 100663374);
      NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, 100663375);
      NativeMethodInfoPtr_get_FirstSeenData_Public_get_FirstSeenAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, 100663376);
      NativeMethodInfoPtr__ctor_Public_Void_String_String_String_FirstSeenAnalyticsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, 100663377);
      NativeMethodInfoPtr_ToAbTestingContextJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr, 100663378);
    }
    
    public unsafe string Platform
    {
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
      get
      {
        // The result is discarded; the call is there to throw early when the wrapper has no native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        System.IntPtr ptr = System.IntPtr.Zero;
        // Null because the native getter takes no arguments.
        void** args = null;
        // ptr receives the native exception object, or stays zero when the call succeeds.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)args, out ptr);
        // Must run before the result is used, since intPtr carries no valid value when the native
        // call threw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Turns the native string into a managed one; a null native string comes back as null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
    }
    
    public unsafe string AppVersion
    {
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        System.IntPtr ptr = System.IntPtr.Zero;
        void** args = null;
        // Same invoke, check and convert sequence as Platform, using the app-version handle.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
    }
    
    public unsafe string DeviceId
    {
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        System.IntPtr ptr = System.IntPtr.Zero;
        void** args = null;
        // Same sequence again, using the device-id handle.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
    }
    
    public unsafe FirstSeenAnalyticsData FirstSeenData
    {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        System.IntPtr ptr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstSeenData_Public_get_FirstSeenAnalyticsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call hands back the struct boxed, so the wrapper is built from that boxed
        // object pointer.
        return new FirstSeenAnalyticsData(intPtr);
      }
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109110, XrefRangeEnd = 109115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AnalyticsUserProperties(string platform, string appVersion, string deviceId, FirstSeenAnalyticsData firstSeenData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsUserProperties>.NativeClassPtr))
    {
      System.IntPtr ptr = System.IntPtr.Zero;
      // One slot per native parameter, in declared order: three native string pointers, then the
      // struct.
      System.IntPtr* ptrArray = stackalloc IntPtr[4];
      *ptrArray = IL2CPP.ManagedStringToIl2Cpp(platform);
      *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(appVersion);
      *(ptrArray + 2) = IL2CPP.ManagedStringToIl2Cpp(deviceId);
      *(ptrArray + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(firstSeenData))));
      // Runs the native constructor on the object allocated by the chained constructor.
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_FirstSeenAnalyticsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)ptrArray, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109115, XrefRangeEnd = 109141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string ToAbTestingContextJson()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
      System.IntPtr ptr = System.IntPtr.Zero;
      void** args = null;
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAbTestingContextJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)args, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; the four-argument
    /// constructor also goes through here.
    /// </summary>
    public AnalyticsUserProperties(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string _Platform_k__BackingField
    {
      get
      {
        // Field address is the object's base pointer plus the offset looked up from the field
        // handle.
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField));
        // Reads the stored native string pointer at that address and converts it.
        return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
      }
      set
      {
        System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        // The store goes through the GC write barrier so the collector tracks the new string
        // reference; a new native string is made from value each time.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public unsafe string _AppVersion_k__BackingField
    {
      get
      {
        // Same offset calculation as the platform field, using the app-version handle.
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
      }
      set
      {
        System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        // Same barriered write as the platform setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public unsafe string _DeviceId_k__BackingField
    {
      get
      {
        // Same offset calculation, using the device-id handle.
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
      }
      set
      {
        System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        // Same barriered write as the other string setters.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    /// <summary>
    /// Read-only accessor: there is no setter for the struct field.
    /// </summary>
    public unsafe FirstSeenAnalyticsData _FirstSeenData_k__BackingField
    {
      get
      {
        // The struct sits inline in the object, so fieldPtr points at its data rather than at a
        // reference.
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstSeenData_k__BackingField));
        // Boxes the struct data at that address with the struct's native class so it can be
        // wrapped as a FirstSeenAnalyticsData.
        return new FirstSeenAnalyticsData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FirstSeenAnalyticsData>.NativeClassPtr, fieldPtr));
      }
    }
  }
}
