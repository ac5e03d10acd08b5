/*
 * Wraps the native Highrise RouteToCrewProfile object, which holds a reference to a Crew object
 * rather than a string. The static constructor resolves the class, the Crew field and the
 * one-argument constructor. The managed constructor passes the crew's native pointer to that
 * constructor, and the Crew property reads or writes that pointer inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToCrewProfile : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_Crew;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Crew_0;

    static RouteToCrewProfile() {
        Il2CppClassPointerStore<RouteToCrewProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToCrewProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToCrewProfile>.NativeClassPtr);
        NativeFieldInfoPtr_Crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToCrewProfile>.NativeClassPtr, "Crew");
        NativeMethodInfoPtr__ctor_Public_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToCrewProfile>.NativeClassPtr, 100664771);
    }

    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToCrewProfile(Crew crew)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToCrewProfile>.NativeClassPtr)) {
        IntPtr* args = stackalloc IntPtr[1];
        // The crew is passed as its native object pointer, not converted the way the string
        // arguments of the other route types are.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(crew);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public RouteToCrewProfile(IntPtr pointer) : base(pointer) {
    }

    public unsafe Crew Crew {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crew);
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero pointer in the field yields null; otherwise the pointer goes to the object
            // pool, which returns a managed Crew wrapper for it.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(value2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with the pointer conversion that lacks the NotNull check used
            // for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crew), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
