/*
 * Exposes static settings of a native IL2CPP class to managed code, each as a property or method
 * that calls the matching native accessor through il2cpp_runtime_invoke. Every call passes 0 as
 * the instance because the native members are static, and it receives any native exception through
 * an out pointer. That exception is raised as a managed one before any result is read. Results are
 * then converted by kind: value types are unboxed and copied, Nullable values are wrapped, strings
 * are marshalled, and arrays or dictionaries are fetched from the object pool. The members share
 * no managed state, so they can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
    public partial class Settings : Module<Settings> {
        /// <summary>
        /// Read-only wrapper: the native getter returns the enum boxed, so the getter below unboxes
        /// it and copies the value out through a typed pointer.
        /// </summary>
        public static unsafe RenderGraphicsQuality CustomRenderGraphicsQuality {
            get {
                nint exception;
                // A null argument array is enough because the getter takes no parameters. Any
                // native exception is written to the out pointer rather than thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomRenderGraphicsQuality_Public_Static_get_RenderGraphicsQuality_0, 0, null, out exception);
                // This must run before the result is touched, because when a native exception is
                // set the result pointer carries no valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(RenderGraphicsQuality*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The same unbox-and-dereference pattern as above, reading one boolean from the boxed
        /// result.
        /// </summary>
        public static unsafe bool AudioPostProcessing {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioPostProcessing_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The DateTime is copied out of the boxed object, so changing the returned struct does not
        /// change the stored native value.
        /// </summary>
        public static unsafe Il2CppSystem.DateTime LastStoreReviewPromptTime {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastStoreReviewPromptTime_Public_Static_get_DateTime_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-write. Unlike the plain DateTime getters, this one does not unbox: it hands the
        /// result pointer to the Nullable wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> LastEmailVerificationSentTime {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastEmailVerificationSentTime_Public_Static_get_Nullable_1_DateTime_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
            }
            // The setter has to pass a pointer to the struct's data, not to the boxed object,
            // because value-type arguments of il2cpp_runtime_invoke are given by reference to
            // their unboxed contents.
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                // The NotNull conversion requires a live wrapper object. An empty Nullable is
                // still a non-null wrapper, so a missing value is expressed through the wrapper
                // rather than with C# null.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastEmailVerificationSentTime_Public_Static_set_Void_Nullable_1_DateTime_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The same boolean getter pattern as AudioPostProcessing.
        /// </summary>
        public static unsafe bool RatedTheApp {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatedTheApp_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe bool CachingEnabled {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachingEnabled_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe bool ArtBuild {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtBuild_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe bool FirstUserLogin {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstUserLogin_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// String property: the getter converts the returned native string into a managed copy, so
        /// edits to the result do not reach native memory.
        /// </summary>
        public static unsafe string LastRevealedCampaignId {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastRevealedCampaignId_Public_Static_get_String_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // One argument slot holds the native string pointer. Each set allocates a new native
            // string from the managed value.
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastRevealedCampaignId_Public_Static_set_Void_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Int32 getter. The value is read by dereferencing the unboxed result as an int.
        /// </summary>
        public static unsafe int LastEmailVerificationSentTimestamp {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastEmailVerificationSentTimestamp_Private_Static_get_Int32_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A native string array is exchanged by reference, not by value, so the getter returns a
        /// wrapper over the same native array.
        /// </summary>
        public static unsafe Il2CppStringArray LastSeenDirectoryCarouselEntryIds {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSeenDirectoryCarouselEntryIds_Public_Static_get_Il2CppStringArray_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is checked first so that a native null becomes C# null and does
                // not reach the object pool. For any other pointer the pool supplies the wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
            // The setter passes the array's native object pointer directly, with no unboxing,
            // because arrays are reference types. A null wrapper maps to a zero pointer.
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastSeenDirectoryCarouselEntryIds_Public_Static_set_Void_Il2CppStringArray_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// DateTime getters, copied by value like LastStoreReviewPromptTime.
        /// </summary>
        public static unsafe Il2CppSystem.DateTime LastVisitedLuckyWheel {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastVisitedLuckyWheel_Public_Static_get_DateTime_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Il2CppSystem.DateTime LastVisitedDailyGifts {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastVisitedDailyGifts_Public_Static_get_DateTime_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The get and set here follow the Nullable pattern of LastEmailVerificationSentTime, with
        /// TimeSpent as the payload type.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<TimeSpent> TimeSpent {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpent_Public_Static_get_Nullable_1_TimeSpent_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<TimeSpent>(result);
            }
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                // The payload pointer comes from unboxing the wrapper, as in the other Nullable
                // setters. The NotNull conversion requires a live wrapper object here too.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeSpent_Public_Static_set_Void_Nullable_1_TimeSpent_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The Nullable pattern again, with FirstSeenAnalyticsData as the payload type.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<FirstSeenAnalyticsData> FirstSeenAnalyticsData {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstSeenAnalyticsData_Public_Static_get_Nullable_1_FirstSeenAnalyticsData_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<FirstSeenAnalyticsData>(result);
            }
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstSeenAnalyticsData_Public_Static_set_Void_Nullable_1_FirstSeenAnalyticsData_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The Nullable pattern again, with RetentionStats as the payload type.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<RetentionStats> RetentionStats {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetentionStats_Public_Static_get_Nullable_1_RetentionStats_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<RetentionStats>(result);
            }
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RetentionStats_Public_Static_set_Void_Nullable_1_RetentionStats_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reference-type string array, handled like LastSeenDirectoryCarouselEntryIds: a zero
        /// pointer becomes null and the setter passes the object pointer as is.
        /// </summary>
        public static unsafe Il2CppStringArray VoiceHintShownAddresses {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceHintShownAddresses_Public_Static_get_Il2CppStringArray_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
            }
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VoiceHintShownAddresses_Public_Static_set_Void_Il2CppStringArray_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe bool DoubleTapToHideUI {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoubleTapToHideUI_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe int LastMigrationVersion {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastMigrationVersion_Public_Static_get_Int32_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native dictionary exposed by reference. Entries added to or removed from the returned
        /// wrapper change the native dictionary, while the setter replaces the whole dictionary
        /// object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GachaIntroVideoSeen {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaIntroVideoSeen_Private_Static_get_Dictionary_2_String_String_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The zero check maps a native null dictionary to C# null before the pool lookup.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
            }
            set {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GachaIntroVideoSeen_Private_Static_set_Void_Dictionary_2_String_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native static method with one marshalled string argument and returns its
        /// string result converted back to managed.
        /// </summary>
        public static unsafe string GetGachaVideoSeen(string gachaId) {
            nint exception;
            // One slot is enough because the native method takes a single string.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gachaId);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGachaVideoSeen_Public_Static_String_String_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Two-argument call. The slot order, gachaId first and videoUrl second, has to match the
        /// native parameter order, or the values would be bound to the wrong parameters.
        /// </summary>
        public static unsafe void SetGachaVideoSeen(string gachaId, string videoUrl) {
            nint exception;
            // The argument array lives on the stack only for the duration of the invoke.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gachaId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(videoUrl);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGachaVideoSeen_Public_Static_Void_String_String_0, 0, (void**)args, out exception);
            // Nothing is returned, so the only result to check is the native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same boolean getter pattern as AudioPostProcessing.
        /// </summary>
        public static unsafe bool ImmediateSignOut {
            get {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediateSignOut_Public_Static_get_Boolean_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
