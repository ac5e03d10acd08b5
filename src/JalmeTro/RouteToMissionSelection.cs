/*
 * Wraps a native Highrise object that holds a campaign identifier string and a closing flag. The
 * two read-only properties run the native getter methods through the runtime. The two
 * backing-field properties read and write the same values directly in object memory and skip any
 * native getter logic. The static constructor resolves the class, both fields by their literal
 * backing-field names, and three methods by metadata token. Only the pointer constructor is
 * exposed.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using System.Runtime.CompilerServices;
using Il2CppSystem;

namespace JalmeTro;

public class RouteToMissionSelection : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr__CampaignId_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__IsClosingDisabled_k__BackingField;

  private static readonly nint NativeMethodInfoPtr_get_CampaignId_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_IsClosingDisabled_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

  public unsafe string CampaignId
  {
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      // The native getter runs with a null argument array. Its return value is the native string
      // pointer itself, and any native exception lands in exc to be rethrown on the next line.
      nint num = IL2CPP.il2cpp_runtime_invoke(RouteToMissionSelection.NativeMethodInfoPtr_get_CampaignId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe bool IsClosingDisabled
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(RouteToMissionSelection.NativeMethodInfoPtr_get_IsClosingDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A bool result comes back from il2cpp_runtime_invoke as a boxed object, so the pointer is
      // unboxed to reach the value before it is dereferenced.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Reads the same string as CampaignId but straight from the field, bypassing the native getter.
  /// Because CampaignId has no setter, this setter is the writable path and it goes through the GC
  /// write barrier.
  /// </summary>
  public unsafe string _CampaignId_k__BackingField
  {
    get
    {
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(RouteToMissionSelection.NativeFieldInfoPtr__CampaignId_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(nint*) num1);
    }
    
    set
    {
      nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (nint) IL2CPP.il2cpp_field_get_offset(RouteToMissionSelection.NativeFieldInfoPtr__CampaignId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct field access for the flag behind IsClosingDisabled. Both reading and writing touch the
  /// inline bool with no runtime invoke and no write barrier.
  /// </summary>
  public unsafe bool _IsClosingDisabled_k__BackingField
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(RouteToMissionSelection.NativeFieldInfoPtr__IsClosingDisabled_k__BackingField));
      return *(bool*) num;
    }
    
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(RouteToMissionSelection.NativeFieldInfoPtr__IsClosingDisabled_k__BackingField)) = (value);
    }
  }

  static RouteToMissionSelection()
  {
    Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof (RouteToMissionSelection));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr);
    // Auto-property backing fields have angle-bracketed names that nameof cannot produce. They are
    // therefore looked up by literal strings, which must match the native field names exactly.
    RouteToMissionSelection.NativeFieldInfoPtr__CampaignId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr, "<CampaignId>k__BackingField");
    RouteToMissionSelection.NativeFieldInfoPtr__IsClosingDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr, "<IsClosingDisabled>k__BackingField");
    RouteToMissionSelection.NativeMethodInfoPtr_get_CampaignId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr, 100664977U /*0x06000201*/);
    RouteToMissionSelection.NativeMethodInfoPtr_get_IsClosingDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr, 100664978U /*0x06000202*/);
    RouteToMissionSelection.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToMissionSelection>.NativeClassPtr, 100664979U /*0x06000203*/);
  }

  /// <summary>
  /// This is the only constructor, so instances wrap native objects created elsewhere. The native
  /// constructor taking a string and a bool is resolved but not called from this wrapper.
  /// </summary>
  public RouteToMissionSelection(nint pointer) : base(pointer)
  {
  }
}
