/*
 * Exposes a native image provider to managed code; the provider holds a byte array, a resize mode
 * and a crop area. LoadImageAsync is forwarded to the native virtual method, and each field is
 * read or written directly in native object memory at its runtime offset. The nested
 * _LoadImageAsync_d__4 wraps the native async state machine of that method. Its static constructor
 * resolves the nested class, its field handles and its MoveNext and SetStateMachine methods. Its
 * properties then read the state, builder, owning provider and awaiter out of the boxed struct.
 * Every native call rethrows a native exception as a managed one before any result is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public static partial class ImageExtensions {
    public partial class BytesImageProvider : ImageExtensions.ImageProvider {
        /// <summary>
        /// The method is looked up through il2cpp_object_get_virtual_method on the object's runtime
        /// class, so a native override in a subclass runs instead of this class's own body. The
        /// single ctx pointer goes in a one-slot argument array, a native exception is rethrown,
        /// and a zero return becomes null; any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134050, XrefRangeEnd = 134064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx) {
            // The result is discarded; the call only checks that the wrapper has a usable native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // 1<<0 is 1, so there is one slot because the native method takes only ctx; a null ctx
            // is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1<<0];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageExtensions.BytesImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // This must run before intPtr2 is used, because when exc is set the return pointer is
            // not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task<ImageAsset> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr3));
            return result;
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing native is allocated.
        /// </summary>
        public BytesImageProvider(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// This is a reference field: the getter reads the pointer stored at the object address
        /// plus the runtime field offset and wraps it, and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _bytes {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider.NativeFieldInfoPtr__bytes));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // native garbage collector records the new reference; assigning null stores a zero
            // pointer.
            set {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider.NativeFieldInfoPtr__bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field, so unlike _bytes it is read and written in place with a
        /// plain pointer store and no write barrier.
        /// </summary>
        public unsafe ImageResizeMode _resizeMode {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider.NativeFieldInfoPtr__resizeMode));
                return *(ImageResizeMode*)(void*)ptr;
            }
            [param: In]
            set {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider.NativeFieldInfoPtr__resizeMode));
                void* ptr2 = (void*)ptr;
                *(ImageResizeMode*)ptr2 = value;
            }
        }

        /// <summary>
        /// Uses the same in-place layout as _resizeMode. The getter returns a copy of the struct,
        /// so changing a member of the result does not change the field until the whole value is
        /// assigned back.
        /// </summary>
        public unsafe ImageCropArea _cropArea {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider.NativeFieldInfoPtr__cropArea));
                return *(ImageCropArea*)(void*)ptr;
            }
            [param: In]
            set {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider.NativeFieldInfoPtr__cropArea));
                void* ptr2 = (void*)ptr;
                *(ImageCropArea*)ptr2 = value;
            }
        }

        /// <summary>
        /// Managed view of the native async state machine behind LoadImageAsync. Because it derives
        /// from Il2CppSystem.ValueType, its native methods are called on the unboxed data and not
        /// on the box.
        /// </summary>
        [ObfuscatedName("Highrise.ImageExtensions+BytesImageProvider+<LoadImageAsync>d__4")]
        public sealed class _LoadImageAsync_d__4 : Il2CppSystem.ValueType {
            /// <summary>
            /// These field handles are resolved once in the static constructor; each property adds
            /// il2cpp_field_get_offset of its handle to the object pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// These method handles are called directly, with no virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Order matters here. The nested class pointer is found under the BytesImageProvider
            /// class pointer and initialised first, because every later field and method lookup
            /// takes it as input.
            /// </summary>
            static _LoadImageAsync_d__4() {
                Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider>.NativeClassPtr, "<LoadImageAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr);
                ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr, "<>1__state");
                ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr, "<>t__builder");
                ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr, "<>4__this");
                ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr, "<>u__1");
                // Methods are resolved by fixed tokens, not by name.
                ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr, 100666058);
                ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr, 100666059);
            }

            /// <summary>
            /// Advances the native state machine by one step. With no arguments the argument array
            /// is a null pointer. The instance is passed as il2cpp_object_unbox of the box, because
            /// a value type's instance method expects a pointer to its fields and not to the object
            /// header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134013, XrefRangeEnd = 134040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the one stateMachine pointer in a single-slot array, again on the unboxed
            /// struct; a null argument is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134040, XrefRangeEnd = 134046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IntPtr* intPtr = stackalloc IntPtr[1<<0];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public _LoadImageAsync_d__4(IntPtr pointer)
                : base(pointer) {
            }

            /// <summary>
            /// Allocates a new native object of the state-machine class through il2cpp_object_new.
            /// The static constructor has already set the class pointer by the time this runs.
            /// </summary>
            public _LoadImageAsync_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageExtensions.BytesImageProvider._LoadImageAsync_d__4>.NativeClassPtr)) {
            }

            /// <summary>
            /// The raw int state, read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___1__state));
                    void* ptr2 = (void*)ptr;
                    *(int*)ptr2 = value;
                }
            }

            /// <summary>
            /// This property has no setter. The getter boxes the builder's bytes into a new object
            /// with il2cpp_value_box, so writes to the result's fields do not reach the builder
            /// stored in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset> __t__builder {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Back-reference to the owning provider. Like _bytes, it is stored with the GC write
            /// barrier, and a zero pointer reads as null.
            /// </summary>
            public unsafe ImageExtensions.BytesImageProvider __4__this {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageExtensions.BytesImageProvider>(intPtr);
                }
                set {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only boxed copy of the awaiter, built the same way as __t__builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset> __u__1 {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(ImageExtensions.BytesImageProvider._LoadImageAsync_d__4.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ImageAsset>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
