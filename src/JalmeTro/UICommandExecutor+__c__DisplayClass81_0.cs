/*
 * Adds accessors to the closure class __c__DisplayClass81_0 for its two reference fields: the
 * RouteToRoomInfoSlideUp value and the owning UICommandExecutor. Both read the native pointer at
 * the field's offset and map zero to null, and both write through the GC write barrier so the
 * native collector sees the change.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro
{
    public partial class UICommandExecutor : Module<UICommandExecutor>
    {
        public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns null when the native field holds no object; otherwise returns the pooled
            /// wrapper for that native pointer.
            /// </summary>
            public unsafe RouteToRoomInfoSlideUp routeToRoomInfoSlideup
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeToRoomInfoSlideup));
                    var intPtr2 = *intPtr;
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteToRoomInfoSlideUp>(intPtr2);
                }
                set
                {
                    var intPtr = this.Pointer;
                    // The write barrier call stores the new native pointer and informs the
                    // collector in one step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeToRoomInfoSlideup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the UICommandExecutor that owns this closure; the state machine above
            /// reaches it through its own __4__this.
            /// </summary>
            public unsafe UICommandExecutor __4__this
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr2 = *intPtr;
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICommandExecutor>(intPtr2);
                }
                set
                {
                    var intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
