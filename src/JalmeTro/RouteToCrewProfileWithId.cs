/*
 * Wraps the native Highrise RouteToCrewProfileWithId object, which identifies a crew by an id
 * string instead of holding a Crew reference as RouteToCrewProfile does. The static constructor
 * resolves the class, its CrewId field and its one-string constructor. The managed constructor
 * allocates a native instance and runs that constructor with the converted id, and CrewId reads or
 * writes the field in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class RouteToCrewProfileWithId : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_CrewId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static RouteToCrewProfileWithId() {
        Il2CppClassPointerStore<RouteToCrewProfileWithId>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToCrewProfileWithId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToCrewProfileWithId>.NativeClassPtr);
        NativeFieldInfoPtr_CrewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToCrewProfileWithId>.NativeClassPtr, "CrewId");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToCrewProfileWithId>.NativeClassPtr, 100664772);
    }

    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToCrewProfileWithId(string crewId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToCrewProfileWithId>.NativeClassPtr)) {
        // A one-slot buffer on the stack holds the converted crewId only for the length of the
        // invoke call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(crewId);
        // The native constructor runs on the instance that il2cpp_object_new allocated in the
        // chained constructor call, so by this point the wrapper already points at native memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public RouteToCrewProfileWithId(IntPtr pointer) : base(pointer) {
    }

    public unsafe string CrewId {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
