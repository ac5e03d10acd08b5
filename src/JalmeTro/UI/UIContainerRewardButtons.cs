/*
 * Gives managed code access to a UI view object that lives in the IL2CPP runtime. Each field
 * property reads or writes the native object's memory at an offset looked up at runtime, and each
 * method forwards to its native counterpart through il2cpp_runtime_invoke, then turns any reported
 * native exception into a managed throw. The static constructor resolves the native class and
 * every field and method handle before any member can work, and each nested type resolves its own
 * class as a nested type of this one. The nested wrappers cover a UXML factory, the async state
 * machine value type behind the OpenContainer lambda, and a holder class with a static singleton
 * and a cached Func<bool>.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace JalmeTro.UI;

/// <summary>
/// Managed view over one native object: the constructor taking a pointer attaches to an object that
/// already exists, while the parameterless constructor allocates a new native object and runs its
/// native constructor.
/// </summary>
public class UIContainerRewardButtons : UIView
{
  /// <summary>
  /// Handles to native field descriptors, filled once by the static constructor; every accessor
  /// asks the runtime for the field's byte offset from the handle on each access rather than
  /// caching the offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_OnSkip;
  private static readonly nint NativeFieldInfoPtr_OnContainerOpened;
  private static readonly nint NativeFieldInfoPtr_IsReady;
  private static readonly nint NativeFieldInfoPtr__openContainerButton;
  private static readonly nint NativeFieldInfoPtr__laterButton;
  private static readonly nint NativeFieldInfoPtr__hatchButton;
  private static readonly nint NativeFieldInfoPtr__item;
  private static readonly nint NativeFieldInfoPtr__useContainerContext;
  private static readonly nint NativeFieldInfoPtr__showsSaveToMyItemsButton;
  private static readonly nint NativeFieldInfoPtr__isLatestFlow;
  /// <summary>
  /// Handles to native method descriptors, also filled by the static constructor, looked up by
  /// metadata token; each wrapper method passes its handle to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_ShowsSaveToMyItemsButton_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_ShowsSaveToMyItemsButton_Public_set_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0;
  private static readonly nint NativeMethodInfoPtr_Use_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnLaterPress_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnOpenContainerPress_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OpenContainer_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0;
  private static readonly nint NativeMethodInfoPtr_OnHatchPress_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Hatch_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0;
  private static readonly nint NativeMethodInfoPtr_OnPetRenameSkipped_Private_Void_PetRenameSkipped_0;
  private static readonly nint NativeMethodInfoPtr_OnPetNameFlowCompleted_Private_Void_GameItem_0;
  private static readonly nint NativeMethodInfoPtr_SetIsLatestFlow_Public_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__OpenContainer_b__20_0_Private_Task_AsyncContext_0;

  /// <summary>
  /// Delegate stored as a reference field in the native object; the getter and setter shape here is
  /// repeated for every reference-typed field below.
  /// </summary>
  public unsafe Il2CppSystem.Action OnSkip
  {
    get
    {
      // The field address is the native object pointer plus the offset reported by the runtime for
      // this field; the NotNull conversion is used for this, so a wrapper without a native object
      // is rejected before memory is read.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkip);
      // Reads the pointer-sized slot that holds the native reference.
      nint pointer = *(nint*) fieldAddress;
      // A zero slot maps to null; any other value is handed to the object pool, which returns a
      // managed wrapper of the requested type for that native pointer.
      return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // References are written through the GC write barrier instead of a plain pointer store, so
      // the runtime's collector records the new reference; the value uses the plain conversion
      // rather than the NotNull one, so assigning null clears the slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkip), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Callback taking a ContainerOpeningInfo, stored and read exactly like OnSkip.
  /// </summary>
  public unsafe Il2CppSystem.Action<ContainerOpeningInfo> OnContainerOpened
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnContainerOpened);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ContainerOpeningInfo>>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnContainerOpened), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Func&lt;bool&gt; held in a native field; the getter hands back the delegate itself, so a
  /// caller has to invoke it to get the bool and has to handle null when the slot is zero.
  /// </summary>
  public unsafe Il2CppSystem.Func<bool> IsReady
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Button references kept in native fields; each accessor is a direct view of the field, so
  /// assigning here replaces the native object's reference at once.
  /// </summary>
  public unsafe UIButton _openContainerButton
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openContainerButton);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<UIButton>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openContainerButton), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe UIButton _laterButton
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laterButton);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<UIButton>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe UIButton _hatchButton
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hatchButton);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<UIButton>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hatchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The game item as stored in the native field; this property reads and writes the field
  /// directly, while BindItem hands an item to the native method instead of touching the field
  /// here.
  /// </summary>
  public unsafe GameItem _item
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<GameItem>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// AsyncContext reference kept in a native field, accessed like the other references;
  /// _OpenContainer_b__20_0 also receives an AsyncContext, but as a call argument.
  /// </summary>
  public unsafe AsyncContext _useContainerContext
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext);
      nint pointer = *(nint*) fieldAddress;
      return pointer == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(pointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Unlike _showsSaveToMyItemsButton, which reads the field directly, this getter runs the native
  /// property getter, so any logic inside it applies; only a getter is exposed on this wrapper.
  /// </summary>
  public unsafe bool ShowsSaveToMyItemsButton
  {
    [CallerCount(0)]
    get
    {
      // The result is thrown away; the call only rejects a missing native object before the
      // invoke, which performs the same conversion again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // A null argument array because the getter takes no parameters; the runtime returns the bool
      // boxed, as an object pointer.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowsSaveToMyItemsButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing gives a pointer to the raw value inside the boxed object, which is then read as a
      // bool.
      nint value = IL2CPP.il2cpp_object_unbox(result);
      return *(bool*) value;
    }
  }

  /// <summary>
  /// Value-typed field: its accessors read and write the bool in place at the field's offset, with
  /// no object pool involved.
  /// </summary>
  public unsafe bool _showsSaveToMyItemsButton
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showsSaveToMyItemsButton);
      return *(bool*) fieldAddress;
    }
    set
    {
      // A plain memory store with no write barrier, since a bool holds no reference the collector
      // must track.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showsSaveToMyItemsButton);
      *(bool*) fieldAddress = value;
    }
  }

  /// <summary>
  /// Another bool read and written in place, with the same access pattern as
  /// _showsSaveToMyItemsButton.
  /// </summary>
  public unsafe bool _isLatestFlow
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLatestFlow);
      return *(bool*) fieldAddress;
    }
    set
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLatestFlow);
      *(bool*) fieldAddress = value;
    }
  }

  /// <summary>
  /// Override of the base view's Bind, forwarded to the native Bind through virtual dispatch.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623084, XrefRangeEnd = 623125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Bind()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
    // class, so a native subclass override runs in place of this class's body; the non-virtual
    // wrappers below invoke their handle directly.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Turns an exception reported through the out parameter into a managed throw; without this
    // step a native failure would leave only an unread pointer.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Override of the base view's OnDispose, dispatched virtually in the same way as Bind.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623125, XrefRangeEnd = 623149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnDispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes the item to the native BindItem as its only argument.
  /// </summary>
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 623160, RefRangeEnd = 623168, XrefRangeStart = 623149, XrefRangeEnd = 623160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void BindItem(GameItem item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A one-slot argument array on the stack; a reference argument is passed as its native object
    // pointer.
    nint* args = stackalloc nint[1];
    // The plain conversion is used here, so a null item reaches the native method as a zero
    // pointer, and any check on it is left to the native side.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Non-virtual: the cached handle is invoked directly with no arguments, so no override in a
  /// native subclass is looked up.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 623171, RefRangeEnd = 623173, XrefRangeStart = 623168, XrefRangeEnd = 623171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Use()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native OnLaterPress with no arguments; OnOpenContainerPress and OnHatchPress
  /// below follow the same shape.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnLaterPress()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLaterPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native OnOpenContainerPress, a direct non-virtual invoke with a null argument
  /// array.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623173, XrefRangeEnd = 623174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnOpenContainerPress()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenContainerPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native OpenContainer; the nested state machine type's runtime name refers to
  /// this method's lambda, which is also exposed below as _OpenContainer_b__20_0.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 623186, RefRangeEnd = 623188, XrefRangeStart = 623174, XrefRangeEnd = 623186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OpenContainer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenContainer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native lambda body with the given AsyncContext and returns the Task that body
  /// produces.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623243, XrefRangeEnd = 623253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Threading.Tasks.Task _OpenContainer_b__20_0(AsyncContext context)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    // The context goes through the plain conversion, so null is passed on as a zero pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenContainer_b__20_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result means the native call returned no Task, surfaced here as null, so a caller
    // awaiting the result has to check for it first.
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
  }

  /// <summary>
  /// Takes a sequence of RewardItem as the native method's only argument, passed as an object
  /// pointer like any other reference.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623188, XrefRangeEnd = 623189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnNestedRewardFlowFinishedWithItems(
    Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> nestedRewards)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(nestedRewards);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native OnHatchPress with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623189, XrefRangeEnd = 623190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnHatchPress()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHatchPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native Hatch, invoking the cached handle directly.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 623206, RefRangeEnd = 623207, XrefRangeStart = 623190, XrefRangeEnd = 623206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Hatch()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards a PetRenamed value to the native handler.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623207, XrefRangeEnd = 623208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnPetRenamed(PetRenamed signal)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    // PetRenamed is a value type held in a managed box; il2cpp_object_unbox yields a pointer to
    // its raw data, which is how runtime_invoke takes value-type arguments, and the NotNull
    // conversion makes a null signal fail before the call.
    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623208, XrefRangeEnd = 623209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnPetRenameSkipped(PetRenameSkipped signal)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    // Same unboxing as OnPetRenamed, here for a PetRenameSkipped value.
    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenameSkipped_Private_Void_PetRenameSkipped_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes the pet item to the native OnPetNameFlowCompleted as a reference argument.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 623220, RefRangeEnd = 623222, XrefRangeStart = 623209, XrefRangeEnd = 623220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnPetNameFlowCompleted(GameItem petItem)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    // The plain conversion again, so a null item is passed on as a zero pointer rather than
    // rejected here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(petItem);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetNameFlowCompleted_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native object of this class with il2cpp_object_new, hands it to the base
  /// wrapper, then runs the native parameterless constructor on it, since allocation alone does not
  /// run any native constructor code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623222, XrefRangeEnd = 623243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UIContainerRewardButtons() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr))
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Attaches to a native object that already exists, without running any native constructor.
  /// </summary>
  public UIContainerRewardButtons(System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Runs before any member is used: it finds the native class by assembly, namespace and name,
  /// initializes it, then looks up the field handles by name and the method handles by metadata
  /// token.
  /// </summary>
  static UIContainerRewardButtons()
  {
    Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", nameof (UIContainerRewardButtons));
    // Initializes the native class before any field or method lookups on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr);
    // Field lookups use the exact field names of the native class, and each name here matches the
    // property that reads it.
    UIContainerRewardButtons.NativeFieldInfoPtr_OnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "OnSkip");
    UIContainerRewardButtons.NativeFieldInfoPtr_OnContainerOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "OnContainerOpened");
    UIContainerRewardButtons.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "IsReady");
    UIContainerRewardButtons.NativeFieldInfoPtr__openContainerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_openContainerButton");
    UIContainerRewardButtons.NativeFieldInfoPtr__laterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_laterButton");
    UIContainerRewardButtons.NativeFieldInfoPtr__hatchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_hatchButton");
    UIContainerRewardButtons.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_item");
    UIContainerRewardButtons.NativeFieldInfoPtr__useContainerContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_useContainerContext");
    UIContainerRewardButtons.NativeFieldInfoPtr__showsSaveToMyItemsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_showsSaveToMyItemsButton");
    UIContainerRewardButtons.NativeFieldInfoPtr__isLatestFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "_isLatestFlow");
    // Methods are found by metadata token rather than by name, which keeps overloads that share a
    // name distinct.
    UIContainerRewardButtons.NativeMethodInfoPtr_get_ShowsSaveToMyItemsButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665205);
    UIContainerRewardButtons.NativeMethodInfoPtr_set_ShowsSaveToMyItemsButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665206);
    UIContainerRewardButtons.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665207);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665208);
    UIContainerRewardButtons.NativeMethodInfoPtr_BindItem_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665209);
    UIContainerRewardButtons.NativeMethodInfoPtr_Use_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665210);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnLaterPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665211);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnOpenContainerPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665212);
    UIContainerRewardButtons.NativeMethodInfoPtr_OpenContainer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665213);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665214);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnHatchPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665215);
    UIContainerRewardButtons.NativeMethodInfoPtr_Hatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665216);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665217);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnPetRenameSkipped_Private_Void_PetRenameSkipped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665218);
    UIContainerRewardButtons.NativeMethodInfoPtr_OnPetNameFlowCompleted_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665219);
    UIContainerRewardButtons.NativeMethodInfoPtr_SetIsLatestFlow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665220);
    UIContainerRewardButtons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665221);
    UIContainerRewardButtons.NativeMethodInfoPtr__OpenContainer_b__20_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, 100665222);
  }

  /// <summary>
  /// Wrapper for the nested factory type, derived from UxmlViewFactory over this view and
  /// VisualElement.UxmlTraits.
  /// </summary>
  public class UxmlFactory : UxmlViewFactory<UIContainerRewardButtons, UnityEngine.UIElements.VisualElement.UxmlTraits>
  {
    /// <summary>
    /// Handle for the factory's native constructor, set by the factory's own static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native factory and runs its native constructor, the same two steps as the
    /// outer class constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623026, XrefRangeEnd = 623029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerRewardButtons.UxmlFactory>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(UIContainerRewardButtons.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an existing native factory object without running its constructor.
    /// </summary>
    public UxmlFactory(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the factory's class as a nested type under the outer class pointer, so that pointer
    /// has to be set first, then initializes the class and looks up the constructor by token.
    /// </summary>
    static UxmlFactory()
    {
      Il2CppClassPointerStore<UIContainerRewardButtons.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "UxmlFactory");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerRewardButtons.UxmlFactory>.NativeClassPtr);
      UIContainerRewardButtons.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons.UxmlFactory>.NativeClassPtr, 100665223);
    }
  }

  /// <summary>
  /// Value-type wrapper for the async state machine that runs the OpenContainer lambda: __1__state
  /// tracks its progress, __t__builder completes the returned Task, __4__this points back at the
  /// view, _isSuccess_5__2 keeps a bool between steps, and __u__1 holds the pending awaiter.
  /// </summary>
  [ObfuscatedName("Highrise.UI.UIContainerRewardButtons+<<OpenContainer>b__20_0>d")]
  public sealed class __OpenContainer_b__20_0_d : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field and method handles for the state machine, resolved in its static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___t__builder;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr__isSuccess_5__2;
    private static readonly nint NativeFieldInfoPtr___u__1;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// The state number, read and written in place as an int at its offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        return *(int*) fieldAddress;
      }
      set
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        *(int*) fieldAddress = value;
      }
    }

    /// <summary>
    /// Getter only: it boxes the builder struct found at the field address, so the wrapper refers
    /// to a boxed copy, and changes made through it do not reach the field.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Back-reference to the owning view, stored through the write barrier like the other reference
    /// fields.
    /// </summary>
    public unsafe UIContainerRewardButtons __4__this
    {
      get
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        nint pointer = *(nint*) fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<UIContainerRewardButtons>(pointer);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A bool read and written in place at its offset.
    /// </summary>
    public unsafe bool _isSuccess_5__2
    {
      get
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSuccess_5__2);
        return *(bool*) fieldAddress;
      }
      set
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSuccess_5__2);
        *(bool*) fieldAddress = value;
      }
    }

    /// <summary>
    /// Returned like the builder, as a boxed copy of the field's bytes; the awaited task's result
    /// pairs a GameItem array with a string array.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppStringArray>> __u__1
    {
      get
      {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppStringArray>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<GameItem>, Il2CppStringArray>>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Attaches to an existing native box of this type.
    /// </summary>
    public __OpenContainer_b__20_0_d(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native box of this type without invoking any native constructor.
    /// </summary>
    public __OpenContainer_b__20_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Advances the native state machine by one step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623029, XrefRangeEnd = 623079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // An instance method of a value type receives a pointer to the value's data, so the boxed
      // this is unboxed before the invoke; the native step then updates the fields inside that
      // same box.
      IL2CPP.il2cpp_runtime_invoke(UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an IAsyncStateMachine reference to the native method, again running on the unboxed
    /// this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623079, XrefRangeEnd = 623083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the nested type under the outer class, then the field handles by their runtime
    /// names, which contain angle brackets unlike the property names, and the two methods by token.
    /// </summary>
    static __OpenContainer_b__20_0_d()
    {
      Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "<<OpenContainer>b__20_0>d");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr);
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, "<>1__state");
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, "<>t__builder");
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, "<>4__this");
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeFieldInfoPtr__isSuccess_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, "<isSuccess>5__2");
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, "<>u__1");
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, 100665224);
      UIContainerRewardButtons.__OpenContainer_b__20_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons.__OpenContainer_b__20_0_d>.NativeClassPtr, 100665225);
    }
  }

  /// <summary>
  /// Wrapper for a nested class holding a static singleton __9, a static cached Func&lt;bool&gt;
  /// __9__28_0, and the instance method __ctor_b__28_0 that returns a bool.
  /// </summary>
  [System.Serializable]
  [ObfuscatedName("Highrise.UI.UIContainerRewardButtons+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__28_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___ctor_b__28_0_Internal_Boolean_0;

    /// <summary>
    /// Static fields belong to no instance, so they are read and written through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of offsets from an
    /// object pointer.
    /// </summary>
    public static unsafe UIContainerRewardButtons.__c __9
    {
      get
      {
        nint pointer;
        // Copies the pointer-sized static value into the local; a zero value becomes null on the
        // next line.
        IL2CPP.il2cpp_field_static_get_value(UIContainerRewardButtons.__c.NativeFieldInfoPtr___9, &pointer);
        return pointer == 0 ? null : Il2CppObjectPool.Get<UIContainerRewardButtons.__c>(pointer);
      }
      set
      {
        // Stores the native pointer of the value, so assigning null stores zero.
        IL2CPP.il2cpp_field_static_set_value(UIContainerRewardButtons.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Cached delegate slot, accessed like __9; a zero slot reads as null.
    /// </summary>
    public static unsafe Il2CppSystem.Func<bool> __9__28_0
    {
      get
      {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(UIContainerRewardButtons.__c.NativeFieldInfoPtr___9__28_0, &pointer);
        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(UIContainerRewardButtons.__c.NativeFieldInfoPtr___9__28_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Attaches to an existing native instance without running its constructor.
    /// </summary>
    public __c(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(UIContainerRewardButtons.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native bool-returning method on this instance, then unboxes the returned object to
    /// read the bool.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool __ctor_b__28_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(UIContainerRewardButtons.__c.NativeMethodInfoPtr___ctor_b__28_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      nint value = IL2CPP.il2cpp_object_unbox(result);
      return *(bool*) value;
    }

    /// <summary>
    /// Resolves the nested class under the outer class, initializes it, then looks up both static
    /// fields by name and both methods by token.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerRewardButtons>.NativeClassPtr, "<>c");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr);
      UIContainerRewardButtons.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr, "<>9");
      UIContainerRewardButtons.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr, "<>9__28_0");
      UIContainerRewardButtons.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr, 100665227);
      UIContainerRewardButtons.__c.NativeMethodInfoPtr___ctor_b__28_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRewardButtons.__c>.NativeClassPtr, 100665228);
    }
  }
}
