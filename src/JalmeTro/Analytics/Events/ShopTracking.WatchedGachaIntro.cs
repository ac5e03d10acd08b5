/*
 * Declares a nested enum of sale sources and the field accessors of a nested native value type
 * that records a watched intro video. The record holds a gacha id, a first-time flag, watch time,
 * video duration and a watch percentage. Each accessor locates its field from the object's address
 * plus the runtime offset of the class's static field handle. The string field is converted and
 * stored through a write barrier, and the bool, int and float fields are read and written in
 * place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoMethod;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using JalmeTro.Model;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;

namespace JalmeTro.Analytics.Events
{
    public partial class ShopTracking : Il2CppObjectBase
    {
        /// <summary>
        /// The attribute ties this managed enum to a native type by assembly and name. Its integer
        /// values cross the boundary by cast, so they must stay equal to the native members.
        /// </summary>
        [OriginalName("com.pz.highrise.core.dll", "", "IapSaleSource")]
        public enum IapSaleSource
        {
            /// <summary>
            /// Zero is the value an unset enum field reads as, so unset sources read as Other.
            /// </summary>
            Other = 0,
            AutoPopup = 1,
            HUDHead = 2,
            SalesTab = 3,
            DeepLink = 4,
            Push = 5,
            ItemModal = 6,
        }

        public unsafe sealed partial class WatchedGachaIntro : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Stored natively as a string reference, so both accessors convert between managed and
            /// native strings.
            /// </summary>
            public string gacha_id
            {
                get
                {
                    // The field offset is added to the boxed object's address, not to an unboxed
                    // pointer.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha_id);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha_id);
                    // The write barrier lets the garbage collector track the new string reference
                    // stored in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public bool is_first_time_video
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_first_time_video);
                    return *(bool*)ptr;
                }
                // A bool is written in place; no barrier is needed for a value with no references.
                set { *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_first_time_video)) = value; }
            }
            /// <summary>
            /// Read and written as a raw 32-bit int; the setter does no range check, so a negative
            /// value is stored as given.
            /// </summary>
            public int watch_time_ms
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch_time_ms);
                    return *(int*)ptr;
                }
                set { *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch_time_ms)) = value; }
            }
            /// <summary>
            /// Read and written the same way as watch_time_ms, with no check that it is positive.
            /// </summary>
            public int video_duration_ms
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_duration_ms);
                    return *(int*)ptr;
                }
                set { *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video_duration_ms)) = value; }
            }
            /// <summary>
            /// Stored as given. These accessors neither derive it from watch_time_ms and
            /// video_duration_ms nor clamp it to any range.
            /// </summary>
            public float watch_percentage
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch_percentage);
                    return *(float*)ptr;
                }
                set { *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch_percentage)) = value; }
            }

        }
    }
}
