/*
 * Gives managed code access to the fields of a native Highrise ActivitiesResponse object: the
 * Activities list, the PinnedActivities list and the HasMore flag. The static constructor resolves
 * the native class and the three field handles once. Each property then adds the runtime-reported
 * offset of its field to this instance's Pointer and reads or writes memory there. Reference
 * fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier.
 * Nothing is cached on the managed side, so every get reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public sealed class ActivitiesResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating.
        /// Every property reads at offsets from this pointer, so it must address an object of this
        /// native type.
        /// </summary>
        public ActivitiesResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class. This works because the static
        /// constructor runs before any instance is created, so NativeClassPtr is set by the time
        /// this argument is evaluated.
        /// </summary>
        public ActivitiesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivitiesResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, runs its native class initializer,
        /// then looks up each field by name. The order matters because the field lookups use the
        /// class pointer stored in the first step.
        /// </summary>
        static ActivitiesResponse()
        {
            Il2CppClassPointerStore<ActivitiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ActivitiesResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitiesResponse>.NativeClassPtr);
            ActivitiesResponse.NativeFieldInfoPtr_Activities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitiesResponse>.NativeClassPtr, "Activities");
            ActivitiesResponse.NativeFieldInfoPtr_PinnedActivities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitiesResponse>.NativeClassPtr, "PinnedActivities");
            ActivitiesResponse.NativeFieldInfoPtr_HasMore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivitiesResponse>.NativeClassPtr, "HasMore");
        }

        /// <summary>
        /// Runtime handle for the Activities field. It is used only to ask for the field's byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Activities;

        private static readonly IntPtr NativeFieldInfoPtr_PinnedActivities;

        private static readonly IntPtr NativeFieldInfoPtr_HasMore;

        public unsafe Il2CppSystem.Collections.Generic.List<Activity> Activities
        {
            get
            {
                // Finds the address of the field slot: the object's base address plus the offset
                // the runtime reports for Activities.
                IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(ActivitiesResponse.NativeFieldInfoPtr_Activities)));
                // The slot holds a reference, so it is dereferenced to get the native address of
                // the list.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Activity> result;
                // A zero address means the native field is null, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for that native address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Activity>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the list's native pointer, or zero for null, through the GC write barrier
                // so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ActivitiesResponse.NativeFieldInfoPtr_Activities))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<IPinnedActivity> PinnedActivities
        {
            get
            {
                // Same read path as Activities, using the PinnedActivities offset.
                IntPtr intPtr = (IntPtr)((void*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(ActivitiesResponse.NativeFieldInfoPtr_PinnedActivities)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<IPinnedActivity> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPinnedActivity>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(pointer.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ActivitiesResponse.NativeFieldInfoPtr_PinnedActivities))), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe bool HasMore
        {
            get
            {
                // The native bool occupies one byte and any nonzero value reads as true; for
                // example, a stored 2 gives true, and only 0 gives false.
                return *(sbyte*)((void*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(ActivitiesResponse.NativeFieldInfoPtr_HasMore))) != 0;
            }
            set
            {
                *(sbyte*)((void*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(ActivitiesResponse.NativeFieldInfoPtr_HasMore))) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
