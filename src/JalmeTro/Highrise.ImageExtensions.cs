/*
 * Managed wrappers that expose two native image-provider classes, VirtualSceneImageProvider and
 * VirtualSceneReferenceImageProvider, and a value type nested in the latter, through the IL2CPP
 * runtime. Each method call packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with a static method-info pointer, turns any native exception into a
 * managed one, and wraps the returned pointer. No field data is kept in managed memory: each
 * property adds the field's offset, taken from a static field-info pointer, to the object's native
 * address and reads or writes at that address. Reference fields are written through the garbage
 * collector's write barrier, and plain values are written in place.
 */
using System;

using JalmeTro.Assets;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace JalmeTro;

public static partial class ImageExtensions
{
    public partial class VirtualSceneImageProvider : ImageExtensions.ImageProvider
    {
        /// <summary>
        /// The answer comes from the native object: the getter resolves the override for this
        /// object's runtime class and unboxes the Boolean that the call returns.
        /// </summary>
        public override unsafe bool IsImageDisplayed
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 134668, RefRangeEnd = 134670, XrefRangeStart = 134668, XrefRangeEnd = 134668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here, because the same pointer is fetched
                // again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Receives the native exception pointer from il2cpp_runtime_invoke, or stays zero
                // when nothing was thrown.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method maps the declared getter to the one that this
                // object's runtime class provides, so an override in a native subclass runs
                // instead of the base version.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ImageExtensions.VirtualSceneImageProvider.NativeMethodInfoPtr_get_IsImageDisplayed_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                // Rethrows a nonzero native exception as a managed exception before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, and il2cpp_object_unbox gives the address of
                // the Boolean inside the box, which is then dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134670, XrefRangeEnd = 134680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<Asset> _LoadImageAsync_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Unlike the getter above, this calls the method-info pointer directly with no virtual
            // lookup, so exactly that native method runs whatever the runtime class is.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VirtualSceneImageProvider.NativeMethodInfoPtr__LoadImageAsync_b__4_0_Private_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer maps to null, and any other pointer is wrapped as
            // AsyncTask<Asset> through Il2CppObjectPool.
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3) : null;
        }

        /// <summary>
        /// Wraps an existing native object, and nothing is allocated or initialised on the native
        /// side.
        /// </summary>
        public VirtualSceneImageProvider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference field stored inside the native object. The getter reads the pointer at the
        /// object's address plus the field offset, returns null when that pointer is zero, and
        /// otherwise wraps it.
        /// </summary>
        public unsafe VirtualScene _scenePrefab
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneImageProvider.NativeFieldInfoPtr__scenePrefab));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<VirtualScene>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
                // so the runtime's garbage collector learns of the reference the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneImageProvider.NativeFieldInfoPtr__scenePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A Boolean field that is read and written in place at its offset. Because it holds no
        /// object reference, its setter needs no write barrier, unlike the reference fields.
        /// </summary>
        public unsafe bool _animated
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneImageProvider.NativeFieldInfoPtr__animated));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneImageProvider.NativeFieldInfoPtr__animated)) = value;
            }
        }

        /// <summary>
        /// A field holding an Action that takes a VirtualScene. Its getter and setter follow the
        /// same offset-and-write-barrier pattern as _scenePrefab.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<VirtualScene> _load
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneImageProvider.NativeFieldInfoPtr__load));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<VirtualScene>>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneImageProvider.NativeFieldInfoPtr__load)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
    
    public partial class VirtualSceneReferenceImageProvider : ImageProvider
    {
        [ObfuscatedName("Highrise.ImageExtensions+VirtualSceneReferenceImageProvider+<<LoadImageAsync>b__6_1>d")]
        public sealed partial class __LoadImageAsync_b__6_1_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The struct's four field-info pointers are looked up by name in the static
            /// constructor, and the accessors use them to find each field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method-info pointers found by metadata token, which the wrappers below invoke
            /// directly without virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The class pointer has to be stored first, since every later lookup searches that
            /// class. It is found by name as a type nested in VirtualSceneReferenceImageProvider's
            /// class, and il2cpp_runtime_class_init initialises the native class before its fields
            /// and methods are looked up.
            /// </summary>
            static __LoadImageAsync_b__6_1_d()
            {
                Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualSceneReferenceImageProvider>.NativeClassPtr, "<<LoadImageAsync>b__6_1>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr, "<>u__1");
                // These two methods are located by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr, 100666101);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr, 100666102);
            }

            /// <summary>
            /// Runs the native MoveNext on this instance's data. The call takes no arguments and
            /// returns nothing, so only the exception check follows it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134680, XrefRangeEnd = 134732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The native type is a value type, so its instance methods expect the address of
                // the unboxed data. For that reason the boxed object is passed through
                // il2cpp_object_unbox rather than handed over as the box pointer.
                IL2CPP.il2cpp_runtime_invoke(__LoadImageAsync_b__6_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134732, XrefRangeEnd = 134738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack, holding the native pointer of
                // stateMachine, the only parameter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                // As in MoveNext, the unboxed data address is passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(__LoadImageAsync_b__6_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without allocating.
            /// </summary>
            public __LoadImageAsync_b__6_1_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the struct's class and wraps it. This relies on the
            /// static constructor having stored the class pointer.
            /// </summary>
            public __LoadImageAsync_b__6_1_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoadImageAsync_b__6_1_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// An Int32 field inside the boxed data, read and written in place at its offset.
            /// </summary>
            public unsafe global::System.Int32 __1__state
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// There is no setter. The getter computes the field's address and boxes the value
            /// stored there into a new AsyncTaskMethodBuilder&lt;Asset&gt; object, so the result is
            /// a separate copy and changes made through it never reach the field.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Assets.Asset> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__LoadImageAsync_b__6_1_d.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Assets.Asset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.Assets.Asset>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Field-info pointers for the provider's four instance fields, each used by one accessor
        /// below to find its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sceneRef;

        private static readonly nint NativeFieldInfoPtr__animated;

        private static readonly nint NativeFieldInfoPtr__load;

        private static readonly nint NativeFieldInfoPtr__addresable;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceGameObject_Boolean_Action_1_VirtualScene_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// Calls to Dispose, LoadImageAsync and the IsImageDisplayed getter pass their pointers
        /// through il2cpp_object_get_virtual_method first. The two methods with underscore-prefixed
        /// names are invoked through their pointers as they stand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr_get_IsImageDisplayed_Protected_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__6_0_Private_AsyncTask_1_Asset_0;

        private static readonly nint NativeMethodInfoPtr__LoadImageAsync_b__6_1_Private_Task_1_Asset_0;

        /// <summary>
        /// Resolved virtually, so the Dispose of this object's runtime class runs. It has no
        /// arguments and no result, so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134744, XrefRangeEnd = 134754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ImageExtensions.VirtualSceneReferenceImageProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The AsyncContext is passed as its native pointer in a one-slot argument array. The
        /// result is a native Task&lt;ImageAsset&gt; wrapped through Il2CppObjectPool, or null when
        /// the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134754, XrefRangeEnd = 134771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
            // The virtual lookup comes before the call, so a native override of LoadImageAsync is
            // the one that receives ctx.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ImageExtensions.VirtualSceneReferenceImageProvider.NativeMethodInfoPtr_LoadImageAsync_Public_Virtual_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(intPtr3) : null;
        }

        /// <summary>
        /// Uses the same virtual call and unboxing as the getter in VirtualSceneImageProvider, but
        /// through this class's own method-info pointer.
        /// </summary>
        public override unsafe bool IsImageDisplayed
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 134668, RefRangeEnd = 134670, XrefRangeStart = 134668, XrefRangeEnd = 134670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ImageExtensions.VirtualSceneReferenceImageProvider.NativeMethodInfoPtr_get_IsImageDisplayed_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A direct, non-virtual call that returns AsyncTask&lt;Asset&gt;, or null when the native
        /// result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134771, XrefRangeEnd = 134780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<Asset> _LoadImageAsync_b__6_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VirtualSceneReferenceImageProvider.NativeMethodInfoPtr__LoadImageAsync_b__6_0_Private_AsyncTask_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<AsyncTask<Asset>>(intPtr3) : null;
        }

        /// <summary>
        /// Also a direct call, but its native result is a Task&lt;Asset&gt; rather than an
        /// AsyncTask&lt;Asset&gt;. It is wrapped the same way, with null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134780, XrefRangeEnd = 134794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<Asset> _LoadImageAsync_b__6_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VirtualSceneReferenceImageProvider.NativeMethodInfoPtr__LoadImageAsync_b__6_1_Private_Task_1_Asset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Asset>>(intPtr3) : null;
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor is run.
        /// </summary>
        public VirtualSceneReferenceImageProvider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An AssetReferenceGameObject field that is read by offset and written through the GC
        /// write barrier, like the other reference fields.
        /// </summary>
        public unsafe AssetReferenceGameObject _sceneRef
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__sceneRef));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__sceneRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A Boolean field accessed in place at its offset, with no write barrier because it holds
        /// no reference.
        /// </summary>
        public unsafe bool _animated
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__animated));
            }

            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__animated)) = value;
            }
        }

        /// <summary>
        /// A field holding an Action that takes a VirtualScene, read and written with the same
        /// pattern as _sceneRef.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<VirtualScene> _load
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__load));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<VirtualScene>>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__load)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// AsyncOperationHandle&lt;GameObject&gt; is a value type stored inline in the object, so
        /// the getter boxes the value at the field's address into a new object rather than reading
        /// a pointer. The returned handle is a copy, and since there is no setter, the field cannot
        /// be changed through this wrapper.
        /// </summary>
        public unsafe AsyncOperationHandle<GameObject> _addresable
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageExtensions.VirtualSceneReferenceImageProvider.NativeFieldInfoPtr__addresable))));
            }
        }
    }

}
