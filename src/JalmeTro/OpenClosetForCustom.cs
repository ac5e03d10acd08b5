/*
 * Exposes the seven fields of a native Highrise object: two strings, a delegate taking an Outfit,
 * a clothing sequence, an outfit and two flags. Each property reads or writes the native field
 * directly in object memory, at an offset found from a field handle that the static constructor
 * resolves once. Reference fields come back as pooled wrappers or null, strings are converted
 * between native and managed form on every access, and booleans are read and written in place.
 * Only the pointer constructor is exposed, so instances wrap native objects that were created
 * elsewhere.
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

public class OpenClosetForCustom : Il2CppSystem.Object
{
  /// <summary>
  /// Field handle set by the static constructor. Each Title access passes it to
  /// il2cpp_field_get_offset to find the field's byte offset inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Title;

  private static readonly nint NativeFieldInfoPtr_SavedCallback;

  private static readonly nint NativeFieldInfoPtr_Contents;

  private static readonly nint NativeFieldInfoPtr_ShowPlayerInventory;

  private static readonly nint NativeFieldInfoPtr_Outfit;

  private static readonly nint NativeFieldInfoPtr_SaveButtonText;

  private static readonly nint NativeFieldInfoPtr_DefaultToFirstTab;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_Outfit_IEnumerable_1_CharacterClothing_Boolean_CharacterOutfit_String_Boolean_0;

  public unsafe string Title
  {
    get
    {
      // The field's address is the native object's address plus the field's offset. The slot holds
      // a native string pointer, which is converted to a managed string on every read.
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_Title));
      return IL2CPP.Il2CppStringToManaged(*(nint*) num1);
    }
    
    set
    {
      nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
      // native garbage collector notices the new reference. The managed value is first turned into
      // a native string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe Il2CppSystem.Action<Outfit> SavedCallback
  {
    get
    {
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_SavedCallback));
      nint num2 = *(nint*) num1;
      // A zero slot means no delegate is stored and maps to null. Any other pointer is handed to
      // Il2CppObjectPool, which supplies a managed wrapper for it.
      return num2 == 0 ? (Il2CppSystem.Action<Outfit>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<Outfit>>(num2);
    }
    
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The value's native pointer goes into the field, so the native object refers to the same
      // delegate that the wrapper represents.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_SavedCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing> Contents
  {
    get
    {
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_Contents));
      nint num2 = *(nint*) num1;
      // The same zero check as SavedCallback applies: an empty slot gives null rather than a
      // wrapper around address zero.
      return num2 == 0 ? (Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing>>(num2);
    }
    
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_Contents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe bool ShowPlayerInventory
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_ShowPlayerInventory));
      // A bool is stored inline in the object, so the value is read straight from the slot with no
      // conversion.
      return *(bool*) num;
    }
    
    // Booleans hold no reference, so this write goes straight to memory without the GC write
    // barrier that the reference setters need.
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_ShowPlayerInventory)) = (value);
    }
  }

  public unsafe CharacterOutfit Outfit
  {
    get
    {
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_Outfit));
      nint num2 = *(nint*) num1;
      // The outfit is wrapped only when the slot is non-zero; otherwise the getter returns null.
      return num2 == 0 ? (CharacterOutfit) null : Il2CppObjectPool.Get<CharacterOutfit>(num2);
    }
    
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_Outfit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe string SaveButtonText
  {
    get
    {
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_SaveButtonText));
      return IL2CPP.Il2CppStringToManaged(*(nint*) num1);
    }
    
    set
    {
      nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_SaveButtonText)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe bool DefaultToFirstTab
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_DefaultToFirstTab));
      return *(bool*) num;
    }
    
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OpenClosetForCustom.NativeFieldInfoPtr_DefaultToFirstTab)) = (value);
    }
  }

  static OpenClosetForCustom()
  {
    // The class lookup uses this wrapper's name, and the field lookups below use the property
    // names through nameof. Renaming the class or any property therefore breaks its match with the
    // native class.
    Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof (OpenClosetForCustom));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr);
    OpenClosetForCustom.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (Title));
    OpenClosetForCustom.NativeFieldInfoPtr_SavedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (SavedCallback));
    OpenClosetForCustom.NativeFieldInfoPtr_Contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (Contents));
    OpenClosetForCustom.NativeFieldInfoPtr_ShowPlayerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (ShowPlayerInventory));
    OpenClosetForCustom.NativeFieldInfoPtr_Outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (Outfit));
    OpenClosetForCustom.NativeFieldInfoPtr_SaveButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (SaveButtonText));
    OpenClosetForCustom.NativeFieldInfoPtr_DefaultToFirstTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, nameof (DefaultToFirstTab));
    OpenClosetForCustom.NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_Outfit_IEnumerable_1_CharacterClothing_Boolean_CharacterOutfit_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenClosetForCustom>.NativeClassPtr, 100664972U /*0x060001FC*/);
  }

  /// <summary>
  /// This is the only constructor, so every instance wraps a native object pointer obtained
  /// elsewhere, for example through Il2CppObjectPool in another wrapper's getter.
  /// </summary>
  public OpenClosetForCustom(nint pointer) : base(pointer)
  {
  }
}
