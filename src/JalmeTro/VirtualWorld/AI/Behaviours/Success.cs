/*
 * Wraps a native behaviour-tree node that exposes a boolean cancel flag and a per-tick Update. The
 * static constructor resolves the native class, the field and the method handles before any member
 * runs. DoesCancel and Update dispatch virtually into native code, while _doesCancel reads and
 * writes the field directly in the object's memory.
 */
using System;
using JalmeTro.VirtualWorld.AI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro.VirtualWorld.AI.Behaviours
{
  public class Success : BehaviourNode
  {
    private static readonly nint NativeFieldInfoPtr__doesCancel;
    private static readonly nint NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;

    /// <summary>
    /// Resolves the native class, forces its static initialisation, and caches the handles used
    /// below. Methods are looked up by metadata token.
    /// </summary>
    static Success()
    {
      Il2CppClassPointerStore<Success>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", nameof (Success));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Success>.NativeClassPtr);
      Success.NativeFieldInfoPtr__doesCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Success>.NativeClassPtr, nameof (_doesCancel));
      Success.NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Success>.NativeClassPtr, 100673727);
      Success.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Success>.NativeClassPtr, 100673728);
      Success.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Success>.NativeClassPtr, 100673729);
    }

    public override unsafe bool DoesCancel
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num;
        // Resolves the getter on the object's actual native class, so a native override takes
        // effect.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Success.NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native getter returns a boxed bool. Unboxing gives a pointer to the value inside the
        // box, and the code reads it from there.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }
    }

    [CallerCount(0)]
    public override unsafe void Update(Blackboard blackboard)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      nint* voidPP = stackalloc nint[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blackboard);
      // Dispatches Update virtually, passing the blackboard as the only argument. A null
      // blackboard is passed as zero.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Success.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object. This is the only constructor this file defines.
    /// </summary>
    public Success(nint pointer)
      : base(pointer)
    {
    }

    public unsafe bool _doesCancel
    {
      get
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Success.NativeFieldInfoPtr__doesCancel));
        // Reads the flag straight from memory at the field offset. It bypasses the virtual
        // DoesCancel getter, so a native override of that getter does not change what this
        // returns.
        return *(bool*) num;
      }
      set
      {
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Success.NativeFieldInfoPtr__doesCancel));
        *(bool*) num = value;
      }
    }
  }
}
