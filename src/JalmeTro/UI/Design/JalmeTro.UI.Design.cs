/*
 * Exposes a native IL2CPP view class, a picker for a teleport's destination room, to managed code
 * so it can be created, called and have its fields read or written through raw pointers. Each
 * class's static constructor resolves the native class pointer, runs native class initialization,
 * then caches field handles by name and method handles by token. Every wrapper member relies on
 * those cached handles. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Field properties address a field as the
 * object's base pointer plus its native offset, and reference fields are written through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design
{
    /// <summary>
    /// Managed proxy over the native view class. An instance only holds a native object pointer,
    /// and all behaviour runs in native code through the cached method handles below.
    /// </summary>
    public class UISetTeleportDestinationRoom : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Nested factory wrapper for the view, typed over the view and the UI toolkit's
        /// VisualElement traits. It exposes only constructors; any factory behaviour lives in the
        /// native base types.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UISetTeleportDestinationRoom, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new and then runs the native
            /// parameterless constructor on it. The exception pointer from the invoke goes to
            /// RaiseExceptionIfNecessary, which throws a managed exception when the native call
            /// failed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598854, XrefRangeEnd = 598857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.UxmlFactory>.NativeClassPtr)) { global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc) == IntPtr.Zero ? exc : exc); }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor chains here after allocating, and the object pool uses it
            /// for pointers it has not seen before.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Native constructor handle, set once by the static constructor before any instance
            /// can be built.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is found by name under the outer class's native pointer, so the
                // outer pointer must already be resolved. This assignment must come first because
                // class init and the method lookup below both read it.
                Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, "UxmlFactory");
                // Runs the native static initializer before any handle is used, so native statics
                // are ready when the constructor is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.UxmlFactory>.NativeClassPtr, 100663332);
            }
        }
        
        /// <summary>
        /// Wrapper for the nested provider that supplies room entries to an async paged collection.
        /// It stores a callback taking the chosen room, which its tap handler uses.
        /// </summary>
        public class RoomsProvider : JalmeTro.UI.UICollectionAsyncProvider<JalmeTro.RoomInfo>
        {
            /// <summary>
            /// Reads the callback field by adding its native offset to the object pointer and
            /// dereferencing. A zero pointer gives null; otherwise Il2CppObjectPool supplies the
            /// managed wrapper for that native delegate.
            /// </summary>
            public Il2CppSystem.Action<JalmeTro.RoomInfo> _onRoomSelected { get {
                    unsafe {
                        var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRoomSelected));
                        var ptr2 = *(IntPtr*) ptr;
                        Il2CppSystem.Action<JalmeTro.RoomInfo> result;
                        if (ptr2 == IntPtr.Zero) {
                            result = (Il2CppSystem.Action<JalmeTro.RoomInfo>) null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.RoomInfo>>(ptr2);
                        }
                        return result;
                    }
                }
                // Setting null is allowed because Il2CppObjectBaseToPtr, unlike the NotNull
                // variant used for this object, turns null into a zero pointer.
                set {
                    unsafe {
                        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write so the native garbage collector records the new reference
                        // held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRoomSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                } }

            /// <summary>
            /// Allocates the native provider, then runs its one-argument native constructor with
            /// the callback in the single argument slot. A null callback is passed as a zero
            /// pointer, and whatever the native constructor does with it happens in native code.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598898, XrefRangeEnd = 598902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RoomsProvider(Il2CppSystem.Action<JalmeTro.RoomInfo> onRoomSelected) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr)) { void** args = stackalloc void*[1]; args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(onRoomSelected); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
            
            /// <summary>
            /// Invokes the native tap handler with the room that was tapped. The room goes in the
            /// only argument slot, with null sent as a zero pointer; a native exception is rethrown
            /// as a managed one after the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _BindCell_b__4_0(JalmeTro.RoomInfo tappedRoom) { void** args = stackalloc void*[1]; args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(tappedRoom); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__4_0_Private_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
            
            /// <summary>
            /// Wraps an existing native provider pointer; no native constructor runs.
            /// </summary>
            public RoomsProvider(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Field handle for the callback; the property above uses it to ask for the field's
            /// offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__onRoomSelected;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_RoomInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RoomInfo_Int32_RoomInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__4_0_Private_Void_RoomInfo_0;

            static RoomsProvider()
            {
                // Resolved as a nested type of the outer view class, so this depends on the outer
                // class pointer and must run before the field and method lookups below.
                Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, "RoomsProvider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr);
                // Field lookup is by native name, so the string must match the native field
                // exactly or the handle is unusable.
                NativeFieldInfoPtr__onRoomSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, "_onRoomSelected");
                NativeMethodInfoPtr__ctor_Public_Void_Action_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, 100663333);
                NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_RoomInfo_Int32_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, 100663334);
                NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr__BindCell_b__4_0_Private_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, 100663337);
            }

            /// <summary>
            /// Wraps a boxed copy of the value-type state machine behind the provider's async page
            /// fetch. It exposes the current state, the task builder, the requested page index and
            /// the pending awaiter. Its two methods unbox the object before invoking, so native
            /// code works on the struct's data and not on the box header.
            /// </summary>
            [ObfuscatedName("Highrise.UI.Design.UISetTeleportDestinationRoom+RoomsProvider+<FetchPageAsync>d__2")]
            public sealed class _FetchPageAsync_d__2 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// State number of the async method, read and written as a raw 32-bit integer at
                /// the field's offset inside the boxed object.
                /// </summary>
                public System.Int32 __1__state { get {
                        unsafe {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                            return *(System.Int32*) ptr;
                        }
                    }
                    set {
                        unsafe {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                            *(System.Int32*) ptr = value;
                        }
                    } }

                /// <summary>
                /// Boxes a copy of the builder with il2cpp_value_box, so changes made through the
                /// returned wrapper do not reach this struct's field. There is no setter.
                /// </summary>
                public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.RoomInfo>>> __t__builder { get {
                        unsafe {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.RoomInfo>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.RoomInfo>>>>.NativeClassPtr, ptr));
                        }
                    } }

                /// <summary>
                /// Page number handed to the fetch, stored as a raw 32-bit integer in the boxed
                /// struct.
                /// </summary>
                public System.Int32 pageIndex { get {
                        unsafe {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
                            return *(System.Int32*) ptr;
                        }
                    }
                    set {
                        unsafe {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
                            *(System.Int32*) ptr = value;
                        }
                    } }

                /// <summary>
                /// Awaiter for a task whose result is a tuple of a room array, an integer and a
                /// boolean. Like the builder, it is returned as a boxed copy with no setter.
                /// </summary>
                public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.RoomInfo>, System.Int32, System.Boolean>> __u__1 { get {
                        unsafe {
                            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.RoomInfo>, System.Int32, System.Boolean>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.RoomInfo>, System.Int32, System.Boolean>>>.NativeClassPtr, ptr));
                        }
                    } }

                /// <summary>
                /// Passes the unboxed data address as the instance, since a native method on a
                /// value type expects a pointer to the struct itself. Passing the boxed pointer
                /// would shift every field read by the header size.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598857, XrefRangeEnd = 598892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext() { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
                
                /// <summary>
                /// Sends the given state machine as the single argument and this struct's unboxed
                /// data as the instance, the same way as MoveNext.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598892, XrefRangeEnd = 598898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) { void** args = stackalloc void*[1]; args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
                
                /// <summary>
                /// Wraps an existing boxed native struct pointer.
                /// </summary>
                public _FetchPageAsync_d__2(IntPtr pointer) : base(pointer) {}
                /// <summary>
                /// Allocates a new boxed native instance of the struct type; no native constructor
                /// is invoked.
                /// </summary>
                public _FetchPageAsync_d__2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr)) {}
                
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_pageIndex;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static _FetchPageAsync_d__2()
                {
                    // The nested type name contains angle brackets and is looked up under the
                    // provider's class pointer, so the provider must be resolved first.
                    Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr);
                    // Field names are passed with their native spelling, brackets included, which
                    // differs from the managed property names above.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr, "pageIndex");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
                    // Method handles are fetched by metadata token, not by name, so they depend on
                    // the token matching the loaded native assembly.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr, 100663338);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.Design.UISetTeleportDestinationRoom.RoomsProvider._FetchPageAsync_d__2>.NativeClassPtr, 100663339);
                }
            }
        }
        
        /// <summary>
        /// Static native factory: IntPtr.Zero stands in for the instance because the method is
        /// static. It passes the starting teleport furniture and a callback that receives a
        /// teleport configuration. A zero native result maps to null; otherwise the pooled wrapper
        /// for the returned view is given back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 598975, RefRangeEnd = 598976, XrefRangeStart = 598943, XrefRangeEnd = 598975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UISetTeleportDestinationRoom Instantiate(JalmeTro.VirtualWorld.Furniture startTeleport, Il2CppSystem.Action<JalmeTro.VirtualWorld.TeleportConfiguration> onDestinationSet) { void** args = stackalloc void*[2]; args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(startTeleport); args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(onDestinationSet); IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportDestinationRoom_Furniture_Action_1_TeleportConfiguration_0, IntPtr.Zero, args, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISetTeleportDestinationRoom>(__result); }
        /// <summary>
        /// Runs the native setup routine on this view with no arguments, rethrowing any native
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598976, XrefRangeEnd = 599001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp() { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        
        /// <summary>
        /// Forwards the chosen room to the native handler; a null room is passed as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599001, XrefRangeEnd = 599025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomSelected(JalmeTro.RoomInfo room) { void** args = stackalloc void*[1]; args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(room); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomSelected_Private_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        
        /// <summary>
        /// Forwards a teleport configuration to the native handler; a null configuration is passed
        /// as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599025, XrefRangeEnd = 599043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTeleportDestinationSet(JalmeTro.VirtualWorld.TeleportConfiguration config) { void** args = stackalloc void*[1]; args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(config); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeleportDestinationSet_Private_Void_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        
        /// <summary>
        /// Collection section held by the view, read by native offset; a zero pointer reads as
        /// null.
        /// </summary>
        public JalmeTro.UI.UICollectionSection _section { get {
                unsafe {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
                    var ptr2 = *(IntPtr*) ptr;
                    JalmeTro.UI.UICollectionSection result;
                    if (ptr2 == IntPtr.Zero) {
                        result = (JalmeTro.UI.UICollectionSection) null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<JalmeTro.UI.UICollectionSection>(ptr2);
                    }
                    return result;
                }
            }
            // Written through the write barrier so the collector sees the new section reference.
            set {
                unsafe {
                    var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            } }

        /// <summary>
        /// Furniture item the teleport starts from, as stored in the native field; a zero pointer
        /// reads as null.
        /// </summary>
        public JalmeTro.VirtualWorld.Furniture _startTeleport { get {
                unsafe {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTeleport));
                    var ptr2 = *(IntPtr*) ptr;
                    JalmeTro.VirtualWorld.Furniture result;
                    if (ptr2 == IntPtr.Zero) {
                        result = (JalmeTro.VirtualWorld.Furniture) null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Furniture>(ptr2);
                    }
                    return result;
                }
            }
            // Replacing the furniture reference also goes through the write barrier; null becomes
            // a zero pointer.
            set {
                unsafe {
                    var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTeleport)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            } }

        /// <summary>
        /// Callback field that receives a teleport configuration; a zero pointer reads as null,
        /// otherwise the pooled delegate wrapper is returned.
        /// </summary>
        public Il2CppSystem.Action<JalmeTro.VirtualWorld.TeleportConfiguration> _onDestinationSet { get {
                unsafe {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestinationSet));
                    var ptr2 = *(IntPtr*) ptr;
                    Il2CppSystem.Action<JalmeTro.VirtualWorld.TeleportConfiguration> result;
                    if (ptr2 == IntPtr.Zero) {
                        result = (Il2CppSystem.Action<JalmeTro.VirtualWorld.TeleportConfiguration>) null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.VirtualWorld.TeleportConfiguration>>(ptr2);
                    }
                    return result;
                }
            }
            // Uses the same barrier-guarded store as the other reference fields, so a null value
            // clears the field.
            set {
                unsafe {
                    var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestinationSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            } }

        /// <summary>
        /// Allocates a native view and runs its native parameterless constructor, rethrowing any
        /// native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISetTeleportDestinationRoom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr)) { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
        
        /// <summary>
        /// Wraps an existing native view pointer; Instantiate's pooled result and the nested types'
        /// class lookups depend on this class.
        /// </summary>
        public UISetTeleportDestinationRoom(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Field handles resolved once by name; the properties read each field's offset from them
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__section;
        private static readonly IntPtr NativeFieldInfoPtr__startTeleport;
        private static readonly IntPtr NativeFieldInfoPtr__onDestinationSet;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportDestinationRoom_Furniture_Action_1_TeleportConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRoomSelected_Private_Void_RoomInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTeleportDestinationSet_Private_Void_TeleportConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UISetTeleportDestinationRoom()
        {
            // The native lookup uses these assembly, namespace and class strings, not the managed
            // namespace, so renaming the managed types leaves the lookup intact while changing a
            // string breaks it. This must run before anything else in the static constructor
            // because every later line reads this pointer.
            Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "UISetTeleportDestinationRoom");
            // Runs native static initialization before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr);
            // A wrong field name leaves the handle unusable, and every later get or set of that
            // property depends on it.
            NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, "_section");
            NativeFieldInfoPtr__startTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, "_startTeleport");
            NativeFieldInfoPtr__onDestinationSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, "_onDestinationSet");
            // Method handles come from metadata tokens, so each one must match the native assembly
            // that is loaded.
            NativeMethodInfoPtr_Instantiate_Public_Static_UISetTeleportDestinationRoom_Furniture_Action_1_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_OnRoomSelected_Private_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_OnTeleportDestinationSet_Private_Void_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetTeleportDestinationRoom>.NativeClassPtr, 100663331);
        }
    }
}
