/*
 * Wraps a native IL2CPP value of the Highrise CreateCrewResponse type so managed code can build
 * one from a socket-layer response and read its Crew. The static constructor resolves the native
 * class, its backing field and two methods once, and the accessors work from those cached
 * pointers. Crew goes through the native getter via il2cpp_runtime_invoke, while
 * _Crew_k__BackingField reads and writes the field memory directly at its offset. Native
 * exceptions are rethrown as managed ones after each invoke, and zero native pointers map to null
 * wrappers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace JalmeTro
{
  public sealed class CreateCrewResponse : 
    Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr__Crew_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CreateCrewResponse_0;

    static CreateCrewResponse()
    {
      // The class pointer has to be stored and initialized first, since every field and method
      // lookup below takes it as input.
      Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CreateCrewResponse");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr);
      CreateCrewResponse.NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, "<Crew>k__BackingField");
      // Both methods are found by metadata token rather than by name.
      CreateCrewResponse.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, 100664582);
      CreateCrewResponse.NativeMethodInfoPtr__ctor_Public_Void_CreateCrewResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr, 100664583);
    }

    public unsafe Crew Crew
    {
      [CallerCount(113)] [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The result is discarded; this call only makes the getter throw early when the wrapper
        // holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // The instance is passed unboxed, as a pointer to the value's data, because the native
        // getter runs on the struct itself; it takes no arguments, so the args array is null.
        nint il2CppObject = IL2CPP.il2cpp_runtime_invoke(CreateCrewResponse.NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) (nint) null, out exc);
        // Any exception the native getter threw comes back in exc and is rethrown here as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native Crew is null; otherwise the pool returns a wrapper for
        // that pointer.
        return il2CppObject == 0 ? (Crew) null : Il2CppObjectPool.Get<Crew>(il2CppObject);
      }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on its unboxed data with the socket response as the only argument. resp must not
    /// be null, because its pointer is taken with the NotNull conversion.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 121570, RefRangeEnd = 121571, XrefRangeStart = 121551, XrefRangeEnd = 121570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateCrewResponse(Il2Cppfbs.networking.socket.crew.CreateCrewResponse resp)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr))
    {
      nint exc;
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) resp));
      IL2CPP.il2cpp_runtime_invoke(CreateCrewResponse.NativeMethodInfoPtr__ctor_Public_Void_CreateCrewResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything.
    /// </summary>
    public CreateCrewResponse(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object but runs no native constructor.
    /// </summary>
    public CreateCrewResponse()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCrewResponse>.NativeClassPtr))
    {
    }

    public unsafe Crew _Crew_k__BackingField
    {
      get
      {
        // The field offset is added to the boxed object's address, not to the unboxed data pointer
        // that the Crew getter passes to the native method.
        nint num = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CreateCrewResponse.NativeFieldInfoPtr__Crew_k__BackingField));
        nint il2CppObject = *(nint*)num;
        return il2CppObject == 0 ? (Crew) null : Il2CppObjectPool.Get<Crew>(il2CppObject);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores through the GC write barrier so the collector tracks the new reference; value
        // goes through Il2CppObjectBaseToPtr, so assigning null writes a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CreateCrewResponse.NativeFieldInfoPtr__Crew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }
}
