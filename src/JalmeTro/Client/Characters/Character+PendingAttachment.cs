/*
 * Exposes the OffsetRotation field of a native value-type instance as a nullable quaternion
 * wrapper, found by adding the field's runtime offset to this object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using UnityEngine;

namespace JalmeTro.Client.Characters
{
    public partial class Character : JalmeTro.Client.NetworkBehaviour
    {
        public sealed partial class PendingAttachment : Il2CppSystem.ValueType
        {
            public unsafe Il2CppSystem.Nullable<Quaternion> OffsetRotation
            {
                get
                {
                    // The offset comes from the cached field handle. It is added to this
                    // instance's native address, which must be non-null, and the bytes at that
                    // spot are boxed as a native nullable quaternion.
                    var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Quaternion>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetRotation)));
                    return new Il2CppSystem.Nullable<Quaternion>(ptr);
                }
            }
        }
    }
}
