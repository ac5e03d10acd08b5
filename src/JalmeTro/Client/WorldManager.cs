/*
 * Exposes a native runtime class as a managed wrapper. Each instance holds a pointer to a native
 * object, and each method forwards to a native method whose handle the static constructor resolves
 * once. A call packs its arguments as native pointers in a stack array and runs them through
 * il2cpp_runtime_invoke. It then turns any reported native exception into a managed one and wraps
 * a returned object pointer as a managed proxy. The nested ConnectResult type instead reads and
 * writes its fields directly in native memory, at offsets looked up by field name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.Client
{
    /// <summary>
    /// Instances are thin proxies: construction either allocates a new native object or adopts an
    /// existing pointer.
    /// </summary>
    public class WorldManager : Module<WorldManager>
    {
        /// <summary>
        /// Native method handles, written only by the static constructor and read by the call
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Task_1_ConnectResult_RoomAddress_String_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateRoom_Public_Virtual_Final_New_Task_1_Room_RoomAddress_String_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShareWorld_Public_Task_WorldInfo_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldLink_Public_Static_String_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static WorldManager()
        {
            // Looks the class up by assembly file, namespace and class name; every token lookup
            // below uses this pointer, so it must be set first.
            Il2CppClassPointerStore<WorldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldManager");
            // Runs the native class initializer so native static state is ready before any method
            // handle is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldManager>.NativeClassPtr);
            // Handles are resolved by metadata token rather than by name, so each number must
            // match the metadata of the assembly loaded at run time.
            WorldManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664375);
            WorldManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664376);
            WorldManager.NativeMethodInfoPtr_Connect_Public_Task_1_ConnectResult_RoomAddress_String_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664377);
            WorldManager.NativeMethodInfoPtr_InstantiateRoom_Public_Virtual_Final_New_Task_1_Room_RoomAddress_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664378);
            WorldManager.NativeMethodInfoPtr_ShareWorld_Public_Task_WorldInfo_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664379);
            WorldManager.NativeMethodInfoPtr_GetWorldLink_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664380);
            WorldManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, 100664381);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330863, XrefRangeEnd = 330886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Task LoadAsync(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot per argument; the native invoke reads the arguments from this array
            // in parameter order.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Passes the native object as the instance and receives any thrown native exception
            // through exc instead of unwinding.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Throws a managed exception when exc is non-zero, so a failing call never reaches the
            // result handling below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Task result;
            // A zero pointer means the native method returned null; it maps to null rather than to
            // a wrapper around no object.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper object for this native pointer.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so a null argument array is passed and the result
            // pointer is ignored.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 330932, RefRangeEnd = 330934, XrefRangeStart = 330921, XrefRangeEnd = 330932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task ShareWorld(WorldInfo world, VisualElement shareButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: world first, shareButton second, matching the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
            // The index expression reduces to 1, so shareButton lands in the second slot.
            intPtr[(IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(shareButton);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldManager.NativeMethodInfoPtr_ShareWorld_Public_Task_WorldInfo_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Task result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 330942, RefRangeEnd = 330943, XrefRangeStart = 330934, XrefRangeEnd = 330942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetWorldLink(string worldId, string ownedRoomId = null, string inviteId = null)
        {
            // Static method: no instance pointer is involved, and IntPtr.Zero is passed as the
            // target below.
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            intPtr[(IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
            intPtr[(IntPtr)2 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(inviteId);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldManager.NativeMethodInfoPtr_GetWorldLink_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted back to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330943, XrefRangeEnd = 330946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldManager>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WorldManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Wrapper over a native value type held as an object; its fields live in the native memory
        /// this wrapper points to, so property writes change that object only.
        /// </summary>
        public sealed class ConnectResult : Il2CppSystem.ValueType
        {
            static ConnectResult()
            {
                // Found as a nested type of the WorldManager native class, so it depends on that
                // class pointer having been set.
                Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldManager>.NativeClassPtr, "ConnectResult");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr);
                // Field handles come from names, and their offsets are read on every property
                // access below.
                WorldManager.ConnectResult.NativeFieldInfoPtr_ManifestUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr, "ManifestUrl");
                WorldManager.ConnectResult.NativeFieldInfoPtr_RealmUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr, "RealmUrl");
                WorldManager.ConnectResult.NativeFieldInfoPtr_OwnedRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr, "OwnedRoomId");
                WorldManager.ConnectResult.NativeFieldInfoPtr_PlayerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr, "PlayerLimit");
                WorldManager.ConnectResult.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr, "Address");
                WorldManager.ConnectResult.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr, "Instance");
            }
            public ConnectResult(IntPtr pointer) : base(pointer)
            {
            }
            public ConnectResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldManager.ConnectResult>.NativeClassPtr))
            {
            }
            public unsafe string ManifestUrl
            {
                get
                {
                    // The field address is the object pointer plus the field offset; the slot
                    // there holds a native string pointer, which is dereferenced and converted.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_ManifestUrl));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier because the field holds a reference, so
                    // the collector sees the new string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_ManifestUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe string RealmUrl
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_RealmUrl));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_RealmUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe string OwnedRoomId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_OwnedRoomId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_OwnedRoomId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe int PlayerLimit
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_PlayerLimit));
                    // The int is stored inline, so it is read straight from the field address with
                    // no conversion.
                    return *(int*)((void*)value);
                }
                // A plain store with no write barrier, since an int holds no reference for the
                // collector to track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_PlayerLimit)) = value;
                }
            }
            public unsafe RoomAddress Address
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_Address));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    RoomAddress result;
                    // A zero slot means no RoomAddress is set, which is returned as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoomAddress>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer of the given wrapper through the write barrier,
                    // like the string setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_Address)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance> Instance
            {
                get
                {
                    // The Nullable is held inline in the field, so the field address itself is
                    // boxed rather than dereferenced as a pointer.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WorldManager.ConnectResult.NativeFieldInfoPtr_Instance));
                    // Returns a new wrapper over the boxed value on each read; with no setter, the
                    // field can't be assigned through this property.
                    return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInstance>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Written only by the static constructor; each property accessor reads its field
            /// offset through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ManifestUrl;
            private static readonly IntPtr NativeFieldInfoPtr_RealmUrl;
            private static readonly IntPtr NativeFieldInfoPtr_OwnedRoomId;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerLimit;
            private static readonly IntPtr NativeFieldInfoPtr_Address;
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
        }
    }
}
