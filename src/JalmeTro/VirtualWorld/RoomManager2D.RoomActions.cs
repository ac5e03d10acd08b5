/*
 * Exposes a native runtime class to managed code so callers can start its room operations and read
 * or replace its object fields. Each method packs its arguments as native pointers into a stack
 * buffer, runs the native method through il2cpp_runtime_invoke using a method handle stored on the
 * class, rethrows any native exception, and turns the returned pointer into a pooled managed
 * wrapper or null. Each property finds its field by adding the runtime field offset to the
 * object's native address. Reads take the pointer directly, and writes go through the collector's
 * write barrier. The two nested types fill their class, field and method handles in static
 * constructors, which run before any of their members can use those handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.VirtualWorld
{
    public partial class RoomManager2D : Module<global::JalmeTro.VirtualWorld.RoomManager2D>
    {
        /// <summary>
        /// Starts the native home-room request and returns its task wrapper without awaiting it, so
        /// completion and faults surface only through the returned task. The two argument slots
        /// must stay in the native parameter order: context first, then profile.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201533, RefRangeEnd = 201534, XrefRangeStart = 201518, XrefRangeEnd = 201533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<RoomProfile> MakeHomeRoomRequestAsync(AsyncContext ctx, RoomProfile roomProfile)
        {
            // The result is discarded. The call only checks this wrapper's native pointer before
            // any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One pointer-sized slot per parameter. Both arguments are reference objects, so each
            // slot holds the object's native address, and a null wrapper becomes a zero address.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
            // The last argument receives the native exception object, which is zero when the call
            // completed normally. The return value is the native address of the task object.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr_MakeHomeRoomRequestAsync_Public_Task_1_RoomProfile_AsyncContext_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Converts a non-zero exception pointer into a managed exception and throws it, so the
            // result below is read only after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            Task<RoomProfile> result;
            // A zero return is a native null. Any other address is looked up in the object pool,
            // which hands back a wrapper for that address instead of building a fresh one on every
            // call.
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Task<RoomProfile>>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Starts native room deletion for the given ID and returns the task without awaiting it.
        /// The slot order is context, then the room ID string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201545, RefRangeEnd = 201546, XrefRangeStart = 201534, XrefRangeEnd = 201545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task DeleteRoomAsync(AsyncContext ctx, string roomID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Slot 0 holds the context object. Slot 1 holds a native copy of the ID string,
            // because native code cannot read a managed string directly.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(roomID);
            // Runs the native deletion method. The call returns as soon as the task object exists,
            // not when the room has been deleted.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr_DeleteRoomAsync_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            Task result;
            // A zero return yields null rather than a task, so callers that await the result must
            // handle that case.
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Task>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Starts the native pick-up for one user's furniture in a room and returns the task. All
        /// three string IDs are converted to native strings in parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201559, RefRangeEnd = 201560, XrefRangeStart = 201546, XrefRangeEnd = 201559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task PickUpMyFurnitureRoomAsync(AsyncContext ctx, string roomID, string userID, string instanceID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Four slots: context, room ID, user ID, instance ID. Each slot sits at index times
            // sizeof(nint). With 8-byte pointers, the instance ID goes 3 × 8 = 24 bytes past the
            // start of the buffer.
            nint* intPtr = stackalloc nint[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(roomID);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(userID);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)3u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(instanceID);
            // The native method handle encodes the exact signature (context plus three strings),
            // so the slot count and order above must match it.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr_PickUpMyFurnitureRoomAsync_Public_Task_AsyncContext_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            Task result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Task>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Starts the native pick-up of all furniture in a room and returns the task. It takes no
        /// user ID, so this binding has three slots instead of four.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201572, RefRangeEnd = 201573, XrefRangeStart = 201560, XrefRangeEnd = 201572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task PickUpAllFurnitureRoomAsync(AsyncContext ctx, string roomID, string instanceId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Three slots: context, room ID and instance ID, in that order.
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(roomID);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(instanceId);
            // Runs the native method with the three packed arguments and captures any exception
            // pointer for the check below.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr_PickUpAllFurnitureRoomAsync_Public_Task_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            Task result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Task>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Starts the native teleport lookup for a room. The result is a task whose value is an
        /// enumerable of native furniture entities, wrapped on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 201633, RefRangeEnd = 201634, XrefRangeStart = 201618, XrefRangeEnd = 201633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<IEnumerable<global::Il2Cppfbs.furniture.FurnitureEntity>> GetRoomTeleportsAsync(AsyncContext ctx, string roomId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Two slots: the context address and a native copy of the room ID string.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(roomId);
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr_GetRoomTeleportsAsync_Public_Task_1_IEnumerable_1_FurnitureEntity_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            Task<IEnumerable<global::Il2Cppfbs.furniture.FurnitureEntity>> result;
            if (num != 0)
            {
                // The generic pool lookup needs the full task type so that the wrapper exposes the
                // enumerable result with the correct element type.
                result = Il2CppObjectPool.Get<Task<IEnumerable<global::Il2Cppfbs.furniture.FurnitureEntity>>>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Starts the native share action for a room address and returns the task. The button
        /// argument defaults to null and is then passed to native code as a zero address.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 201675, RefRangeEnd = 201677, XrefRangeStart = 201664, XrefRangeEnd = 201675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task ShareRoomAsync(RoomAddress address, global::UnityEngine.UIElements.VisualElement shareButton = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Slot 0 is the address object and slot 1 is the optional button element. Both are
            // passed as object pointers.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(address);
            *(nint*)((nuint)(void*)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(shareButton);
            // Invokes the native share method with the two packed pointers. Any native exception
            // pointer lands in ptr.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr_ShareRoomAsync_Public_Task_RoomAddress_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr2 = num;
            Task result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Task>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        /// <summary>
        /// Creates a new native instance. The chained call allocates the native object and binds
        /// this wrapper to it, then the body runs the native parameterless constructor. Allocation
        /// must come first so that the constructor has an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201677, XrefRangeEnd = 201680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomManager2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D>.NativeClassPtr))
        {
            nint ptr;
            // No arguments are passed, so a null argument array is used. Any exception raised by
            // the native constructor is rethrown on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// object pool uses this form when it maps a returned address to a wrapper.
        /// </summary>
        public RoomManager2D(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads or replaces the native reference to the room prefab. The field offset is queried
        /// from the runtime on every access rather than being stored.
        /// </summary>
        public unsafe Room2D _room2DPrefab
        {
            get
            {
                // The field's address is the object's native address plus the runtime offset. For
                // example, with an offset of 0x20 the field is 32 bytes past the object start.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__room2DPrefab));
                // Reads the stored reference directly. A zero value means the native field is
                // null.
                nint num2 = *(nint*)num;
                Room2D result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Room2D>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the collector's write barrier so that the collector records the
                // new reference. A plain memory store could let it miss or free the referenced
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__room2DPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or replaces the native reference to the subfloor material, using the same
        /// offset-and-barrier scheme as the prefab field above.
        /// </summary>
        public unsafe global::UnityEngine.Material _subfloorMaterial
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__subfloorMaterial));
                nint num2 = *(nint*)num;
                global::UnityEngine.Material result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Material>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__subfloorMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or replaces the native reference to the subfloor prefab object. Null maps to a
        /// zero address in both directions.
        /// </summary>
        public unsafe global::UnityEngine.GameObject _subfloorPrefab
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__subfloorPrefab));
                nint num2 = *(nint*)num;
                global::UnityEngine.GameObject result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__subfloorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or replaces the native reference to the collision-action prefab. The getter
        /// returns a pooled wrapper for a non-zero address.
        /// </summary>
        public unsafe FurnitureCollisionAction _collisionActionPrefab
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__collisionActionPrefab));
                nint num2 = *(nint*)num;
                FurnitureCollisionAction result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<FurnitureCollisionAction>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__collisionActionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or replaces the native array of room layouts. The setter swaps the whole array
        /// reference. Editing elements through the returned wrapper changes the native array in
        /// place.
        /// </summary>
        public unsafe Il2CppReferenceArray<RoomLayout> _layouts
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__layouts));
                nint num2 = *(nint*)num;
                Il2CppReferenceArray<RoomLayout> result;
                if (num2 != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomLayout>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.VirtualWorld.RoomManager2D.NativeFieldInfoPtr__layouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Binds a nested native type that holds a static instance of itself and a static cached
        /// delegate from ContentLanguage to string.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Highrise.VirtualWorld.RoomManager2D+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// These handles are filled once by the static constructor below. Every member reads
            /// them and none reassigns them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__16_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Highrise_IRoomFactory_InstantiateRoom_b__16_0_Internal_String_ContentLanguage_0;
            static __c()
            {
                // Resolves the nested class by name under the outer class handle, so the outer
                // class must already be bound for this lookup to succeed.
                Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D>.NativeClassPtr, "<>c");
                // Runs the native class initializer so that the static fields read below already
                // hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr);
                global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr, "<>9");
                global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr, "<>9__16_0");
                // Methods are resolved by metadata token rather than by name. The two tokens must
                // match the native metadata for their methods.
                global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr, 100672290);
                global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeMethodInfoPtr__Highrise_IRoomFactory_InstantiateRoom_b__16_0_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr, 100672291);
            }

            /// <summary>
            /// Allocates a native instance, then runs its native parameterless constructor, with
            /// the same ordering as the outer class constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c>.NativeClassPtr))
            {
                nint ptr;
                nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the native method that maps a ContentLanguage to a string, then converts the
            /// returned native string into a managed string.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _Highrise_IRoomFactory_InstantiateRoom_b__16_0(ContentLanguage l)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(l);
                nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeMethodInfoPtr__Highrise_IRoomFactory_InstantiateRoom_b__16_0_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the native string at the returned address into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Gets or sets the static instance stored in the native class.
            /// </summary>
            public static unsafe global::JalmeTro.VirtualWorld.RoomManager2D.__c __9
            {
                get
                {
                    nint obj;
                    // Static fields have no owning object, so the runtime copies the stored
                    // pointer into the local variable instead of the code reading memory at an
                    // offset.
                    IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeFieldInfoPtr___9, (void*)(nint)(&obj));
                    nint ptr = obj;
                    global::JalmeTro.VirtualWorld.RoomManager2D.__c result;
                    if (obj != 0)
                    {
                        result = Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.RoomManager2D.__c>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Stores the new instance's native address into the static field, with zero
                    // for null.
                    IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the static delegate slot. The getter returns null while the slot holds
            /// no delegate.
            /// </summary>
            public static unsafe Func<ContentLanguage, string> __9__16_0
            {
                get
                {
                    nint obj;
                    // The runtime copies the delegate's native address into obj, which is then
                    // mapped through the pool as with the instance above.
                    IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeFieldInfoPtr___9__16_0, (void*)(nint)(&obj));
                    nint ptr = obj;
                    Func<ContentLanguage, string> result;
                    if (obj != 0)
                    {
                        result = Il2CppObjectPool.Get<Func<ContentLanguage, string>>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Replaces the stored delegate with the address of the given wrapper, or zero
                    // for null.
                    IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.VirtualWorld.RoomManager2D.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Highrise.VirtualWorld.RoomManager2D+<>c__DisplayClass11_0")]
        public sealed partial class __c__DisplayClass11_0 : Object
        {
            /// <summary>
            /// Handle for the native field named "name". This binding declares no property for it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_name;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetLayout_b__0_Internal_Boolean_RoomLayout_0;
            /// <summary>
            /// Binds this nested class, its "name" field and its two methods. The outer class must
            /// be bound before this runs, because the nested lookup goes through it.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                // Looks up the nested native class by its exact name under the outer class handle.
                Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0>.NativeClassPtr);
                global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0>.NativeClassPtr, "name");
                global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0>.NativeClassPtr, 100672292);
                // Stores the handle of the native method that takes a RoomLayout and returns a
                // Boolean. This binding declares no managed method that calls it.
                global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0.NativeMethodInfoPtr__GetLayout_b__0_Internal_Boolean_RoomLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0>.NativeClassPtr, 100672293);
            }

            /// <summary>
            /// Allocates a native instance of this nested class and runs its native parameterless
            /// constructor, rethrowing any native exception.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0>.NativeClassPtr))
            {
                nint ptr;
                nint num = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.VirtualWorld.RoomManager2D.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
