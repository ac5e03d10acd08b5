#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    public partial class UICreateMediaPost : UINavigationView {
        public partial class Configuration : Il2CppSystem.Object {
            /// <summary>
            /// The getter sends no arguments and returns null when the native getter yields a zero
            /// pointer, because ToObject maps zero to null. The setter sends the value as the
            /// single element of the params array, so its native method receives exactly one
            /// argument pointer.
            /// </summary>
            public unsafe UnityEngine.Texture2D Image {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<UnityEngine.Texture2D>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_Image_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_Image_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            /// <summary>
            /// Follows the same pattern as Image: the getter runs with an empty argument list, so
            /// InvokeMethod passes null for the argument buffer, and the setter passes one pointer.
            /// </summary>
            public unsafe JalmeTro.RoomAddress RoomAddress {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<JalmeTro.RoomAddress>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_RoomAddress_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_RoomAddress_Private_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            /// <summary>
            /// Returns an Il2CppStringArray wrapper around the runtime's string array, not a
            /// managed string array. Every read of this property calls into the runtime again, so
            /// take a local copy before iterating it.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray VisibleUserIds {
                [CallerCount(45)]
                [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_VisibleUserIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_VisibleUserIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            public unsafe JalmeTro.Outfit Outfit {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<JalmeTro.Outfit>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_Outfit_Private_set_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            /// <summary>
            /// Typed as the OutfitOfTheDayInfo wrapper; ClosetImage passes a value of this type as
            /// its third argument.
            /// </summary>
            public unsafe JalmeTro.OOTD.OutfitOfTheDayInfo OutfitOfTheDayInfo {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<JalmeTro.OOTD.OutfitOfTheDayInfo>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_OutfitOfTheDayInfo_Public_get_OutfitOfTheDayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_OutfitOfTheDayInfo_Private_set_Void_OutfitOfTheDayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            public unsafe JalmeTro.WorldInfo WorldInfo {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<JalmeTro.WorldInfo>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_WorldInfo_Private_set_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            /// <summary>
            /// Takes an Il2CppSystem.Action wrapper rather than a System.Action, because
            /// InvokeMethod can only marshal arguments that are Il2CppObjectBase instances.
            /// </summary>
            public unsafe Il2CppSystem.Action OnFinish {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToObject<Il2CppSystem.Action>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_OnFinish_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set => InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_set_OnFinish_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
            
            /// <summary>
            /// The boolean properties from here on have getters only. Each native getter returns a
            /// pointer to a boxed Boolean, which ToBool unboxes.
            /// </summary>
            public unsafe bool CloseOnNext {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => ToBool(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_CloseOnNext_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            }
            
            public unsafe bool IsEditing {
                [CallerCount(0)]
                get => ToBool(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_IsEditing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            }
            
            public unsafe bool CanChangeImages {
                [CallerCount(0)]
                get => ToBool(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_CanChangeImages_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            }
            
            public unsafe bool ShowCloseButton {
                [CallerCount(0)]
                get => ToBool(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_get_ShowCloseButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
            }
        
            /// <summary>
            /// The static factories pass IntPtr.Zero as the instance because the target native
            /// methods are static. Each factory returns its result through ToObject, so a zero
            /// result becomes null. A null onFinish is still sent, as one null element of the
            /// params array, so the native method always receives one argument slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642922, XrefRangeEnd = 642932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe UICreateMediaPost.Configuration UpdatedFlow(Il2CppSystem.Action onFinish = null) => ToObject<UICreateMediaPost.Configuration>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_UpdatedFlow_Public_Static_Configuration_Action_0, IntPtr.Zero, onFinish));
            
            /// <summary>
            /// The post is the only argument. The native Edit factory builds the Configuration from
            /// the existing MediaPost.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 642943, RefRangeEnd = 642944, XrefRangeStart = 642932, XrefRangeEnd = 642943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe UICreateMediaPost.Configuration Edit(JalmeTro.Feed.MediaPost post) => ToObject<UICreateMediaPost.Configuration>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_Edit_Public_Static_Configuration_MediaPost_0, IntPtr.Zero, post));
            
            /// <summary>
            /// For example, a call with an image, a roomAddress and visibleUserIds makes
            /// InvokeMethod stackalloc three pointer slots and fill them in this order. That order
            /// must match the native parameter order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 642956, RefRangeEnd = 642957, XrefRangeStart = 642944, XrefRangeEnd = 642956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe UICreateMediaPost.Configuration Room(UnityEngine.Texture2D image, JalmeTro.RoomAddress roomAddress, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray visibleUserIds) => ToObject<UICreateMediaPost.Configuration>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_Room_Public_Static_Configuration_Texture2D_RoomAddress_Il2CppStringArray_0, IntPtr.Zero, image, roomAddress, visibleUserIds));
            
            /// <summary>
            /// ootd defaults to null but is still sent as the third pointer, so the native factory
            /// always sees three argument slots.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642957, XrefRangeEnd = 642969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe UICreateMediaPost.Configuration ClosetImage(UnityEngine.Texture2D image, JalmeTro.Outfit outfit, JalmeTro.OOTD.OutfitOfTheDayInfo ootd = null) => ToObject<UICreateMediaPost.Configuration>(InvokeMethod(UICreateMediaPost.Configuration.NativeMethodInfoPtr_ClosetImage_Public_Static_Configuration_Texture2D_Outfit_OutfitOfTheDayInfo_0, IntPtr.Zero, image, outfit, ootd));

            /// <summary>
            /// Acts as the single bridge for all accessors and factories in Configuration. It
            /// converts each wrapper argument to its native pointer, invokes the method on the
            /// given instance and returns the raw result pointer. The caller decides how to read
            /// that pointer: ToObject for objects, ToBool for booleans, and the setters ignore it.
            /// </summary>
            private static unsafe IntPtr InvokeMethod(IntPtr method, IntPtr instance, params Il2CppObjectBase[] arguments) {
                // The pointer buffer lives on the stack and is sized to the argument count. It
                // only needs to stay valid while il2cpp_runtime_invoke runs below, which finishes
                // before this method returns.
                IntPtr* argumentPointers = stackalloc IntPtr[arguments.Length];
                for (int i = 0; i < arguments.Length; i++) {
                    argumentPointers[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
                }
                // When there are no arguments, as in every getter here, null is passed in place of
                // an empty buffer. Any native exception is reported through the out parameter
                // rather than thrown directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments.Length == 0 ? null : (void**)argumentPointers, out IntPtr exception);
                // The exception is checked before the result is returned. That way a failed native
                // call surfaces as a managed exception, and its result pointer is never wrapped or
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            /// of type T for the native object at that address.
            /// </summary>
            private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase => pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

            /// <summary>
            /// Reads the bool stored inside the boxed object that a Boolean getter returns.
            /// il2cpp_object_unbox yields the address of the value field, which is then
            /// dereferenced as a bool.
            /// </summary>
            private static unsafe bool ToBool(IntPtr pointer) => *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }
}
