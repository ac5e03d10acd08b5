/*
 * Mirrors the native asynchronous state machine behind
 * UIRoomSettings.UploadThumbnailAssetIfNeeded, exposing its two entry points and its stored fields
 * to managed code. The type is a boxed value type: each call unboxes the native object so the
 * native method receives a pointer to the struct's data. Fields are reached at offsets looked up
 * once by name. The builder's result type matches the Task of an UploadLink array that
 * UploadThumbnailAssetIfNeeded returns, and the two awaiter slots are typed for an UploadLink
 * array result and a MediaContent result.
 */
namespace JalmeTro.UI;

using System;
using global::JalmeTro;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppSystem.Threading.Tasks;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UIElements;
public partial class UIRoomSettings
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so a managed instance refers to one boxed copy of the
    /// struct, and reads and writes through it touch only that box.
    /// </summary>
    [ObfuscatedName(@"Highrise.UI.UIRoomSettings+<UploadThumbnailAssetIfNeeded>d__28")]
    public sealed unsafe class _UploadThumbnailAssetIfNeeded_d__28 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Field handles are filled in by the static constructor and are used only to compute byte
        /// offsets inside the boxed struct on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__mediaContent_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__thumbnailUploadLinks_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Method handles for the two entry points; the calls below invoke them directly, with no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _UploadThumbnailAssetIfNeeded_d__28()
        {
            // The lookup goes through UIRoomSettings' cached class pointer, so the outer class's
            // static setup must have resolved it first.
            Il2CppClassPointerStore<_UploadThumbnailAssetIfNeeded_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr, "<UploadThumbnailAssetIfNeeded>d__28");
            var classPtr = Il2CppClassPointerStore<_UploadThumbnailAssetIfNeeded_d__28>.NativeClassPtr;
            // Native static initialisation runs before the type's fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is resolved by the field's native name exactly as spelled here, so these
            // strings must match the native type.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__mediaContent_5__2 = IL2CPP.GetIl2CppField(classPtr, "<mediaContent>5__2");
            NativeFieldInfoPtr__thumbnailUploadLinks_5__3 = IL2CPP.GetIl2CppField(classPtr, "<thumbnailUploadLinks>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676098);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676099);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751414, XrefRangeEnd = 751526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void MoveNext()
        {
            // Throws early if the proxy holds no native object; the pointer itself is fetched
            // again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // il2cpp_object_unbox turns the box into a pointer to the struct's data, which is the
            // receiver form a value type's instance method takes.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            // A native exception is reported through __exception and is rethrown here as a managed
            // one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751526, XrefRangeEnd = 751532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // One argument slot on the stack; it lives only for the duration of this call.
            var __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null stateMachine rather than
            // throwing, so null reaches native code unchanged.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing boxed struct, such as one handed back by native code, without
        /// allocating a new box.
        /// </summary>
        public _UploadThumbnailAssetIfNeeded_d__28(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box without calling any native constructor, so every field starts at
        /// its zero value: state 0, null references, and default builder and awaiters.
        /// </summary>
        public _UploadThumbnailAssetIfNeeded_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UploadThumbnailAssetIfNeeded_d__28>.NativeClassPtr))
        {
        }

        // Properties
        public int __1__state
        {
            get
            {
                // The int state lives inline in the struct, so it is read straight out of the box
                // at the field's offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                // Written without a GC write barrier because an int holds no object reference.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = __value;
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<JalmeTro.UploadLink>> __t__builder
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The builder is itself a value type: il2cpp_value_box copies it out of the struct
                // into a new box, so the returned object is a snapshot and changes made through it
                // do not reach the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<JalmeTro.UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppReferenceArray<JalmeTro.UploadLink>>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        public UIRoomSettings __4__this
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // proxy for that native object.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomSettings>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), __value);
            }
        }

        public JalmeTro.MediaContent _mediaContent_5__2
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaContent_5__2));
                // The MediaContent reference is kept in the struct, so it survives suspensions
                // between MoveNext calls; it is read and written the same way as __4__this.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.MediaContent>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaContent_5__2), __value);
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UploadLink> _thumbnailUploadLinks_5__3
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(System.IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailUploadLinks_5__3));
                // The value comes back as an Il2CppReferenceArray proxy over the native UploadLink
                // array, or null when the slot is empty.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UploadLink>>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailUploadLinks_5__3), __value);
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UploadLink>> __u__1
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the builder, each awaiter is boxed as a copy. Neither awaiter property has
                // a setter, so these slots cannot be changed through this type.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.UploadLink>>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.MediaContent> __u__2
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This awaiter's result type is MediaContent, the same type as the
                // _mediaContent_5__2 field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.MediaContent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.MediaContent>>.NativeClassPtr, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
            }
        }
    }
}
