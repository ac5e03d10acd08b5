/*
 * Wraps a native long-press handler for characters, built on the entity long-press handler, and
 * exposes its tween, character and timing fields. The static constructor resolves the native class
 * and caches field handles and method handles for its constructor and long-press methods. Members
 * call the native runtime by those handles and rethrow any native exception. Reference fields go
 * through the object pool and a write barrier. The two tween fields and the time field are copied
 * as raw values at their field offset.
 */
using Il2Cpp;
using JalmeTro.Haptics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace JalmeTro.VirtualWorld;

public class CharacterLongPressHandler : EntityLongPressHandler
{
  /// <summary>
  /// Native field handles, filled by the static constructor and used only to compute field offsets
  /// in the properties.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__buildUpTween;
  private static readonly IntPtr NativeFieldInfoPtr__completionTween;
  private static readonly IntPtr NativeFieldInfoPtr__character;
  private static readonly IntPtr NativeFieldInfoPtr__lastFXTime;
  /// <summary>
  /// Method handles looked up by token for the constructor and the native long-press methods.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;
  private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Virtual_Task_1_InteractionResults_Vector2_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_StartLongPress_Protected_Void_Character2D_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReleaseLongPress_Protected_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetLongPress_Private_Void_Character2D_0;
  private static readonly IntPtr NativeMethodInfoPtr_HandleLongPressPossible_Public_Virtual_Boolean_Vector2_Single_0;

  /// <summary>
  /// Runs the native reset for the given character by direct, non-virtual invocation with a
  /// one-slot argument array.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207928, XrefRangeEnd = 207940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ResetLongPress(Character2D character)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) character);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterLongPressHandler.NativeMethodInfoPtr_ResetLongPress_Private_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a native object of this derived class, so the native constructor sets up a
  /// long-press handler, not a plain base one. It then passes avatar, controller and runner in
  /// signature order.
  /// </summary>
  [CallerCount(17)]
  [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CharacterLongPressHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Task>> asyncRunner)
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr))
  {
    IntPtr exc;
    // Three slots, one per constructor parameter, in the order the native signature declares them.
    IntPtr* intPtrPtr = stackalloc IntPtr[3];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) localAvatar);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) roomController);
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asyncRunner);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterLongPressHandler.NativeMethodInfoPtr__ctor_Protected_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // Rethrows a native constructor failure as a managed exception. The wrapper object still
    // exists, but its native state may be partly set up.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object by pointer without running the native constructor.
  /// </summary>
  public CharacterLongPressHandler(IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// The tween is read and written as a raw value copied at the field offset, with no object pool
  /// lookup and no write barrier. Changing the returned copy does not change the stored field until
  /// it is assigned back.
  /// </summary>
  public unsafe global::Il2CppCaltaNia.Tweening.Tween _buildUpTween
  {
    get => *(global::Il2CppCaltaNia.Tweening.Tween*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__buildUpTween));
    set => *(global::Il2CppCaltaNia.Tweening.Tween*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__buildUpTween)) = value;
  }

  public unsafe global::Il2CppCaltaNia.Tweening.Tween _completionTween
  {
    get => *(global::Il2CppCaltaNia.Tweening.Tween*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__completionTween));
    set => *(global::Il2CppCaltaNia.Tweening.Tween*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__completionTween)) = value;
  }

  /// <summary>
  /// Character reference: a zero pointer reads as null, and writes go through the write barrier
  /// like other reference fields.
  /// </summary>
  public unsafe Character2D _character
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__character));
      return num == IntPtr.Zero ? (Character2D) null : Il2CppObjectPool.Get<Character2D>(num);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Time of the last effect, stored as a raw double at the field offset. Reads and writes copy the
  /// value directly.
  /// </summary>
  public unsafe double _lastFXTime
  {
    get => *(double*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__lastFXTime));
    set => *(double*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterLongPressHandler.NativeFieldInfoPtr__lastFXTime)) = value;
  }

  /// <summary>
  /// Resolves and initialises the native class before looking up fields and methods, so the handles
  /// belong to an initialised class.
  /// </summary>
  static CharacterLongPressHandler()
  {
    Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", nameof (CharacterLongPressHandler));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr);
    CharacterLongPressHandler.NativeFieldInfoPtr__buildUpTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, "_buildUpTween");
    CharacterLongPressHandler.NativeFieldInfoPtr__completionTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, "_completionTween");
    CharacterLongPressHandler.NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, "_character");
    CharacterLongPressHandler.NativeFieldInfoPtr__lastFXTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, "_lastFXTime");
    // Each method handle comes from its own metadata token. A token that does not match the loaded
    // assembly yields an invalid handle, which fails only when that method is invoked.
    CharacterLongPressHandler.NativeMethodInfoPtr__ctor_Protected_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673120);
    CharacterLongPressHandler.NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Virtual_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673121);
    CharacterLongPressHandler.NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Virtual_Task_1_InteractionResults_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673122);
    CharacterLongPressHandler.NativeMethodInfoPtr_StartLongPress_Protected_Void_Character2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673123);
    CharacterLongPressHandler.NativeMethodInfoPtr_ReleaseLongPress_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673124);
    CharacterLongPressHandler.NativeMethodInfoPtr_ResetLongPress_Private_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673125);
    CharacterLongPressHandler.NativeMethodInfoPtr_HandleLongPressPossible_Public_Virtual_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLongPressHandler>.NativeClassPtr, 100673126);
  }
}
