/*
 * Exposes the native fields of an async state machine nested in UICreateLookPost whose result type
 * is MediaContent, reading and writing each field directly in the IL2CPP object's memory. Every
 * accessor finds its field by adding the runtime-reported field offset to the native object
 * pointer, so the managed wrapper keeps no copy of the data. Reference fields are stored through
 * the GC write barrier and read back through the shared object pool, while the builder and awaiter
 * structs are handed out boxed. The nested State enum declares seven named values.
 */
using JalmeTro.AdaptiveUI;
using JalmeTro;
using JalmeTro.Client;
using JalmeTro.EmojisPicker;
using JalmeTro.EmojiService;
using JalmeTro.Lib.Gif;
using JalmeTro.Highjump.Share;
using JalmeTro.Highjump.Share.Model;
using JalmeTro.Lib.FeatureToggle;
using JalmeTro.Lib.Gif;
using JalmeTro.Lib.Mentions;
using JalmeTro.Lib.UI;
using JalmeTro.MemoryCache;
using JalmeTro.Networking.GraphQL.Generated;
using JalmeTro.OOTDFeature;
using JalmeTro.OOTDFeature.Mentions;
using JalmeTro.Palette.Avatar;
using JalmeTro.UI;
using JalmeTro.UI.AvatarPipelineHelpers;
using JalmeTro.UI.FullBodyGeneration;
using JalmeTro.UI.GraphQL;
using JalmeTro.UI.LookPost;
using JalmeTro.UI.Photo;
using Il2CppCaltaNia.Diagnostics;
using Il2CppCaltaNia.Tweening;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.highrise.core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Startup;
using Il2CppObjectStubs;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using MoreMountains.Feedbacks;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICreateLookPost : UINavigationView
{
    public sealed partial class _ToMediaContent_d__164 : ValueType
    {
        /// <summary>
        /// Plain integer read and written in place at its offset, so a write through the setter
        /// changes the live native state machine at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only: the struct at the field's address is boxed into a new IL2CPP object and
        /// wrapped, so changes made through the returned wrapper land in that box rather than in
        /// this field.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<MediaContent> __t__builder
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<MediaContent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MediaContent>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Pointer-sized reference field: a zero pointer reads as null, and any other value is
        /// resolved to a managed wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe global::UnityEngine.Texture2D texture
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr_texture));
                global::UnityEngine.Texture2D result;
                if (num != 0)
                {
                    global::UnityEngine.Texture2D texture2D = Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(num);
                    result = texture2D;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // the native garbage collector registers the new reference; the value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _webpMimeType_5__2
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr__webpMimeType_5__2));
                // Each read builds a new managed string from the native one, so edits to the
                // returned string never reach the field; the setter below converts the other way
                // with ManagedStringToIl2Cpp before the barriered store.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr__webpMimeType_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same null-or-pooled read and write-barrier store as texture; its element type matches
        /// the byte array produced by the task that __u__1 awaits.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _mediaData_5__3
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr__mediaData_5__3));
                Il2CppStructArray<byte> result;
                if (num != 0)
                {
                    Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
                    result = il2CppStructArray;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr__mediaData_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a task that yields a byte array; like __t__builder it has no setter and is
        /// returned as a wrapper around a boxed value made from the field's memory.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_ToMediaContent_d__164.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// No values are given explicitly, so they run in declaration order from OotdEditOutfit = 0 to
    /// PreviewEditCover = 6; inserting or reordering members shifts every later number and any
    /// stored or compared integer.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "State")]
    public enum State
    {
        OotdEditOutfit,
        EditAvatar,
        EditOutfitDrawer,
        EditCaption,
        EditCover,
        Preview,
        PreviewEditCover
    }
}
