/*
 * Exposes the item field of a native closure object as a managed property. It reads and writes a
 * RarityProbabilityPair directly in the object's memory, at the offset the runtime reports for
 * NativeFieldInfoPtr_item.
 */
using JalmeTro;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Vector2 = UnityEngine.Vector2;

namespace JalmeTro.UI;

public partial class UIUserGrabSetup : UINavigationView
{
    public sealed partial class __c__DisplayClass55_1 : Il2CppSystem.Object
    {
        public unsafe RarityProbabilityPair item

        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                // Dereferencing copies the struct out, so changing the returned value leaves the
                // field untouched; write changes back through the setter.
                return *(RarityProbabilityPair*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                *(RarityProbabilityPair*)num = value;
            }
        }
    }
}
