/*
 * Managed wrappers over native IL2CPP objects for three image providers: one holding animated-user
 * state, one for static user pictures and one for video. Field properties work out the native
 * address of a field from the object's base pointer plus an offset looked up at run time, then
 * read it or write it in place. Method wrappers pack their arguments into a native pointer array,
 * call the native method through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer back into a managed value. No managed state is cached: every get and set goes
 * to native memory, so reads always see the native object's current contents.
 */
using System;
using System.Collections.Immutable;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCaltaNia.Tweening;
using JalmeTro;
using Il2CppPz.Core;
using Il2CppPz.Core.Ui;
using Il2CppRenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeTro
{
    public static partial class ImageExtensions
    {

        public partial class AnimatedUserImageProvider : ImageProvider
        {
            public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Holds a CharacterBackground reference stored inside the native object. The
                /// getter returns null when the stored pointer is zero; otherwise it returns a
                /// managed wrapper for that pointer. The setter stores the new reference through
                /// the GC write barrier.
                /// </summary>
                public unsafe CharacterBackground background
                {

                    get
                    {
                        // Resolves the native address of this wrapper, rejecting a wrapper that
                        // has no native object behind it before any pointer arithmetic is done.
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field address is the object base plus the field's byte offset. For
                        // example, a base of 0x1000 with an offset of 0x18 gives 0x1018. The
                        // offset is asked for on every access rather than kept in a field.
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_background)));
                        // Reads the raw reference stored in the field; for a reference-type field
                        // this is itself a pointer to another native object.
                        IntPtr intPtr5 = *(IntPtr*)((void*)intPtr2);
                        CharacterBackground result;
                        // A zero pointer means the native field is null, so null is returned
                        // instead of wrapping an invalid address.
                        if (intPtr5 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Gets a managed CharacterBackground wrapper for the native pointer
                            // from the interop object pool, so callers receive an ordinary managed
                            // object.
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(intPtr5);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_background)));
                        // Reference fields are written with il2cpp_gc_wbarrier_set_field rather
                        // than a raw store, so the native garbage collector records the new
                        // reference. Il2CppObjectBaseToPtr is used here instead of the NotNull
                        // form, so assigning null stores a zero pointer.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as background, but for the slot that holds an
                /// AnimatedUserImageProvider reference; a zero pointer reads back as null.
                /// </summary>
                public unsafe ImageExtensions.AnimatedUserImageProvider __4__this
                {

                    get
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
                        IntPtr intPtr5 = *(IntPtr*)((void*)intPtr2);
                        ImageExtensions.AnimatedUserImageProvider result;
                        if (intPtr5 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageExtensions.AnimatedUserImageProvider>(intPtr5);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An int stored inline in the native object. Because it is a value rather than a
                /// reference, it is read and written straight at the computed address, with no pool
                /// lookup and no write barrier.
                /// </summary>
                public unsafe int width
                {

                    get
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_width)));
                        return *(int*)((void*)intPtr2);
                    }
                    set 
                    {
                        // The address is computed the same way as in the getter, so a set followed
                        // by a get on the same object touches the same four bytes.
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_width)));
                        *(int*)((void*)intPtr2) = value;
                    }
                }

                /// <summary>
                /// Inline int like width, but at its own field offset; the two values are
                /// independent and neither is checked against the other.
                /// </summary>
                public unsafe int height
                {

                    get
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_height)));
                        return *(int*)((void*)intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_height)));
                        *(int*)((void*)intPtr2) = value;
                    }
                }

                /// <summary>
                /// A second CharacterBackground slot, separate from background, with the same
                /// null-on-zero read and write-barrier store. Setting one does not change the
                /// other.
                /// </summary>
                public unsafe CharacterBackground loadedBackground { 
                    get
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_loadedBackground)));
                        IntPtr intPtr5 = *(IntPtr*)((void*)intPtr2);
                        CharacterBackground result;
                        if (intPtr5 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterBackground>(intPtr5);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.AnimatedUserImageProvider.__c__DisplayClass10_0.NativeFieldInfoPtr_loadedBackground)));
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

        }

        /// <summary>
        /// Wrapper for a native image provider that draws a user's picture from options, a
        /// direction and a priority flag. It exposes the native Dispose, LoadImageAsync and
        /// OnUserUpdated methods plus the four backing fields.
        /// </summary>
        public class StaticUserImageProvider : ImageProvider
        {
            /// <summary>
            /// Native field handles. Each property passes its handle to il2cpp_field_get_offset to
            /// find where the value lives inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__user;
            private static readonly IntPtr NativeFieldInfoPtr__options;
            private static readonly IntPtr NativeFieldInfoPtr__direction;
            private static readonly IntPtr NativeFieldInfoPtr__lowPriority;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterImageOptions_User_IsoDirection_Boolean_0;
            /// <summary>
            /// Native method handles handed to the runtime when the matching wrapper method is
            /// called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0;

            /// <summary>
            /// Calls the native Dispose with no arguments. The method is looked up on the object's
            /// runtime class, so a native override is called if there is one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134930, XrefRangeEnd = 134941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method resolves the override for this object's actual
                // class before the call. The null argument array matches a method with no
                // parameters.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.ImageExtensions.StaticUserImageProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // If the native call set an exception pointer, it is raised here as a managed
                // exception. Otherwise execution continues normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts the native asynchronous load and returns its task wrapped as a managed Task
            /// of ImageAsset. The call dispatches virtually, like Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134941, XrefRangeEnd = 134951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A one-slot argument array on the stack carries the native pointer of ctx. A null
                // ctx is passed as a zero pointer rather than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.ImageExtensions.StaticUserImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return pointer becomes null; otherwise the native task object is wrapped
                // through the object pool.
                return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr2) : null;
            }

            /// <summary>
            /// Forwards a UserUpdated signal to the native handler. The call goes directly to the
            /// method handle with no virtual lookup, so only this class's native implementation
            /// runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134951, XrefRangeEnd = 134953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnUserUpdated(JalmeTro.Signals.UserUpdated signal)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)signal));
                // The argument slot holds a pointer to the signal's unboxed value data, since
                // il2cpp_runtime_invoke takes value-type arguments by pointer to their contents
                // rather than as object references.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeMethodInfoPtr_OnUserUpdated_Private_Void_UserUpdated_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor runs
            /// here.
            /// </summary>
            public StaticUserImageProvider(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The User this provider draws. It reads back null when the native slot is zero and is
            /// stored through the GC write barrier.
            /// </summary>
            public unsafe User _user
            {

                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__user)));
                    IntPtr intPtr5 = *(IntPtr*)((void*)intPtr2);
                    User result;
                    if (intPtr5 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr5);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__user)));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CharacterImageOptions reference, accessed with the same zero-to-null read and
            /// write-barrier store as _user.
            /// </summary>
            public unsafe CharacterImageOptions _options
            {

                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__options)));
                    IntPtr intPtr5 = *(IntPtr*)((void*)intPtr2);
                    CharacterImageOptions result;
                    if (intPtr5 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterImageOptions>(intPtr5);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__options)));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An IsoDirection enum stored inline. It is read and written as a raw value at the
            /// field address, so no range check is applied to the stored value.
            /// </summary>
            public unsafe Il2Cppfbs.geometry.IsoDirection _direction
            {

                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__direction)));
                    return *(Il2Cppfbs.geometry.IsoDirection*)((void*)intPtr2);
                }
                set 
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__direction)));
                    *(Il2Cppfbs.geometry.IsoDirection*)((void*)intPtr2) = value;
                }
            }

            /// <summary>
            /// A bool stored inline. It is read and written straight at the field address, with no
            /// barrier because it holds no reference.
            /// </summary>
            public unsafe bool _lowPriority
            {

                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__lowPriority)));
                    return *(bool*)((void*)intPtr2);
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.ImageExtensions.StaticUserImageProvider.NativeFieldInfoPtr__lowPriority)));
                    *(bool*)((void*)intPtr2) = value;
                }
            }
        }

        public partial class VideoProvider : ImageProvider
        {
            /// <summary>
            /// Field handles for the video provider's native state, giving offsets for the player,
            /// playback flags, texture, first frame, start time, url, looping and the two
            /// callbacks. The wrappers shown here reach that state only through native methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;
            private static readonly IntPtr NativeFieldInfoPtr__playing;
            private static readonly IntPtr NativeFieldInfoPtr__loadTexture;
            private static readonly IntPtr NativeFieldInfoPtr__firstFrame;
            private static readonly IntPtr NativeFieldInfoPtr__initialTimestamp;
            private static readonly IntPtr NativeFieldInfoPtr__url;
            private static readonly IntPtr NativeFieldInfoPtr__looping;
            private static readonly IntPtr NativeFieldInfoPtr__onVideoLoaded;
            private static readonly IntPtr NativeFieldInfoPtr__onVideoFinished;
            private static readonly IntPtr NativeMethodInfoPtr_get_MediaPlayer_Public_get_MediaPlayer_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ObjectName_Protected_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Double_Action_Boolean_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnVideoEvent_Private_Void_MediaPlayer_EventType_ErrorCode_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsSupportedVideoFile_Public_Static_Boolean_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_PauseVideo_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_VideoDuration_Public_get_Double_0;

            /// <summary>
            /// Returns the native MediaPlayer by calling the native getter directly, with no
            /// virtual lookup. A zero result becomes null.
            /// </summary>
            public unsafe MediaPlayer MediaPlayer
            {
                [CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_get_MediaPlayer_Public_get_MediaPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRenderHeads.Media.AVProVideo.MediaPlayer>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Overrides ObjectName by calling the native getter through virtual lookup, then
            /// converting the returned native string pointer to a managed string.
            /// </summary>
            public override unsafe string ObjectName
            {
                [CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_get_ObjectName_Protected_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }

            /// <summary>
            /// Native Dispose for the video provider, resolved for the object's runtime class. Any
            /// native exception is rethrown after the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135072, XrefRangeEnd = 135097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Virtual call into the native video load. ctx travels in a one-slot stack array, and
            /// a zero result pointer is returned as null instead of a wrapped task.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135097, XrefRangeEnd = 135112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr2) : null;
            }

            /// <summary>
            /// Static check of whether a file name is a supported video. It needs no instance, so
            /// the target passed to the runtime is a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 135170, RefRangeEnd = 135171, XrefRangeStart = 135138, XrefRangeEnd = 135170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool IsSupportedVideoFile(string filename)
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filename);
                // filename was first converted to a native string by ManagedStringToIl2Cpp, and
                // that native pointer is the single argument.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_IsSupportedVideoFile_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type return comes back boxed, so the box is unboxed and its first byte
                // is read as the bool result.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Starts playback by calling the native method directly with no arguments; it returns
            /// nothing to the caller.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 135175, RefRangeEnd = 135176, XrefRangeStart = 135171, XrefRangeEnd = 135175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void PlayVideo()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_PlayVideo_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Pauses playback through a direct native call, the counterpart of PlayVideo. The
            /// native result pointer is not read.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 135180, RefRangeEnd = 135182, XrefRangeStart = 135176, XrefRangeEnd = 135180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void PauseVideo()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_PauseVideo_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asks the native object whether playback is paused. The boxed bool result is unboxed
            /// and read.
            /// </summary>
            public unsafe bool IsPaused
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 135190, RefRangeEnd = 135192, XrefRangeStart = 135190, XrefRangeEnd = 135190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Current playback position, fetched from the native getter on every read and never
            /// cached on the managed side.
            /// </summary>
            public unsafe double Timestamp
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 135199, RefRangeEnd = 135200, XrefRangeStart = 135192, XrefRangeEnd = 135199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.ImageExtensions.VideoProvider.NativeMethodInfoPtr_get_Timestamp_Public_get_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native getter returns a boxed double; unboxing gives a pointer to its
                    // eight bytes, which are read as the timestamp.
                    return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }

}
