/*
 * Wraps a native IL2CPP runtime object and its nested types so that managed code can read and
 * write their fields and call their methods. Each field property adds the field's runtime byte
 * offset to the object's native pointer, then reads or writes the value in place. Reference-typed
 * fields are written through the GC write barrier. Native methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The struct types
 * mirror native value layouts byte for byte. Each type's static constructor fills its class
 * pointer and field/method handles before any member of that type can be used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.Model;
using JalmeTro.Client.Characters;

namespace JalmeTro
{
  public  partial class CharacterSkeleton : JalmeTro.Assets.Asset
  {
    /// <summary>
    /// Reads and writes the native bool in place on each access, so nothing is cached and changes
    /// made by native code show up at once.
    /// </summary>
    public unsafe bool _upgraded
    {
      get
      {
        // The offset is looked up from the field-info handle on every call and added to the
        // object's address. If the offset were 16, the bool would be read from Pointer + 16.
        var  __instance = this.Pointer;
        return *(bool*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgraded));
      }
      set
      {
        // A bool holds no object reference, so a plain store is enough and no write barrier is
        // needed.
        var  __instance = this.Pointer;
        *(bool*) ((nint) (__instance) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgraded)) = value;
      }
    }
    /// <summary>
    /// Same in-place bool access as above, against the auto-property backing field's offset.
    /// </summary>
    public unsafe bool _IsHumanoid_k__BackingField
    {
      get
      {
        var  __instance = this.Pointer;
        return *(bool*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHumanoid_k__BackingField));
      }
      set
      {
        var  __instance = this.Pointer;
        *(bool*) ((nint) (__instance) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHumanoid_k__BackingField)) = value;
      }
    }
    /// <summary>
    /// The native field holds a pointer to a runtime string object, not characters, so each access
    /// converts between native and managed strings.
    /// </summary>
    public unsafe string _DescriptorId_k__BackingField
    {
      get
      {
        var  __instance = this.Pointer;
        // The raw IntPtr stored at the field offset is handed to the conversion helper, which
        // produces a new managed string on each get.
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField)));
      }
      set
      {
        var  __instance = this.Pointer;
        // A new native string is created from the managed value. The store goes through the GC
        // write barrier because a plain pointer write into a managed object could leave the
        // collector unaware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (IntPtr) ((byte*) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    /// <summary>
    /// Unsigned 32-bit field read and written in place, with the same offset arithmetic as the bool
    /// fields.
    /// </summary>
    public unsafe uint _RuntimeId_k__BackingField
    {
      get
      {
        var  __instance = this.Pointer;
        return *(uint*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeId_k__BackingField));
      }
      set
      {
        var  __instance = this.Pointer;
        *(uint*) ((nint) (__instance) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeId_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Managed wrapper for a nested native reference type. Instances hold only a pointer to the
    /// native object, and all state lives on the native side.
    /// </summary>
    [Serializable]
    public class Animation : Il2CppSystem.Object
    {
      // Field Pointers
      private static readonly System.IntPtr NativeFieldInfoPtr_Type;
      private static readonly System.IntPtr NativeFieldInfoPtr_Asset;
      // Method Pointers
      private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Runs once before first use of this type. It resolves the nested class through the outer
      /// type's class pointer, so the outer class pointer must already be set.
      /// </summary>
      static Animation()
      {
        // The class pointer has to be stored first because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Animation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "Asset");
        // Method handles are resolved by metadata token, not by name, and are later passed to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100664008);
      }

      /// <summary>
      /// Computed by calling the native getter, not by reading a field, so each access costs a
      /// runtime invoke plus a string conversion.
      /// </summary>
      public unsafe string Name {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115907, XrefRangeEnd = 115909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          var  __instance = this.Pointer;
          System.IntPtr exc = default;
          // The instance method takes no arguments, so the argument array is null. Any native
          // exception comes back in exc, not as a thrown exception.
          var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, this.Pointer, null, out exc);
          // Converts a non-zero exc into a managed exception, so the string conversion below only
          // runs on success.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return IL2CPP.Il2CppStringToManaged(___result);
        }

      }
      /// <summary>
      /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
      /// native parameterless constructor on it. Without the invoke, the object would exist with
      /// default field values only.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Animation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation>.NativeClassPtr))
      {
        System.IntPtr exc = default;
        // The constructor's return value carries nothing, so ___result is ignored. Only exc
        // matters.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      /// <summary>
      /// Wraps an existing native object without running any native constructor. Used when a
      /// pointer comes back from native code.
      /// </summary>
      public Animation(nint pointer) : base(pointer)
      {
      }
      /// <summary>
      /// The enum is read directly from memory, so CharacterAnimationType's managed size must match
      /// the native field's size.
      /// </summary>
      public unsafe CharacterAnimationType Type
      {
        get
        {
          var  __instance = this.Pointer;
          return *(CharacterAnimationType*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        }
        set
        {
          var  __instance = this.Pointer;
          *(CharacterAnimationType*) ((nint) (__instance) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
      }
      /// <summary>
      /// Object-reference field. The getter hands back a pooled wrapper rather than raw memory.
      /// </summary>
      public unsafe JalmeTro.Client.Characters.CharacterAnimation Asset
      {
        get
        {
          var  __instance = this.Pointer;
          var  __pointer = *(System.IntPtr*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset));
          // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
          // for that native address.
          return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Client.Characters.CharacterAnimation>(__pointer);
        }
        set
        {
          var  __instance = this.Pointer;
          // The wrapper's native pointer is stored through the GC write barrier, as for the string
          // fields.
          IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (IntPtr) ((byte*) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Explicit layout pins each field to the native byte offset, so a Vertex can be copied to or
    /// from native memory as raw bytes. Each Vector2 is two floats (8 bytes): Position spans 0–7,
    /// ResizeMin 8–15, ResizeMax 16–23.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Vertex
    {
      [FieldOffset(0)]
      public Vector2 Position;
      [FieldOffset(8)]
      public Vector2 ResizeMin;
      [FieldOffset(16)]
      public Vector2 ResizeMax;
      /// <summary>
      /// A 16-bit value placed directly after ResizeMax at byte 24.
      /// </summary>
      [FieldOffset(24)]
      public System.UInt16 Weights;
      // Field Pointers
      private static readonly System.IntPtr NativeFieldInfoPtr_Position;
      private static readonly System.IntPtr NativeFieldInfoPtr_ResizeMin;
      private static readonly System.IntPtr NativeFieldInfoPtr_ResizeMax;
      private static readonly System.IntPtr NativeFieldInfoPtr_Weights;
      /// <summary>
      /// Resolves the struct's nested class and field handles. The public fields above are accessed
      /// directly by offset and do not use these handles.
      /// </summary>
      static Vertex()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Vertex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vertex>.NativeClassPtr);
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_ResizeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "ResizeMin");
        NativeFieldInfoPtr_ResizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "ResizeMax");
        NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "Weights");
      }
    }

    /// <summary>
    /// Seven 16-bit fields fill bytes 0–13. Min starts at 16, leaving bytes 14–15 unused, and Max
    /// ends at byte 31.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Mesh
    {
      [FieldOffset(0)]
      public System.UInt16 SlotIndex;
      [FieldOffset(2)]
      public System.UInt16 IndexOffset;
      [FieldOffset(4)]
      public System.UInt16 IndexCount;
      [FieldOffset(6)]
      public System.UInt16 VertexOffset;
      [FieldOffset(8)]
      public System.UInt16 VertexCount;
      [FieldOffset(10)]
      public System.UInt16 WeightOffset;
      [FieldOffset(12)]
      public System.UInt16 WeightCount;
      /// <summary>
      /// Placed at 16 rather than 14, so its floats keep 4-byte alignment.
      /// </summary>
      [FieldOffset(16)]
      public Vector2 Min;
      [FieldOffset(24)]
      public Vector2 Max;
      // Field Pointers
      private static readonly System.IntPtr NativeFieldInfoPtr_SlotIndex;
      private static readonly System.IntPtr NativeFieldInfoPtr_IndexOffset;
      private static readonly System.IntPtr NativeFieldInfoPtr_IndexCount;
      private static readonly System.IntPtr NativeFieldInfoPtr_VertexOffset;
      private static readonly System.IntPtr NativeFieldInfoPtr_VertexCount;
      private static readonly System.IntPtr NativeFieldInfoPtr_WeightOffset;
      private static readonly System.IntPtr NativeFieldInfoPtr_WeightCount;
      private static readonly System.IntPtr NativeFieldInfoPtr_Min;
      private static readonly System.IntPtr NativeFieldInfoPtr_Max;
      /// <summary>
      /// Same order as the other static constructors: store the class pointer, initialize the
      /// class, then look up fields by name.
      /// </summary>
      static Mesh()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Mesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "SlotIndex");
        NativeFieldInfoPtr_IndexOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "IndexOffset");
        NativeFieldInfoPtr_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "IndexCount");
        NativeFieldInfoPtr_VertexOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "VertexOffset");
        NativeFieldInfoPtr_VertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "VertexCount");
        NativeFieldInfoPtr_WeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "WeightOffset");
        NativeFieldInfoPtr_WeightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "WeightCount");
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "Min");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "Max");
      }
    }

    /// <summary>
    /// Explicit layout of float and Vector2 members. PositionMin covers bytes 4–11 and PositionMax
    /// 12–19. The remaining floats follow at 4-byte steps from 20 to 40.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct BonePhysics
    {
      [FieldOffset(0)]
      public System.Single Weight;
      /// <summary>
      /// Starts at 4 right after the float Weight, with no padding, since both are 4-byte aligned.
      /// </summary>
      [FieldOffset(4)]
      public Vector2 PositionMin;
      [FieldOffset(12)]
      public Vector2 PositionMax;
      [FieldOffset(20)]
      public System.Single PositionSpring;
      [FieldOffset(24)]
      public System.Single PositionDamping;
      [FieldOffset(28)]
      public System.Single RotationMin;
      [FieldOffset(32)]
      public System.Single RotationMax;
      [FieldOffset(36)]
      public System.Single RotationSpring;
      [FieldOffset(40)]
      public System.Single RotationDamping;
      // Field Pointers
      private static readonly System.IntPtr NativeFieldInfoPtr_Weight;
      private static readonly System.IntPtr NativeFieldInfoPtr_PositionMin;
      private static readonly System.IntPtr NativeFieldInfoPtr_PositionMax;
      private static readonly System.IntPtr NativeFieldInfoPtr_PositionSpring;
      private static readonly System.IntPtr NativeFieldInfoPtr_PositionDamping;
      private static readonly System.IntPtr NativeFieldInfoPtr_RotationMin;
      private static readonly System.IntPtr NativeFieldInfoPtr_RotationMax;
      private static readonly System.IntPtr NativeFieldInfoPtr_RotationSpring;
      private static readonly System.IntPtr NativeFieldInfoPtr_RotationDamping;
      /// <summary>
      /// Resolves the nested class and one handle per field name. A name that does not match the
      /// native struct would leave its handle unresolved.
      /// </summary>
      static BonePhysics()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BonePhysics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "BonePhysics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BonePhysics>.NativeClassPtr);
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "Weight");
        NativeFieldInfoPtr_PositionMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "PositionMin");
        NativeFieldInfoPtr_PositionMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "PositionMax");
        NativeFieldInfoPtr_PositionSpring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "PositionSpring");
        NativeFieldInfoPtr_PositionDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "PositionDamping");
        NativeFieldInfoPtr_RotationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "RotationMin");
        NativeFieldInfoPtr_RotationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "RotationMax");
        NativeFieldInfoPtr_RotationSpring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "RotationSpring");
        NativeFieldInfoPtr_RotationDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePhysics>.NativeClassPtr, "RotationDamping");
      }
    }

    [Serializable]
    public partial class Bone : Il2CppSystem.Object
    {
      // Field Pointers
      private static readonly System.IntPtr NativeFieldInfoPtr_Id;
      /// <summary>
      /// Per-field handles whose offsets the properties below read at access time.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr_Name;
      private static readonly System.IntPtr NativeFieldInfoPtr_ParentIndex;
      private static readonly System.IntPtr NativeFieldInfoPtr_Position;
      private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
      private static readonly System.IntPtr NativeFieldInfoPtr_Rotation;
      private static readonly System.IntPtr NativeFieldInfoPtr_Length;
      private static readonly System.IntPtr NativeFieldInfoPtr_Physics;
      // Method Pointers
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Must run before any property access, because the properties compute offsets from these
      /// handles.
      /// </summary>
      static Bone()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Bone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bone>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_ParentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "ParentIndex");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Rotation");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Length");
        NativeFieldInfoPtr_Physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bone>.NativeClassPtr, "Physics");
        // Handle for the native parameterless constructor, used by Bone().
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bone>.NativeClassPtr, 100664009);
      }

      /// <summary>
      /// Same pattern as Animation(): allocate natively, wrap, then run the native constructor and
      /// rethrow any native exception.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Bone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bone>.NativeClassPtr))
      {
        System.IntPtr exc = default;
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      /// <summary>
      /// Wraps an existing native Bone without constructing it.
      /// </summary>
      public Bone(nint pointer) : base(pointer)
      {
      }
      /// <summary>
      /// Unsigned 32-bit value read and written in place at the Id field's offset.
      /// </summary>
      public unsafe System.UInt32 Id
      {
        get
        {
          var  __instance = this.Pointer;
          return *(uint*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        }
        set
        {
          var  __instance = this.Pointer;
          *(uint*) ((nint) (__instance) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
      }
      /// <summary>
      /// Each get builds a new managed string from the native one, and each set allocates a new
      /// native string.
      /// </summary>
      public unsafe System.String Name
      {
        get
        {
          var  __instance = this.Pointer;
          return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        }
        set
        {
          var  __instance = this.Pointer;
          // Stored through the write barrier because the field holds a reference to a runtime
          // string object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (IntPtr) ((byte*) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }
      /// <summary>
      /// Signed 32-bit value read and written directly at its offset, with no range check on the
      /// stored index.
      /// </summary>
      public unsafe System.Int32 ParentIndex
      {
        get
        {
          var  __instance = this.Pointer;
          return *(int*) ((nint) __instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentIndex));
        }
        set
        {
          var  __instance = this.Pointer;
          *(int*) ((nint) (__instance) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentIndex)) = value;
        }
      }
    }
  }
}
