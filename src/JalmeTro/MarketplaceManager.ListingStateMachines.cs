/*
 * Lets managed code read, write and drive the native async state machine objects that
 * MarketplaceManager creates for its hot-items, listing-metadata and listings requests. The static
 * constructors shown resolve each nested native class under the MarketplaceManager class pointer,
 * initialize it, and cache its field and method handles. Property accessors add a cached field
 * offset to the wrapped object's Pointer and then read or write that memory directly. Reference
 * fields go through Il2CppObjectPool on read and through the GC write barrier on write. MoveNext
 * and SetStateMachine forward to the native methods, so the cached handles must be resolved before
 * any member here is used.
 */
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.highrise.core;
using JalmeTro.Marketplace;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro
{
    public partial class MarketplaceManager : Module<MarketplaceManager>
    {

        public sealed partial class _GetHotItemsAsync_d__23 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reference to the closure object whose fields the hot-items state machine shares with
            /// its lambdas; a zero pointer reads back as null rather than as a wrapper around
            /// address zero.
            /// </summary>
            public unsafe MarketplaceManager.__c__DisplayClass23_0 __8__1
            {
                get
                {
                    // The field offset is relative to the native object this wrapper holds, so the
                    // sum is the address of the stored reference itself, which is then
                    // dereferenced once.
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    MarketplaceManager.__c__DisplayClass23_0 result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool hands back a managed wrapper for the native pointer, so callers
                        // get an object of the right wrapper type instead of a raw address.
                        result = Il2CppObjectPool.Get<MarketplaceManager.__c__DisplayClass23_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // NotNull throws if this wrapper has no native object, which stops a write
                    // through address zero.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference through the write barrier, rather than by plain
                    // assignment, lets the native garbage collector track the new reference; a
                    // null value becomes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the pending hot-items response, exposed read-only.
            /// </summary>
            public unsafe TaskAwaiter<GetHotItemsResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // il2cpp_value_box copies the awaiter's bytes into a new boxed object, so the
                    // returned wrapper is a snapshot and changing it does not alter the state
                    // machine's field.
                    return new TaskAwaiter<GetHotItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetHotItemsResponse>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the state machine behind the listing-metadata request, whose builder
        /// produces a ListingMetadata and whose awaiter waits on a GetListingMetadataResponse.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.MarketplaceManager+<GetListingMetadataAsync>d__14")]
        public sealed class _GetListingMetadataAsync_d__14 : Il2CppSystem.ValueType
        {
            static _GetListingMetadataAsync_d__14()
            {
                // Looks up the nested class by its exact native name under MarketplaceManager;
                // this must run first because every later lookup in this constructor takes the
                // pointer it stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<GetListingMetadataAsync>d__14");
                // Runs the native class initializer so the class is ready before its fields and
                // methods are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr);
                // Field handles are found by their native names, which must match exactly; the
                // accessors below use these handles to get offsets on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "item");
                NativeFieldInfoPtr_isNfi = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "isNfi");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, "<>u__1");
                // Methods are resolved by the numeric tokens given here, not by name, so these
                // numbers have to stay in step with the native class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, 100663518);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr, 100663519);
            }

            /// <summary>
            /// Advances the native state machine one step by invoking its MoveNext on the object's
            /// unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529535, XrefRangeEnd = 529578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The returned pointer is discarded; the call is kept only for its check, which
                // throws when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // MoveNext takes no parameters, so no argument array is passed.
                void** ptr = null;
                // Unboxing gives the address of the value data, which is what a method on a value
                // type receives as its instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // A native exception reported through exc is raised here as a managed exception;
                // when exc is zero nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, passing it as the
            /// single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529578, XrefRangeEnd = 529584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of stateMachine;
                // a null stateMachine is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating anything.
            /// </summary>
            public _GetListingMetadataAsync_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class, using the class pointer the static
            /// constructor stored.
            /// </summary>
            public _GetListingMetadataAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetListingMetadataAsync_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Current step of the state machine as a plain int; since it is not a reference, the
            /// setter writes memory directly without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the method builder, so calls made on the result act on the
            /// copy, not on the builder stored in the state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<ListingMetadata> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<ListingMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ListingMetadata>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Game item the metadata is requested for; reads and writes follow the same null and
            /// write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe GameItem item
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameItem result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as one byte: any nonzero value reads as true, and the setter always writes
            /// exactly 1 or 0.
            /// </summary>
            public unsafe bool isNfi
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNfi));
                    return *(sbyte*)intPtr != 0;
                }
                set
                {
                    *(byte*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNfi)) = (byte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Context object held by the request; null when the stored pointer is zero.
            /// </summary>
            public unsafe AsyncContext context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    AsyncContext result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MarketplaceManager instance the state machine runs on; it is needed to reach that
            /// instance from the wrapper.
            /// </summary>
            public unsafe MarketplaceManager __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    MarketplaceManager result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MarketplaceManager>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only snapshot of the awaiter for the metadata response, boxed as a copy like
            /// the builder.
            /// </summary>
            public unsafe TaskAwaiter<GetListingMetadataResponse> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<GetListingMetadataResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetListingMetadataResponse>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Set once in the static constructor and read by every accessor to compute offsets; a
            /// failed lookup there would leave every matching accessor with a bad handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_item;
            private static readonly IntPtr NativeFieldInfoPtr_isNfi;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for MoveNext, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.MarketplaceManager+<GetListingsAsync>d__18")]
        public sealed partial class _GetListingsAsync_d__18 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same setup order as the metadata wrapper, with no owning-instance field and with
            /// page taking the place of isNfi.
            /// </summary>
            static _GetListingsAsync_d__18()
            {
                // The class pointer must be stored before the field and method lookups below,
                // which all read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<GetListingsAsync>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, "<>t__builder");
                // Unlike the metadata machine, item here is a MarketplaceItem value, so its
                // accessor boxes a copy instead of going through the object pool.
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, "item");
                NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, "page");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, "context");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, "<>u__1");
                // Method handles come from the two tokens given here, so they must match this
                // class's MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, 100663520);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr, 100663521);
            }

            /// <summary>
            /// Steps the listings state machine once; any native exception is raised as a managed
            /// one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529584, XrefRangeEnd = 529650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are needed for MoveNext, so a null array is passed.
                void** ptr = null;
                // The method runs on the unboxed value data, matching how a value-type instance
                // method receives its instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine as its only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529650, XrefRangeEnd = 529656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Single stack slot holding the stateMachine pointer, which is zero when
                // stateMachine is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating a new one.
            /// </summary>
            public _GetListingsAsync_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native object from the cached class pointer, so it depends on the
            /// static constructor having run.
            /// </summary>
            public _GetListingsAsync_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetListingsAsync_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter read and written in place as an int, with no write barrier since it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder that produces the MarketplaceListingsResponse; changes to
            /// the copy do not reach the state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<MarketplaceListingsResponse> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<MarketplaceListingsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MarketplaceListingsResponse>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Read-only: the item is a value embedded in the state machine, so the getter boxes a
            /// copy of its bytes and there is no setter to write it back.
            /// </summary>
            public unsafe MarketplaceItem item
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    return new MarketplaceItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Page number stored as a single byte, so it ranges from 0 to 255; both accessors
            /// touch exactly one byte.
            /// </summary>
            public unsafe byte page
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                    return *(byte*)intPtr;
                }
                set
                {
                    *(byte*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
                }
            }

            /// <summary>
            /// Context reference; reads map a zero pointer to null, and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe AsyncContext context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    AsyncContext result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // NotNull guards against writing through a wrapper with no native object
                    // before the barrier store.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled once by the static constructor; every accessor above reads one of
            /// them to find its field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_item;
            private static readonly IntPtr NativeFieldInfoPtr_page;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handle for this class's MoveNext, kept separate from the metadata wrapper's handle
            /// because each class resolves its own methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
