/*
 * Wraps a native value type from the UI assembly and exposes its five fields as properties, with
 * no native methods. The static constructor resolves the class, runs its initializer and caches a
 * handle for each field by name. Each property then reads or writes at its field's offset from the
 * wrapped pointer. Reference fields map a zero pointer to null and are stored through the GC write
 * barrier, while the flag is kept as a single raw byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.Inbox;

/// <summary>
/// Stands for a native struct held as a boxed copy, so writes through these properties change only
/// that box.
/// </summary>
public sealed class UIMessagePress : Il2CppSystem.ValueType
{
  private static readonly nint NativeFieldInfoPtr_Message;

  private static readonly nint NativeFieldInfoPtr_Context;

  private static readonly nint NativeFieldInfoPtr_IsLongPress;

  private static readonly nint NativeFieldInfoPtr_MediaContext;

  private static readonly nint NativeFieldInfoPtr_Origin;

  static UIMessagePress()
  {
    Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox", "UIMessagePress");
    // The class initializer must run before the field lookups below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr);
    UIMessagePress.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr, "Message");
    UIMessagePress.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr, "Context");
    UIMessagePress.NativeFieldInfoPtr_IsLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr, "IsLongPress");
    UIMessagePress.NativeFieldInfoPtr_MediaContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr, "MediaContext");
    UIMessagePress.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr, "Origin");
  }

  /// <summary>
  /// Wraps an existing boxed native instance.
  /// </summary>
  public UIMessagePress(IntPtr pointer)
   : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native instance of the resolved class.
  /// </summary>
  public UIMessagePress()
   : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagePress>.NativeClassPtr))
  {
  }

  public unsafe Message Message
  {
    get
    {
      // Zero maps to null; any other pointer becomes a pooled Message wrapper.
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_Message));
      return ptr == 0 ? null : Il2CppObjectPool.Get<Message>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Write barrier keeps the collector aware of the stored reference; a null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppStringArray Context
  {
    get
    {
      // The field holds a native string array, returned as an array wrapper rather than a managed
      // string[].
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_Context));
      return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool IsLongPress
  {
    get
    {
      // The flag is one byte and any nonzero value reads as true, so a stored 2 reads as true just
      // as 1 does.
      return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_IsLongPress)) != 0;
    }
    // Writes exactly 1 or 0, so values written from here are always normalized.
    set
    {
      *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_IsLongPress)) = (value ? (sbyte)1 : (sbyte)0);
    }
  }

  public unsafe MessageMedia MediaContext
  {
    get
    {
      // Same null mapping as Message, wrapped as MessageMedia.
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_MediaContext));
      return ptr == 0 ? null : Il2CppObjectPool.Get<MessageMedia>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_MediaContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe VisualElement Origin
  {
    get
    {
      // Zero maps to null; otherwise a pooled VisualElement wrapper around the native element.
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_Origin));
      return ptr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessagePress.NativeFieldInfoPtr_Origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
