/*
 * Wraps the native Highrise CrewConfiguration value so managed code can read and write its Name,
 * Description, Flag and IsPublic fields directly in native memory. The static constructor resolves
 * the class, the four field handles and a constructor method once, and each property then adds its
 * field's offset to the wrapped object's address. Strings are converted between managed and native
 * form on each access, Flag is handled as a native object reference through the wrapper pool, and
 * IsPublic is a single byte. The parameterless constructor only allocates, so fields hold their
 * native defaults until set.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace JalmeTro
{
  public sealed class CrewConfiguration : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Description;
    private static readonly nint NativeFieldInfoPtr_Flag;
    private static readonly nint NativeFieldInfoPtr_IsPublic;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_CrewFlag_Boolean_0;

    static CrewConfiguration()
    {
      // The class pointer is stored and initialized before any lookup, since each field and method
      // lookup below needs it.
      Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewConfiguration");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr);
      CrewConfiguration.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr, "Name");
      CrewConfiguration.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr, "Description");
      CrewConfiguration.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr, "Flag");
      CrewConfiguration.NativeFieldInfoPtr_IsPublic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr, "IsPublic");
      // The constructor is found by metadata token, not by its parameter list.
      CrewConfiguration.NativeMethodInfoPtr__ctor_Public_Void_String_String_CrewFlag_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr, 100664584);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or copied.
    /// </summary>
    public CrewConfiguration(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object without calling the native four-argument constructor.
    /// </summary>
    public CrewConfiguration()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewConfiguration>.NativeClassPtr))
    {
    }

    public unsafe string Name
    {
      get
      {
        nint num = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_Name));
        // Reads the stored native string pointer and converts it to a managed string on every
        // call.
        return IL2CPP.Il2CppStringToManaged(*(nint*) num);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Each assignment converts value into a new native string and stores its pointer through
        // the GC write barrier, so the collector keeps that string alive.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string Description
    {
      get
      {
        nint num = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_Description));
        // Same conversion as Name, but at the Description field's offset.
        return IL2CPP.Il2CppStringToManaged(*(nint*) num);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe CrewFlag Flag
    {
      get
      {
        nint num = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_Flag));
        nint il2CppObject = *(nint*)num;
        // Flag is stored as a reference to a native object; a zero pointer becomes null and any
        // other pointer is wrapped via the pool.
        return il2CppObject == 0 ? (CrewFlag) null : Il2CppObjectPool.Get<CrewFlag>(il2CppObject);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // A null value writes a zero pointer, since Il2CppObjectBaseToPtr accepts null; the write
        // barrier keeps the GC aware of the stored reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_Flag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public unsafe bool IsPublic
    {
      get
      {
        // The bool occupies one byte, and any nonzero byte reads as true, so a stored 2 still
        // gives true.
        return *(sbyte*)((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_IsPublic))) != 0;
      }
      // Writes exactly 1 for true and 0 for false; no write barrier is used because no reference
      // is stored.
      set
      {
        *(sbyte*)((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CrewConfiguration.NativeFieldInfoPtr_IsPublic))) = !value ? (sbyte) 0 : (sbyte) 1;
      }
    }
  }
}
