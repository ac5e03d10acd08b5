/*
 * Wraps a native interaction-handler object so managed code can build it, call its methods and
 * read or write its fields. The static constructor must run first: it finds the native class in
 * the native assembly named there, initialises it, and stores the field and method handles that
 * every other member uses. Each call packs its arguments as native pointers, invokes the native
 * method on this object's pointer, and rethrows any native exception. Each field property finds
 * its data at this object's address plus the native field offset.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using IntPtr = System.IntPtr;
namespace JalmeTro.VirtualWorld;

public class BaseInteractionHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the three reference fields. They stay zero until the static
    /// constructor fills them, and the properties below use them only to look up field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__localAvatar;
    private static readonly IntPtr NativeFieldInfoPtr__roomController;
    private static readonly IntPtr NativeFieldInfoPtr__runAsync;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Invoking with
    /// a zero handle would fail, so these must be set before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidInteractionFailed_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasValidIndicator_Protected_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the base wrapper, then
    /// runs the native constructor on it with the avatar, room controller and async runner.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseInteractionHandler(Avatar2D localAvatar, RoomController roomController, Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Task>> asyncRunner)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr))
    {
      IntPtr exc;
      // The argument array holds one pointer per parameter, in the native signature's order:
      // avatar, room controller, runner. Swapping two slots would pass the wrong object to each
      // parameter.
      IntPtr* intPtrPtr = stackalloc IntPtr[3];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) localAvatar);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) roomController);
      intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asyncRunner);
      // The native exception, if any, comes back through exc instead of being thrown across the
      // native boundary.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseInteractionHandler.NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      // Turns a non-zero native exception pointer into a managed exception, so callers see
      // failures as ordinary C# throws.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native no-argument method directly by its handle, without virtual lookup, so an
    /// override in a subclass is not chosen here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 207758, RefRangeEnd = 207761, XrefRangeStart = 207748, XrefRangeEnd = 207758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidInteractionFailed()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The method takes no parameters, so a null argument array is passed.
      IntPtr* voidPtr = (IntPtr*) (void*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseInteractionHandler.NativeMethodInfoPtr_OnValidInteractionFailed_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native method whether the given entity has a valid indicator, and returns its
    /// answer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 207774, RefRangeEnd = 207781, XrefRangeStart = 207761, XrefRangeEnd = 207774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasValidIndicator(Entity entity)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entity);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BaseInteractionHandler.NativeMethodInfoPtr_HasValidIndicator_Protected_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value results boxed, so the bool is read from the unboxed data of the
      // returned object.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Releases the native handler through virtual dispatch, so a subclass's native Dispose runs
    /// when this object is of a derived native class.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The virtual method is looked up on this object's runtime class, so an overriding
      // subclass's implementation is invoked instead of this class's own.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseInteractionHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The pointer must already refer to an object of this class or a subclass.
    /// </summary>
    public BaseInteractionHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The avatar reference held in the native object.
    /// </summary>
    public unsafe Avatar2D _localAvatar
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseInteractionHandler.NativeFieldInfoPtr__localAvatar));
        // A zero pointer means the field is empty and yields null. Any other value goes through
        // the object pool, which supplies a managed wrapper for that pointer.
        return num == IntPtr.Zero ? (Avatar2D) null : Il2CppObjectPool.Get<Avatar2D>(num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference stores go through the garbage collector's write barrier so the collector sees
        // the new reference. A plain pointer write could leave the stored object unseen by the
        // collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(BaseInteractionHandler.NativeFieldInfoPtr__localAvatar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Room controller reference, read and written the same way as the avatar field.
    /// </summary>
    public unsafe RoomController _roomController
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseInteractionHandler.NativeFieldInfoPtr__roomController));
        return num == IntPtr.Zero ? (RoomController) null : Il2CppObjectPool.Get<RoomController>(num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(BaseInteractionHandler.NativeFieldInfoPtr__roomController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate stored by the native constructor from its asyncRunner argument, read and written
    /// like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Task>> _runAsync
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseInteractionHandler.NativeFieldInfoPtr__runAsync));
        return num == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Task>>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Func<AsyncContext, Task>>>(num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) (void*) ((IntPtr) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(BaseInteractionHandler.NativeFieldInfoPtr__runAsync)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Runs once before first use of the type. It resolves the class, initialises it natively, and
    /// only then looks up field and method handles.
    /// </summary>
    static BaseInteractionHandler()
    {
      Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", nameof (BaseInteractionHandler));
      // The native class's own static initialisation runs here, so native static state is ready
      // before any instance is made.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr);
      BaseInteractionHandler.NativeFieldInfoPtr__localAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, "_localAvatar");
      BaseInteractionHandler.NativeFieldInfoPtr__roomController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, "_roomController");
      BaseInteractionHandler.NativeFieldInfoPtr__runAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, "_runAsync");
      // Methods are found by metadata token rather than by name. If the token does not match the
      // loaded assembly, the handle is invalid.
      BaseInteractionHandler.NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_RoomController_Action_1_Func_2_AsyncContext_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, 100673116);
      BaseInteractionHandler.NativeMethodInfoPtr_OnValidInteractionFailed_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, 100673117);
      BaseInteractionHandler.NativeMethodInfoPtr_HasValidIndicator_Protected_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, 100673118);
      BaseInteractionHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionHandler>.NativeClassPtr, 100673119);
    }
}
