/*
 * Exposes a native 2D room object to managed code through Il2CppInterop. The static constructor
 * resolves the native class, then looks up native field descriptors by name and native methods by
 * metadata token, and stores each handle in a static pointer. Each property calls its native
 * accessor through il2cpp_runtime_invoke, passing the wrapped object's native pointer and an
 * argument array. It then rethrows any native exception and converts the returned pointer to a
 * managed string, a pooled wrapper or a copied struct. Every accessor shown reads these static
 * pointers, so the static constructor must finish first; C# runs it before the type's first use.
 */
namespace JalmeTro.VirtualWorld
{
    public partial class Room2D : Room
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_IsoPlaneIndexMax;
        /// <summary>
        /// Handles to native field descriptors, one per native field of the class. Each is filled
        /// once by the static constructor from the field's exact native name and never reassigned,
        /// because it is readonly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr__subfloorTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr__furnitureTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr__characterTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr__isoTileIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr__updateRoomContext;
        private static readonly System.IntPtr NativeFieldInfoPtr__boundsColliders;
        private static readonly System.IntPtr NativeFieldInfoPtr__subFloorMesh;
        private static readonly System.IntPtr NativeFieldInfoPtr__furnitureRenderer;
        /// <summary>
        /// These four entries point at the hidden backing fields of auto-properties. Their native
        /// names keep the angle-bracket form used in the lookups below, so they cannot be found
        /// under the property name alone.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LayoutName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Layout_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DesignBounds_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Backdrop_k__BackingField;
        /// <summary>
        /// Handles to native method definitions, consumed by the accessor wrappers as the first
        /// argument to il2cpp_runtime_invoke. Several are declared here for methods that no wrapper
        /// in this class section calls yet. They are still resolved up front, so the whole table is
        /// ready after the static constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LayoutName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LayoutName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Layout_Public_get_RoomLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Layout_Private_set_Void_RoomLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DesignBounds_Public_get_BoundsInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DesignBounds_Private_set_Void_BoundsInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Backdrop_Private_set_Void_Nullable_1_FurnitureEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDesigning_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDesigning_Public_Virtual_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Players_Public_Virtual_get_IEnumerable_1_IPlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIsoPlaneIndex_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseIsoPlaneIndex_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_IGestureHandler_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateAsyncInternal_Private_Task_Room_Boolean_Nullable_1_ConnectRoomResponse_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateSubFloor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFurnitureAsync_Private_Task_IEnumerable_1_FurnitureEntity_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RenderBackdrop_Private_Void_Nullable_1_FurnitureEntity_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBackdropImage_Private_Void_BackdropFurnitureDescriptorModifier_Boolean_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRoom_Public_Void_RoomChangedEventV2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBackdrop_Private_Void_Nullable_1_FurnitureEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBackdrop_Public_Void_Nullable_1_FurnitureEntity_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRoom_Public_Void_RoomModeratorsUpdatedEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeForEditor_Public_Offset_1_Room_FlatBufferBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateEntity_FamOrAssem_Virtual_Entity_Entity_Vector3_Quaternion_Transform_Nullable_1_ObjectId_String_Nullable_1_ObjectId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildAtlasesAsync_Public_Virtual_Final_New_Task_1_VoidResult_IEnumerable_1_IFurniture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildAtlasesAsyncTask_Public_AsyncTask_1_VoidResult_IEnumerable_1_IFurniture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RebuildAtlasesAsync_Public_Virtual_Final_New_Task_IEnumerable_1_IFurniture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaterial_Public_Virtual_Final_New_Material_FurniturePart_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAtlasRect_Public_Virtual_Final_New_RectInt_FurniturePart_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHitMask_Public_Virtual_Final_New_FurnitureHitMask_FurniturePart_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleCameraZoomed_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_Room2D_Room_Room2D_Boolean_Nullable_1_ConnectRoomResponse_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClientToServer_Public_Virtual_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerToClient_Public_Virtual_Vector3_Vector3_0;
        /// <summary>
        /// Handle for the parameterless native constructor, resolved like the other methods so a
        /// managed constructor can reach it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of Room2D. The accessors below depend on every pointer
        /// assigned here, so the order inside this block matters: class first, then initialisation,
        /// then fields and methods.
        /// </summary>
        static Room2D()
        {
            // Registers the native class pointer in the interop store keyed by Room2D. Later
            // lookups here, and generic interop code that needs the class for this wrapper type,
            // read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Room2D");
            // Cached in a local so that every field and method lookup below resolves against the
            // same class pointer.
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Room2D>.NativeClassPtr;
            // Runs the native class's own static initialisation, so static native fields such as
            // the two constant-looking entries at the top hold their values before anything reads
            // them through these descriptors.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name, so each string must match the native field name
            // exactly, case included.
            NativeFieldInfoPtr_IsoPlaneIndexMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IsoPlaneIndexMax");
            NativeFieldInfoPtr_MaxHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaxHeight");
            NativeFieldInfoPtr__subfloorTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_subfloorTransform");
            NativeFieldInfoPtr__furnitureTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_furnitureTransform");
            NativeFieldInfoPtr__characterTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_characterTransform");
            NativeFieldInfoPtr__isoTileIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isoTileIndices");
            NativeFieldInfoPtr__updateRoomContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_updateRoomContext");
            NativeFieldInfoPtr__boundsColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_boundsColliders");
            NativeFieldInfoPtr__subFloorMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_subFloorMesh");
            NativeFieldInfoPtr__furnitureRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_furnitureRenderer");
            // The angle-bracketed names are the native names of the auto-property backing fields;
            // looking up "LayoutName" alone would not find this storage.
            NativeFieldInfoPtr__LayoutName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LayoutName>k__BackingField");
            NativeFieldInfoPtr__Layout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Layout>k__BackingField");
            NativeFieldInfoPtr__DesignBounds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DesignBounds>k__BackingField");
            NativeFieldInfoPtr__Backdrop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Backdrop>k__BackingField");

            // Methods are resolved by metadata token rather than by name. This keeps overloads
            // apart, such as the two UpdateRoom methods that take different event types, which
            // would share a name. Each token maps to exactly one native method, so each static
            // pointer gets a distinct handle.
            NativeMethodInfoPtr_get_LayoutName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672112);
            NativeMethodInfoPtr_set_LayoutName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672113);
            NativeMethodInfoPtr_get_Layout_Public_get_RoomLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672114);
            NativeMethodInfoPtr_set_Layout_Private_set_Void_RoomLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672115);
            NativeMethodInfoPtr_get_DesignBounds_Public_get_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672116);
            NativeMethodInfoPtr_set_DesignBounds_Private_set_Void_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672117);
            NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672118);
            NativeMethodInfoPtr_set_Backdrop_Private_set_Void_Nullable_1_FurnitureEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672119);
            NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672120);
            NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672121);
            NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672122);
            NativeMethodInfoPtr_get_IsDesigning_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672123);
            NativeMethodInfoPtr_set_IsDesigning_Public_Virtual_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672124);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672125);
            NativeMethodInfoPtr_get_Players_Public_Virtual_get_IEnumerable_1_IPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672126);
            NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672127);
            NativeMethodInfoPtr_GetIsoPlaneIndex_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672128);
            NativeMethodInfoPtr_ReleaseIsoPlaneIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672129);
            NativeMethodInfoPtr_CreateGestureHandler_Public_Virtual_IGestureHandler_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672130);
            NativeMethodInfoPtr_InstantiateAsyncInternal_Private_Task_Room_Boolean_Nullable_1_ConnectRoomResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672131);
            NativeMethodInfoPtr_InstantiateSubFloor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672132);
            NativeMethodInfoPtr_UpdateFurnitureAsync_Private_Task_IEnumerable_1_FurnitureEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672133);
            NativeMethodInfoPtr_RenderBackdrop_Private_Void_Nullable_1_FurnitureEntity_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672134);
            NativeMethodInfoPtr_SetBackdropImage_Private_Void_BackdropFurnitureDescriptorModifier_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672135);
            NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672136);
            // This UpdateRoom and the one two lines below share a name and differ only in their
            // event parameter type. The token is what tells them apart.
            NativeMethodInfoPtr_UpdateRoom_Public_Void_RoomChangedEventV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672137);
            NativeMethodInfoPtr_UpdateBackdrop_Private_Void_Nullable_1_FurnitureEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672138);
            NativeMethodInfoPtr_SetBackdrop_Public_Void_Nullable_1_FurnitureEntity_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672139);
            NativeMethodInfoPtr_UpdateRoom_Public_Void_RoomModeratorsUpdatedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672140);
            NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672141);
            NativeMethodInfoPtr_SerializeForEditor_Public_Offset_1_Room_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672142);
            // The longest signature in the table still resolves by a single token, so parameter
            // count has no effect on the lookup.
            NativeMethodInfoPtr_InstantiateEntity_FamOrAssem_Virtual_Entity_Entity_Vector3_Quaternion_Transform_Nullable_1_ObjectId_String_Nullable_1_ObjectId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672143);
            NativeMethodInfoPtr_BuildAtlasesAsync_Public_Virtual_Final_New_Task_1_VoidResult_IEnumerable_1_IFurniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672144);
            NativeMethodInfoPtr_BuildAtlasesAsyncTask_Public_AsyncTask_1_VoidResult_IEnumerable_1_IFurniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672145);
            NativeMethodInfoPtr_RebuildAtlasesAsync_Public_Virtual_Final_New_Task_IEnumerable_1_IFurniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672146);
            NativeMethodInfoPtr_GetMaterial_Public_Virtual_Final_New_Material_FurniturePart_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672147);
            NativeMethodInfoPtr_GetAtlasRect_Public_Virtual_Final_New_RectInt_FurniturePart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672148);
            NativeMethodInfoPtr_GetHitMask_Public_Virtual_Final_New_FurnitureHitMask_FurniturePart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672149);
            NativeMethodInfoPtr_HandleCameraZoomed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672150);
            // A static native method. When it is invoked, the instance argument would be a zero
            // pointer rather than an object.
            NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_Room2D_Room_Room2D_Boolean_Nullable_1_ConnectRoomResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672151);
            NativeMethodInfoPtr_ClientToServer_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672152);
            NativeMethodInfoPtr_ServerToClient_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672153);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672154);
        }

        // Properties
        public unsafe System.String LayoutName
        {
            // Each getter follows the same sequence: take this object's native pointer, invoke the
            // native accessor, rethrow any captured exception, then convert the raw return value.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // The argument array is null because the getter takes no parameters. The native
                // string pointer comes back as __retval, and any native exception is reported
                // through __exception rather than thrown.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D.NativeMethodInfoPtr_get_LayoutName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Checked before the return value is converted, so a failed native call surfaces
                // as a managed exception and the conversion below never sees an invalid pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a new managed string. A zero pointer here becomes
                // null, so a layout with no name reads as null rather than as empty text.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
            // The setter targets the native private set accessor. Going through
            // il2cpp_runtime_invoke with the method handle lets the managed wrapper expose it
            // publicly.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198843, XrefRangeEnd = 198844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // One slot per native parameter, allocated on the stack, so no heap memory needs
                // freeing after the call.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // Converts the managed string into a native string object and stores that object's
                // pointer as the single argument.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D.NativeMethodInfoPtr_set_LayoutName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Rethrows after the call so a native failure in the setter is not silently
                // ignored; the setter has no return value to check.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The getter returns a managed wrapper around the native RoomLayout, not a copy of its
        /// data, so changes made through the wrapper act on the native object.
        /// </summary>
        public unsafe RoomLayout Layout
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // Same invoke pattern as LayoutName, but the result is a native object pointer
                // instead of a string.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D.NativeMethodInfoPtr_get_Layout_Public_get_RoomLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which supplies the managed RoomLayout wrapper for that native object.
                var __result0 = (__retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomLayout>(__retval));
                return __result0;
            }
            // Mirrors the LayoutName setter, with an object argument instead of a string.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198844, XrefRangeEnd = 198845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // Uses the variant without the not-null check, unlike the pointer taken for this.
                // A null value is therefore passed as a zero pointer, and the native setter
                // receives null.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D.NativeMethodInfoPtr_set_Layout_Private_set_Void_RoomLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// BoundsInt is a value type, so the getter returns a copy, and changing the returned
        /// struct does not change the room's native bounds.
        /// </summary>
        public unsafe UnityEngine.BoundsInt DesignBounds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so
                // __retval points at a box rather than at the bounds data itself.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Room2D.NativeMethodInfoPtr_get_DesignBounds_Public_get_BoundsInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the struct's data inside the box, and dereferencing
                // copies it into a managed BoundsInt. This relies on the managed struct sharing
                // the native layout: a position and a size, each three ints, so 24 bytes are
                // copied. For example, a native box holding position (0, 0, 0) and size (10, 10,
                // 1) reads back with the same six values.
                var __result0 = *(UnityEngine.BoundsInt*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                // The copy is taken before returning, so the result stays valid even after the
                // native box is no longer referenced.
                return __result0;
            }
        }
    }
}
