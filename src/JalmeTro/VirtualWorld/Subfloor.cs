/*
 * Exposes a native runtime object to managed code: three bool flags, its Awake step and a
 * box-collider field. The static constructor resolves the native class, initializes it, and caches
 * one field handle and several method handles in static readonly fields. The members below depend
 * on these handles, and the language runs the static constructor before the type is first used.
 * Each flag getter passes this object's native pointer to the runtime invoke call, turns any
 * native exception into a managed one, and reads the returned bool. The collider is read and
 * written directly at its offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld
{
    public class Subfloor : Entity
    {
        static Subfloor()
        {
            // Finds the native class by assembly, namespace and class name. The pointer is stored
            // per generic type so the interop helpers can find it for this class.
            Il2CppClassPointerStore<Subfloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Subfloor");
            // Runs the native class's static initialization before any method or field is reached
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subfloor>.NativeClassPtr);
            // Only this field's offset inside the native object is used later, by both accessors
            // of the collider property.
            Subfloor.NativeFieldInfoPtr__navCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, "_navCollider");
            // Methods are found by metadata token, so each token must match the method in the
            // loaded native class.
            Subfloor.NativeMethodInfoPtr_get_IsWalkable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, 100672338);
            Subfloor.NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, 100672339);
            Subfloor.NativeMethodInfoPtr_get_IsProjectile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, 100672340);
            Subfloor.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, 100672341);
            Subfloor.NativeMethodInfoPtr_RaycastMesh_Public_Virtual_Boolean_Ray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, 100672342);
            Subfloor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subfloor>.NativeClassPtr, 100672343);
        }

        public unsafe virtual bool IsWalkable
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only checks that a native object is present
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. intPtr receives a
                // native exception pointer if one is thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Subfloor.NativeMethodInfoPtr_get_IsWalkable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed exception before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed, so the value is read from the unboxed data
                // pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe virtual bool IgnoredByPathFinding
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This handle is invoked directly rather than through the virtual table, unlike
                // Awake.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Subfloor.NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe virtual bool IsProjectile
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Subfloor.NativeMethodInfoPtr_get_IsProjectile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201680, XrefRangeEnd = 201681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override through the object's virtual table, so a native subclass's
            // Awake runs instead of this class's.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Subfloor.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201681, XrefRangeEnd = 201685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Subfloor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subfloor>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call runs the
            // native parameterless constructor on it.
            IntPtr intPtr;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Subfloor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Subfloor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BoxCollider _navCollider
        {
            get
            {
                // Adds the field offset to the object's base address to reach the slot that holds
                // the collider pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subfloor.NativeFieldInfoPtr__navCollider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BoxCollider boxCollider;
                // A zero pointer means the field is unset and maps to null rather than to a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    boxCollider = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native collider pointer.
                    boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
                }
                return boxCollider;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector tracks the
                // new reference. A null value is passed as-is, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Subfloor.NativeFieldInfoPtr__navCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__navCollider;

        /// <summary>
        /// Filled once by the static constructor and passed unchanged to every invoke of the
        /// matching getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWalkable_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsProjectile_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaycastMesh_Public_Virtual_Boolean_Ray_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
