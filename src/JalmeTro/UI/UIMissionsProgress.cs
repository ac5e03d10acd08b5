/*
 * Lets managed code drive a native UI view and two helper types that live in the IL2CPP runtime,
 * by reading and writing native memory and calling native methods through Il2CppInterop. Each
 * static constructor resolves its native class once, runs the native class initializer, and caches
 * field-info and method-info pointers in static fields. Every property and method then uses those
 * cached pointers. Reference fields are read at the object pointer plus the field offset and
 * turned into wrappers through the object pool, and they are written through the GC write barrier.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The two nested types find their classes relative
 * to the outer class, so the outer class pointer has to be stored before they resolve.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own: every field access reads the native object at the wrapped
/// pointer. Two wrappers around the same pointer therefore always see the same values, and a change
/// made by native code shows up on the next read.
/// </summary>
public class UIMissionsProgress : UIView
{
  /// <summary>
  /// Factory deriving from UxmlViewFactory, parameterised with this view type and the plain
  /// VisualElement traits. Here it only bridges its two constructors and adds no members of its
  /// own.
  /// </summary>
  public class UxmlFactory : UxmlViewFactory<UIMissionsProgress, VisualElement.UxmlTraits>
  {
    /// <summary>
    /// Runs once, before the first use of the factory type. It binds the type to its native class
    /// and caches the pointer to the native constructor.
    /// </summary>
    static UxmlFactory()
    {
      // The nested class is looked up by name inside the outer class's native pointer. If the
      // outer pointer were not yet stored, this lookup would have nothing to search in.
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsProgress>.NativeClassPtr, "UxmlFactory");
      // Storing the class pointer here is what lets the parameterless constructor below allocate
      // the right native class through the pointer store.
      Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = classPtr;
      // Runs the native class initializer before any method on the class is invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The constructor is bound by metadata token, not by name. The token must therefore refer to
      // this method in the loaded native assembly.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671518);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696413, XrefRangeEnd = 696416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlFactory()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
    {
      // Allocation by il2cpp_object_new gives raw, unconstructed memory. This call runs the native
      // parameterless constructor on it. A native exception is returned through exc instead of
      // being thrown, and the next line turns it into a managed exception.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Wrappers for
    /// pointers that come back from native code are built this way, so the object's existing field
    /// values are left untouched.
    /// </summary>
    public UxmlFactory(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by the parameterless constructor on every
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }

  /// <summary>
  /// Native object that stores a reward indicator together with the UIMissionsProgress it belongs
  /// to. It has one parameterless native method that works on that pair. Both fields are reached
  /// through offsets resolved in its static constructor.
  /// </summary>
  [ObfuscatedName("Highrise.UI.UIMissionsProgress+<>c__DisplayClass25_0")]
  public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Binds this nested type to its native class and caches its two field pointers and two method
    /// pointers, all before first use.
    /// </summary>
    static __c__DisplayClass25_0()
    {
      // The nested class is found under UIMissionsProgress by its exact native name, so that name
      // string must match character for character.
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsProgress>.NativeClassPtr, "<>c__DisplayClass25_0");
      Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Fields are resolved by name, but only their info pointers are cached. The byte offset is
      // asked for again on every get and set.
      NativeFieldInfoPtr_indicator = IL2CPP.GetIl2CppField(classPtr, "indicator");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      // Both methods are bound by metadata token; the second one is the parameterless method
      // exposed as _UpdateIndicators_b__1.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671519);
      NativeMethodInfoPtr__UpdateIndicators_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671520);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass25_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
    {
      // Runs the native constructor on the freshly allocated object, so both fields start with
      // whatever values that constructor gives them.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696416, XrefRangeEnd = 696426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateIndicators_b__1()
    {
      // The result of this first call is discarded. It only makes sure the wrapper still holds a
      // live pointer, so a disposed or zero wrapper throws before the native call is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Passes null as the argument array because the native method takes no parameters. The
      // object it runs on is this pair, with its indicator and back-reference as currently stored.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIndicators_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pair object as-is. Used when native code hands one of these
    /// objects back.
    /// </summary>
    public __c__DisplayClass25_0(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Native reference to a UIMissionsRewardIndicator, stored inline at a fixed offset inside the
    /// pair object.
    /// </summary>
    public unsafe UIMissionsRewardIndicator indicator
    {
      get
      {
        // The field's address is the object's native pointer plus the offset the runtime reports
        // for this field.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator);
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        UIMissionsRewardIndicator result;
        // A zero pointer in native memory means no indicator is stored, and it maps to a managed
        // null.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // A non-zero pointer is handed to the object pool, which supplies the managed wrapper
          // for that native object.
          result = Il2CppObjectPool.Get<UIMissionsRewardIndicator>(intPtr2);
        }
        return result;
      }
      // Stores a new reference, or clears it when value is null, because the plain pointer
      // conversion turns null into zero.
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier rather than a raw pointer store, so the
        // native collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reference back to the UIMissionsProgress that owns this pair. It is read and written the
    /// same way as indicator, with zero mapping to null.
    /// </summary>
    public unsafe UIMissionsProgress __4__this
    {
      get
      {
        // The offset is fetched on every access, like the indicator getter, and added to this
        // object's pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        UIMissionsProgress result;
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<UIMissionsProgress>(intPtr2);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the write barrier too, because the field holds a managed reference that the native
        // GC has to track.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Field-info pointer for indicator, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_indicator;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Method-info pointer for the native constructor, used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method-info pointer for the parameterless method run on the pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__UpdateIndicators_b__1_Internal_Void_0;
  }

  /// <summary>
  /// Binds UIMissionsProgress to its native class, found by assembly file, namespace and class
  /// name. It then resolves seventeen fields by name and eighteen methods by token. Every property
  /// and method below reads these static pointers, so this has to finish before any member is used;
  /// the static constructor's run-once rule guarantees that.
  /// </summary>
  static UIMissionsProgress()
  {
    // All three strings must match the loaded native metadata exactly for the class to be found.
    IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsProgress");
    Il2CppClassPointerStore<UIMissionsProgress>.NativeClassPtr = classPtr;
    // Runs the native class initializer, so native static fields such as the Uss strings hold
    // their initial values before they are first read.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Static and instance fields are resolved the same way here. Whether a field is static matters
    // only to the accessors, which use the static get and set calls for the first five.
    NativeFieldInfoPtr_ExpBounceTimePerPercent = IL2CPP.GetIl2CppField(classPtr, "ExpBounceTimePerPercent");
    NativeFieldInfoPtr_UssLastRewardCollectedIndicator = IL2CPP.GetIl2CppField(classPtr, "UssLastRewardCollectedIndicator");
    NativeFieldInfoPtr_UssIconQuestDone = IL2CPP.GetIl2CppField(classPtr, "UssIconQuestDone");
    NativeFieldInfoPtr_UssLastRewardCollectable = IL2CPP.GetIl2CppField(classPtr, "UssLastRewardCollectable");
    NativeFieldInfoPtr_UssLastRewardCollected = IL2CPP.GetIl2CppField(classPtr, "UssLastRewardCollected");
    NativeFieldInfoPtr__expLabel = IL2CPP.GetIl2CppField(classPtr, "_expLabel");
    NativeFieldInfoPtr__ultimateLabel = IL2CPP.GetIl2CppField(classPtr, "_ultimateLabel");
    NativeFieldInfoPtr__ultimateContainer = IL2CPP.GetIl2CppField(classPtr, "_ultimateContainer");
    NativeFieldInfoPtr__ultimateItemContainer = IL2CPP.GetIl2CppField(classPtr, "_ultimateItemContainer");
    NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(classPtr, "_progressBar");
    NativeFieldInfoPtr__indicatorsContainer = IL2CPP.GetIl2CppField(classPtr, "_indicatorsContainer");
    NativeFieldInfoPtr__expContainer = IL2CPP.GetIl2CppField(classPtr, "_expContainer");
    NativeFieldInfoPtr__expIcon = IL2CPP.GetIl2CppField(classPtr, "_expIcon");
    NativeFieldInfoPtr__campaignProgressConfig = IL2CPP.GetIl2CppField(classPtr, "_campaignProgressConfig");
    NativeFieldInfoPtr__activePopover = IL2CPP.GetIl2CppField(classPtr, "_activePopover");
    NativeFieldInfoPtr__bounceTween = IL2CPP.GetIl2CppField(classPtr, "_bounceTween");
    NativeFieldInfoPtr__popoverTween = IL2CPP.GetIl2CppField(classPtr, "_popoverTween");
    // From here on each method is bound by its metadata token. That ties the wrapper to one exact
    // native method, whatever overloads share its name.
    NativeMethodInfoPtr_Update_Public_Void_CampaignProgressConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671502);
    NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671503);
    NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671504);
    NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671505);
    NativeMethodInfoPtr_GetUltimateLabelText_Private_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671506);
    NativeMethodInfoPtr_BounceExpContainer_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671507);
    NativeMethodInfoPtr_CalculateProgress_Private_Single_Int32_Il2CppReferenceArray_1_IntervalRewardInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671508);
    NativeMethodInfoPtr_UpdateIndicators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671509);
    NativeMethodInfoPtr_OnRewardPress_Private_Void_UIMissionsRewardIndicator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671510);
    NativeMethodInfoPtr_OnUltimateRewardPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671511);
    NativeMethodInfoPtr_HidePopover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671512);
    NativeMethodInfoPtr_ShowPopover_Private_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671513);
    NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671514);
    NativeMethodInfoPtr_ShowSingleItemInfo_Private_Void_GameItem_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671515);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671516);
    // The last token resolved belongs to the native method with an interval-reward argument that
    // _UpdateIndicators_b__25_0 wraps.
    NativeMethodInfoPtr__UpdateIndicators_b__25_0_Private_Config_IntervalRewardInfo_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671517);
  }

  /// <summary>
  /// Static float read from native static storage on each access. With no setter, managed code can
  /// only read it.
  /// </summary>
  public static unsafe float ExpBounceTimePerPercent
  {
    get
    {
      float result;
      // The native value is copied straight into the local float through its address, since a
      // float needs no marshalling.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpBounceTimePerPercent, &result);
      return result;
    }
  }

  /// <summary>
  /// Static string field. Each get reads the native string pointer and builds a new managed string
  /// from it, so repeated reads return equal but distinct string objects.
  /// </summary>
  public static unsafe string UssLastRewardCollectedIndicator
  {
    get
    {
      IntPtr dest;
      // The static value here is a pointer to a native string object, so it is read into an IntPtr
      // first.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLastRewardCollectedIndicator, &dest);
      // Converts the native string at dest into a managed string; the native string itself is left
      // as it is.
      return IL2CPP.Il2CppStringToManaged(dest);
    }
    set
    {
      // Converts the managed string to a new native string and stores that pointer as the static
      // field's value.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLastRewardCollectedIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Static string field read and written exactly like UssLastRewardCollectedIndicator, through its
  /// own field-info pointer.
  /// </summary>
  public static unsafe string UssIconQuestDone
  {
    get
    {
      IntPtr dest;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconQuestDone, &dest);
      return IL2CPP.Il2CppStringToManaged(dest);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconQuestDone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same static string pattern, with its own cached field pointer.
  /// </summary>
  public static unsafe string UssLastRewardCollectable
  {
    get
    {
      IntPtr dest;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLastRewardCollectable, &dest);
      return IL2CPP.Il2CppStringToManaged(dest);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLastRewardCollectable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same static string pattern. Every one of these setters allocates a new native string on each
  /// call.
  /// </summary>
  public static unsafe string UssLastRewardCollected
  {
    get
    {
      IntPtr dest;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLastRewardCollected, &dest);
      return IL2CPP.Il2CppStringToManaged(dest);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLastRewardCollected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Native reference to a UIOutlinedLabel. Its getter and setter follow the indicator pattern:
  /// offset read, zero maps to null, and writes go through the write barrier.
  /// </summary>
  public unsafe UIOutlinedLabel _expLabel
  {
    get
    {
      // The field address is recomputed on every access from the current object pointer and the
      // runtime-reported offset.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expLabel);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      UIOutlinedLabel result;
      // Casting to nint and comparing with zero is the same test as comparing with IntPtr.Zero in
      // the nested class.
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        // The pool returns a wrapper for the non-zero native pointer. Null comes only from a zero
        // pointer.
        result = Il2CppObjectPool.Get<UIOutlinedLabel>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The setter uses the plain conversion for value, so assigning null clears the native field
      // instead of throwing.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Second UIOutlinedLabel reference, accessed through the same offset and write-barrier pattern
  /// as _expLabel.
  /// </summary>
  public unsafe UIOutlinedLabel _ultimateLabel
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateLabel);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      UIOutlinedLabel result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<UIOutlinedLabel>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// VisualElement reference held by the native view, returned as null when the stored pointer is
  /// zero.
  /// </summary>
  public unsafe VisualElement _ultimateContainer
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateContainer);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      VisualElement result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<VisualElement>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Another VisualElement reference with identical get and set behaviour. Only its field-info
  /// pointer differs.
  /// </summary>
  public unsafe VisualElement _ultimateItemContainer
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateItemContainer);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      VisualElement result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<VisualElement>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateItemContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native reference to a UIMissionsProgressBar, wrapped through the object pool as that type when
  /// non-zero.
  /// </summary>
  public unsafe UIMissionsProgressBar _progressBar
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      UIMissionsProgressBar result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<UIMissionsProgressBar>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// VisualElement reference, read and written with the shared offset and write-barrier pattern.
  /// </summary>
  public unsafe VisualElement _indicatorsContainer
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsContainer);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      VisualElement result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<VisualElement>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indicatorsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// VisualElement reference, read and written with the same pattern as the other containers.
  /// </summary>
  public unsafe VisualElement _expContainer
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expContainer);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      VisualElement result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<VisualElement>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native reference to a UIImage. A zero pointer reads as null, and null can be assigned to clear
  /// it.
  /// </summary>
  public unsafe UIImage _expIcon
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expIcon);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      UIImage result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<UIImage>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native reference to a CampaignProgressConfig stored on the view. Assigning through this setter
  /// bypasses whatever native logic Update runs.
  /// </summary>
  public unsafe CampaignProgressConfig _campaignProgressConfig
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignProgressConfig);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      CampaignProgressConfig result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<CampaignProgressConfig>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignProgressConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Typed as the base UIView, so any view type the native code stores here comes back wrapped as
  /// UIView, not as its concrete type.
  /// </summary>
  public unsafe UIView _activePopover
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePopover);
      IntPtr intPtr2 = *(IntPtr*)intPtr;
      UIView result;
      if ((nint)intPtr2 == 0)
      {
        result = null;
      }
      else
      {
        result = Il2CppObjectPool.Get<UIView>((nint)intPtr2);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePopover), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Nullable&lt;Tween&gt; is a value type stored inline in the object, not as a pointer. The
  /// getter therefore boxes the bytes at the field's address into a native Nullable object and
  /// wraps that box. No setter is provided, so the field can't be written through this wrapper.
  /// </summary>
  public unsafe Il2CppSystem.Nullable<Tween> _bounceTween
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bounceTween);
      // il2cpp_value_box takes the class of the value type and the address of its data, and
      // returns a pointer to a new native boxed object.
      return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (nint)intPtr));
    }
  }

  /// <summary>
  /// Inline Nullable&lt;Tween&gt; field, read by boxing it from its address in the same way as
  /// _bounceTween, and also without a setter.
  /// </summary>
  public unsafe Il2CppSystem.Nullable<Tween> _popoverTween
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popoverTween);
      return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (nint)intPtr));
    }
  }

  /// <summary>
  /// Sends one CampaignProgressConfig to the native Update. A null progress is passed as a zero
  /// pointer, not rejected here.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 696428, RefRangeEnd = 696429, XrefRangeStart = 696426, XrefRangeEnd = 696428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update(CampaignProgressConfig progress)
  {
    // Checks that this wrapper has a live native pointer before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_runtime_invoke takes arguments as an array of pointers. Reference-type arguments go
    // in as their object pointers, one slot per parameter.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(progress);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_CampaignProgressConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    // A non-zero exc means the native method threw. It is rethrown here as a managed exception, so
    // callers can catch it normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Bind is virtual natively, so the method actually invoked is chosen from the object's runtime
  /// class, not from this class's token alone.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696429, XrefRangeEnd = 696440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Bind()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_object_get_virtual_method maps the base method info to the override for this object's
    // class. A native subclass's Bind therefore runs if it has one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Dispatched virtually like Bind, so the most derived native OnDispose runs for this object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696440, XrefRangeEnd = 696460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnDispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native UpdateUI with no arguments. It acts entirely on the fields already stored on
  /// the native object.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 696565, RefRangeEnd = 696567, XrefRangeStart = 696460, XrefRangeEnd = 696565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateUI()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native UpdateIndicators with no arguments. The returned exception pointer is checked
  /// the same way as in every other call.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 696674, RefRangeEnd = 696675, XrefRangeStart = 696608, XrefRangeEnd = 696674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateIndicators()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIndicators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes a single indicator reference. Null reaches the native method as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696675, XrefRangeEnd = 696685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnRewardPress(UIMissionsRewardIndicator indicator)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardPress_Private_Void_UIMissionsRewardIndicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Parameterless native call, invoked directly by token rather than through virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696685, XrefRangeEnd = 696697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnUltimateRewardPress()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUltimateRewardPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Parameterless native call. Like every method here, it throws first if this wrapper's pointer
  /// is zero.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 696703, RefRangeEnd = 696705, XrefRangeStart = 696697, XrefRangeEnd = 696703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void HidePopover()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePopover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the popover view as its one pointer argument. The native method decides what, if
  /// anything, is stored in _activePopover.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 696720, RefRangeEnd = 696723, XrefRangeStart = 696705, XrefRangeEnd = 696720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowPopover(UIView popover)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(popover);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopover_Private_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// origin is a reference argument and may be null. MissionsClickableItem is passed as a value
  /// type, so item must wrap a live boxed object, because the NotNull conversion throws otherwise.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696723, XrefRangeEnd = 696724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnItemPress(VisualElement origin, MissionsClickableItem item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
    // For a value-type argument, il2cpp_runtime_invoke expects a pointer to the raw value data.
    // Unboxing yields that pointer into the boxed item rather than the box header.
    ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes two reference arguments in the order gameItem, origin. The slots must follow the native
  /// parameter order, since they are matched by position only.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 696734, RefRangeEnd = 696735, XrefRangeStart = 696724, XrefRangeEnd = 696734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSingleItemInfo(GameItem gameItem, VisualElement origin)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two slots are allocated because the native method takes exactly two parameters.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(origin);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSingleItemInfo_Private_Void_GameItem_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native UIMissionsProgress, then runs its native parameterless constructor on
  /// it. The base UIView constructors are reached only through the pointer constructor this one
  /// chains to.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696735, XrefRangeEnd = 696739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UIMissionsProgress()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsProgress>.NativeClassPtr))
  {
    // Without this call the allocated object would keep zeroed fields and would never be
    // constructed natively.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes an IntervalRewardInfo and a VisualElement to the native method and returns its result
  /// as a UIMissionsRewardIndicator.Config.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696739, XrefRangeEnd = 696743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UIMissionsRewardIndicator.Config _UpdateIndicators_b__25_0(IntervalRewardInfo intervalInfo, VisualElement notch)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Both arguments are reference types, so each slot holds an object pointer, and a null
    // argument becomes zero.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(intervalInfo);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(notch);
    // The native return value comes back as a pointer from il2cpp_runtime_invoke. The exception
    // check runs before that pointer is used.
    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIndicators_b__25_0_Private_Config_IntervalRewardInfo_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The returned pointer is handed to the Config pointer constructor, which adopts it without
    // running a native constructor.
    return new UIMissionsRewardIndicator.Config(returned);
  }

  /// <summary>
  /// Adopts an existing native UIMissionsProgress pointer. The object pool and the parameterless
  /// constructor both reach the object through this.
  /// </summary>
  public UIMissionsProgress(IntPtr pointer)
  : base(pointer)
  {
  }

  /// <summary>
  /// Field-info pointers for the five static fields, resolved by name in the static constructor and
  /// passed to the static get and set calls.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ExpBounceTimePerPercent;

  private static readonly IntPtr NativeFieldInfoPtr_UssLastRewardCollectedIndicator;

  private static readonly IntPtr NativeFieldInfoPtr_UssIconQuestDone;

  private static readonly IntPtr NativeFieldInfoPtr_UssLastRewardCollectable;

  private static readonly IntPtr NativeFieldInfoPtr_UssLastRewardCollected;

  /// <summary>
  /// Field-info pointers for the instance fields. Only their offsets are used, and they are asked
  /// for on each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__expLabel;

  private static readonly IntPtr NativeFieldInfoPtr__ultimateLabel;

  private static readonly IntPtr NativeFieldInfoPtr__ultimateContainer;

  private static readonly IntPtr NativeFieldInfoPtr__ultimateItemContainer;

  private static readonly IntPtr NativeFieldInfoPtr__progressBar;

  private static readonly IntPtr NativeFieldInfoPtr__indicatorsContainer;

  private static readonly IntPtr NativeFieldInfoPtr__expContainer;

  private static readonly IntPtr NativeFieldInfoPtr__expIcon;

  /// <summary>
  /// Backs _campaignProgressConfig; like the others, it is read-only after the static constructor
  /// sets it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__campaignProgressConfig;

  private static readonly IntPtr NativeFieldInfoPtr__activePopover;

  private static readonly IntPtr NativeFieldInfoPtr__bounceTween;

  private static readonly IntPtr NativeFieldInfoPtr__popoverTween;

  /// <summary>
  /// Method-info pointers, each set from a metadata token in the static constructor. Bind and
  /// OnDispose are resolved again per object through virtual lookup before each call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_CampaignProgressConfig_0;

  private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetUltimateLabelText_Private_String_Int32_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_BounceExpContainer_Private_Void_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_CalculateProgress_Private_Single_Int32_Il2CppReferenceArray_1_IntervalRewardInfo_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateIndicators_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnRewardPress_Private_Void_UIMissionsRewardIndicator_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnUltimateRewardPress_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_HidePopover_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowPopover_Private_Void_UIView_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowSingleItemInfo_Private_Void_GameItem_VisualElement_0;

  /// <summary>
  /// Used by the parameterless constructor on every allocation of a new native view.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Backs _UpdateIndicators_b__25_0, the one wrapper here that returns a value from native code.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__UpdateIndicators_b__25_0_Private_Config_IntervalRewardInfo_VisualElement_0;
}
