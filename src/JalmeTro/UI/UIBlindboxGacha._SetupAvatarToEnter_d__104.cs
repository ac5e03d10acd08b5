/*
 * Wraps a native IL2CPP iterator object so managed code can step it, read its current value and
 * reach its fields. Each method forwards to the native runtime through il2cpp_runtime_invoke, and
 * each field accessor reads or writes object memory at an offset it asks the runtime for. MoveNext
 * advances the native state, and the two Current getters then return what that step produced. The
 * fields hold the iterator's state number, current value, owning UIBlindboxGacha, an index, an
 * AvatarContainer and a spawn position.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
    public sealed partial class _SetupAvatarToEnter_d__104 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native MoveNext and returns its bool result, with exceptions from the native
        /// call surfaced as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781777, XrefRangeEnd = 781779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The returned pointer is discarded; the call only checks that the wrapper is non-null
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* intPtr = null;
            // The argument pointer is null because the native method takes no parameters.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, so it is unboxed to reach the bool payload
            // before dereferencing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the value yielded by the last MoveNext, as exposed through the generic
        /// IEnumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = num;
                // A zero native pointer maps to null; otherwise Il2CppObjectPool supplies a
                // managed wrapper for that pointer.
                return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object; the invoke result is ignored because the method
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781779, XrefRangeEnd = 781784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same lookup as the generic Current, but through the non-generic IEnumerator entry point.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = num;
                return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes the native state number directly in object memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is fetched from the runtime on every access, then added to the
                // object's base address.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the value that both Current getters expose.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr is used so a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the UIBlindboxGacha instance that owns this iterator.
        /// </summary>
        public unsafe UIBlindboxGacha? __4__this
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIBlindboxGacha>(obj);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field; no barrier is needed because it holds no object reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as UIBlindboxGacha.AvatarContainer, read and written with the same
        /// pointer-and-pool pattern as the other references.
        /// </summary>
        public unsafe UIBlindboxGacha.AvatarContainer? _avatarContainer_5__2
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarContainer_5__2));
                return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIBlindboxGacha.AvatarContainer>(obj);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarContainer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a value type stored inline, so get copies it out of object memory and set
        /// overwrites it in place.
        /// </summary>
        public unsafe UnityEngine.Vector3 _spawnPosition_5__3
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPosition_5__3));
                // The returned Vector3 is a copy; changing it does not change the native field
                // unless it is assigned back.
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPosition_5__3)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; it does not create a new native instance.
        /// </summary>
        public _SetupAvatarToEnter_d__104(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
