/*
 * Binds the managed Furniture wrapper to its native IL2CPP class by resolving, once, a class
 * pointer and then a pointer for each field and method the wrapper can reach. The class is found
 * by assembly file, namespace and class name, and stored in Il2CppClassPointerStore<Furniture>.
 * The native class is then initialised, and after that 32 field pointers are looked up by name and
 * 104 method pointers by metadata token. Every lookup after the first reads that same shared class
 * pointer, so the first assignment has to come before all of them. The results are kept in static
 * fields of Furniture, so later native calls and field accesses need no further lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Client.FlatBuffers;
using JalmeTro.DesignerGame;
using JalmeTro.Models.Village;
using Il2CppSynapse;

namespace JalmeTro.VirtualWorld
{
    public partial class Furniture : Entity
    {
        /// <summary>
        /// As with any C# static constructor, this runs once, before the first use of a static
        /// member or the first instance of Furniture. Every pointer below is therefore assigned
        /// before any member of the type can read it. The steps run strictly in order and nothing
        /// here catches exceptions.
        /// </summary>
        static Furniture()
        {
            // The namespace passed to the native side is not the managed namespace
            // JalmeTro.VirtualWorld, so the managed name alone would not find the class. Storing
            // the result in the generic store keyed by Furniture is how Il2CppInterop maps this
            // managed type to its native class. Every other lookup in this constructor passes this
            // value back in.
            Il2CppClassPointerStore<Furniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Furniture");
            // Runs the native class's own static initialisation before any field pointer is
            // resolved. Any static data the native class sets up is then in place before callers
            // read it through the pointers below. This call needs the class pointer from the
            // previous step, so the two lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture>.NativeClassPtr);
            // Fields are resolved by name against the class pointer, so each string must match the
            // native field name exactly, case included. These first three names have no leading
            // underscore, unlike the fifteen that follow.
            Furniture.NativeFieldInfoPtr_DefaultAnimationDurationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "DefaultAnimationDurationMultiplier");
            Furniture.NativeFieldInfoPtr_MinProjectileExistenceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "MinProjectileExistenceTime");
            Furniture.NativeFieldInfoPtr_HitMaskAlphaTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "HitMaskAlphaTolerance");
            // Fifteen underscore-prefixed fields, from _anchors to _renderBounds, are resolved the
            // same way. The pointer field's name adds a separator underscore to the native name,
            // so the native field _anchors is held in NativeFieldInfoPtr__anchors.
            Furniture.NativeFieldInfoPtr__anchors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_anchors");
            Furniture.NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_renderers");
            Furniture.NativeFieldInfoPtr__collisionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_collisionAction");
            Furniture.NativeFieldInfoPtr__navCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_navCollider");
            Furniture.NativeFieldInfoPtr__animationDurationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_animationDurationMultiplier");
            Furniture.NativeFieldInfoPtr__anchorTapHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_anchorTapHandler");
            Furniture.NativeFieldInfoPtr__selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_selected");
            Furniture.NativeFieldInfoPtr__movePatternCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_movePatternCoroutine");
            Furniture.NativeFieldInfoPtr__projectilesPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_projectilesPool");
            Furniture.NativeFieldInfoPtr__projectileIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_projectileIndex");
            Furniture.NativeFieldInfoPtr__movementTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_movementTween");
            Furniture.NativeFieldInfoPtr__swapDirectionDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_swapDirectionDelegate");
            Furniture.NativeFieldInfoPtr__surfaceGridOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_surfaceGridOffset");
            Furniture.NativeFieldInfoPtr__originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_originPosition");
            Furniture.NativeFieldInfoPtr__renderBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_renderBounds");
            // Auto-property storage is looked up under its angle-bracketed name, such as
            // <Asset>k__BackingField, because that is the field's actual name on the native class.
            // Fourteen such fields run from here to <Speed>k__BackingField. Each of their
            // properties also gets a getter pointer and a setter pointer below, for example Asset
            // in the first two token lookups. A caller can therefore reach the stored value either
            // directly through the field or by way of the native accessor.
            Furniture.NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<Asset>k__BackingField");
            Furniture.NativeFieldInfoPtr__CollisionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<CollisionId>k__BackingField");
            Furniture.NativeFieldInfoPtr__DesignerState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<DesignerState>k__BackingField");
            Furniture.NativeFieldInfoPtr__IsAtlasLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsAtlasLoaded>k__BackingField");
            Furniture.NativeFieldInfoPtr__ModifiedGroupIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<ModifiedGroupIndex>k__BackingField");
            Furniture.NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsAccountBound>k__BackingField");
            Furniture.NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<Descriptor>k__BackingField");
            Furniture.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<State>k__BackingField");
            Furniture.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<Height>k__BackingField");
            Furniture.NativeFieldInfoPtr__IgnoredByPathFinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IgnoredByPathFinding>k__BackingField");
            Furniture.NativeFieldInfoPtr__IsProjectile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsProjectile>k__BackingField");
            Furniture.NativeFieldInfoPtr__TeleportConfiguration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<TeleportConfiguration>k__BackingField");
            Furniture.NativeFieldInfoPtr__Cadence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<Cadence>k__BackingField");
            Furniture.NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<Speed>k__BackingField");
            // From here on, methods are resolved by metadata token instead of by name. A token
            // identifies one exact method, which keeps overloads with the same name apart. The
            // tokens rise by one on each line, from 100671905 here to 100672008 for the
            // constructor, giving 104 lookups in one unbroken run with no gaps or repeats.
            Furniture.NativeMethodInfoPtr_get_Asset_Public_get_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671905);
            // The pointer field names record access, kind, return type and parameter types. This
            // one, for example, is a private setter that takes a FurnitureAsset and returns Void.
            // Setters marked Private, such as those of CollisionId, Descriptor, State, Height and
            // IsAccountBound, can still be reached through their pointers.
            Furniture.NativeMethodInfoPtr_set_Asset_Private_set_Void_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671906);
            Furniture.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671907);
            Furniture.NativeMethodInfoPtr_get_CollisionId_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671908);
            Furniture.NativeMethodInfoPtr_set_CollisionId_Private_set_Void_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671909);
            Furniture.NativeMethodInfoPtr_get_DesignerState_Public_get_FurnitureDesignerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671910);
            Furniture.NativeMethodInfoPtr_set_DesignerState_Public_set_Void_FurnitureDesignerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671911);
            // IsDeleted, IsAdded, IsAdding and IsAddedAndDeleted have getter pointers only. None
            // of them has a backing field among the field lookups above, so from here their values
            // can be read only by calling the native getter.
            Furniture.NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671912);
            Furniture.NativeMethodInfoPtr_get_IsAdded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671913);
            Furniture.NativeMethodInfoPtr_get_IsAdding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671914);
            Furniture.NativeMethodInfoPtr_get_IsAddedAndDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671915);
            // IsSelected has both a getter and a setter but no backing field lookup. The
            // separately resolved _selected field and the SetSelected and SetSelectedColor method
            // pointers further down are distinct lookups.
            Furniture.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671916);
            Furniture.NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671917);
            // The IsAtlasLoaded accessors carry the Virtual_Final_New marking. So do the
            // RenderBounds, IsWalkable, IgnoredByPathFinding and IsProjectile getters and the
            // GetAtlasParts and UpdatePartRenderers methods. The IgnoredByPathFinding and
            // IsProjectile setters, by contrast, are plain private setters without that marking.
            Furniture.NativeMethodInfoPtr_get_IsAtlasLoaded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671918);
            Furniture.NativeMethodInfoPtr_set_IsAtlasLoaded_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671919);
            Furniture.NativeMethodInfoPtr_get_ModifiedGroupIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671920);
            Furniture.NativeMethodInfoPtr_set_ModifiedGroupIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671921);
            Furniture.NativeMethodInfoPtr_get_IsAccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671922);
            Furniture.NativeMethodInfoPtr_set_IsAccountBound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671923);
            Furniture.NativeMethodInfoPtr_get_Pivot_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671924);
            Furniture.NativeMethodInfoPtr_get_Layer_Public_get_RenderLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671925);
            Furniture.NativeMethodInfoPtr_get_Descriptor_Public_get_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671926);
            Furniture.NativeMethodInfoPtr_set_Descriptor_Private_set_Void_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671927);
            Furniture.NativeMethodInfoPtr_get_State_Public_get_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671928);
            Furniture.NativeMethodInfoPtr_set_State_Private_set_Void_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671929);
            Furniture.NativeMethodInfoPtr_get_NextState_Public_get_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671930);
            Furniture.NativeMethodInfoPtr_get_NextDirection_Public_get_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671931);
            // States returns an Il2CppReferenceArray of FurnitureState, the interop array type
            // imported at the top. The result therefore wraps a native array and is not a managed
            // FurnitureState[].
            Furniture.NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671932);
            Furniture.NativeMethodInfoPtr_get_IsWallOrDecor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671933);
            Furniture.NativeMethodInfoPtr_get_IsWall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671934);
            Furniture.NativeMethodInfoPtr_get_IsFloor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671935);
            Furniture.NativeMethodInfoPtr_get_IsUsable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671936);
            // Height, like State and Descriptor just above, pairs a public getter with a private
            // setter, and its backing field is also resolved above. That makes three routes to the
            // same property: the getter, the setter and the raw field.
            Furniture.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671937);
            Furniture.NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671938);
            Furniture.NativeMethodInfoPtr_get_RenderBounds_Public_Virtual_Final_New_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671939);
            Furniture.NativeMethodInfoPtr_get_IsWalkable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671940);
            Furniture.NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671941);
            Furniture.NativeMethodInfoPtr_set_IgnoredByPathFinding_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671942);
            Furniture.NativeMethodInfoPtr_get_IsProjectile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671943);
            Furniture.NativeMethodInfoPtr_set_IsProjectile_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671944);
            Furniture.NativeMethodInfoPtr_get_TeleportConfiguration_Public_get_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671945);
            Furniture.NativeMethodInfoPtr_set_TeleportConfiguration_Public_set_Void_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671946);
            Furniture.NativeMethodInfoPtr_get_Cadence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671947);
            Furniture.NativeMethodInfoPtr_set_Cadence_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671948);
            Furniture.NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671949);
            Furniture.NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671950);
            // Seven getter-only flags run from CanEditState to CanSetSpeed. None of them has a
            // setter or a backing field among these lookups, so from here they can only be read.
            Furniture.NativeMethodInfoPtr_get_CanEditState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671951);
            Furniture.NativeMethodInfoPtr_get_CanRotate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671952);
            Furniture.NativeMethodInfoPtr_get_ShouldShowShadow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671953);
            Furniture.NativeMethodInfoPtr_get_ShouldAddToGrid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671954);
            Furniture.NativeMethodInfoPtr_get_CanSetTeleportDestination_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671955);
            Furniture.NativeMethodInfoPtr_get_CanSetCadence_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671956);
            Furniture.NativeMethodInfoPtr_get_CanSetSpeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671957);
            // IndicatorHeight, OnDispose and the later RaycastMesh are marked Virtual without
            // Final, so a native subclass can override them. The other virtual entries in this
            // list are all Final.
            Furniture.NativeMethodInfoPtr_get_IndicatorHeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671958);
            // OnDispose is protected. Resolving its pointer here does not call it.
            Furniture.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671959);
            // The pointer name flattens a generic enumerable-of-tuples return type, built from
            // FurnitureAsset, FurniturePart and Boolean, into a single identifier.
            Furniture.NativeMethodInfoPtr_GetAtlasParts_Public_Virtual_Final_New_IEnumerable_1_ValueTuple_2_FurnitureAsset_FurniturePart_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671960);
            Furniture.NativeMethodInfoPtr_IsOwner_Public_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671961);
            // GetState looks up a state by a string and an IsoDirection, and returns a
            // FurnitureState. The private HasState two lookups later takes the same pair of
            // parameters but returns a Boolean.
            Furniture.NativeMethodInfoPtr_GetState_Public_FurnitureState_String_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671962);
            Furniture.NativeMethodInfoPtr_RaycastMesh_Public_Virtual_Boolean_Ray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671963);
            Furniture.NativeMethodInfoPtr_HasDirection_Public_Boolean_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671964);
            Furniture.NativeMethodInfoPtr_HasState_Private_Boolean_String_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671965);
            Furniture.NativeMethodInfoPtr_SetDirection_Public_Void_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671966);
            // Three SetState overloads resolve here and in the next two lines. One is public and
            // takes a state name. One is public and takes a name plus an IsoDirection. One is
            // private and takes a FurnitureState. A lookup by the name SetState alone could not
            // tell which of the three was meant, and the token picks exactly one.
            Furniture.NativeMethodInfoPtr_SetState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671967);
            Furniture.NativeMethodInfoPtr_SetState_Public_Void_String_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671968);
            Furniture.NativeMethodInfoPtr_SetState_Private_Void_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671969);
            // ActivateAnchor, GetAnchorPosition, DeactivateAnchor and UpdateAnchors are all
            // private. They work with Anchor2D and FurnitureAnchor values, and they sit beside the
            // _anchors field resolved above.
            Furniture.NativeMethodInfoPtr_ActivateAnchor_Private_Void_Anchor2D_FurnitureAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671970);
            Furniture.NativeMethodInfoPtr_GetAnchorPosition_Private_Vector3_FurnitureAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671971);
            Furniture.NativeMethodInfoPtr_DeactivateAnchor_Private_Void_Anchor2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671972);
            Furniture.NativeMethodInfoPtr_UpdateAnchors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671973);
            Furniture.NativeMethodInfoPtr_UpdateBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671974);
            // CycleStates and FireProjectiles return IEnumerator, the form Unity coroutines take.
            // The BeginCycleStates and BeginFireProjectiles entries further down are separate
            // private lookups with no return value.
            Furniture.NativeMethodInfoPtr_CycleStates_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671975);
            Furniture.NativeMethodInfoPtr_FireProjectiles_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671976);
            Furniture.NativeMethodInfoPtr_AddProjectile_Private_Furniture_FurnitureAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671977);
            // StartProjectile takes another Furniture and a Vector3Int. ResetMovementAsProjectile
            // takes an IsoDirection and a Vector3Int and reports success as a Boolean.
            Furniture.NativeMethodInfoPtr_StartProjectile_Private_Void_Furniture_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671978);
            Furniture.NativeMethodInfoPtr_ResetMovementAsProjectile_Private_Boolean_IsoDirection_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671979);
            // InitializeMovePattern, StartMovePattern and StopMovePattern are the public entries
            // of this group. BeginBackAndForth, BeginFireProjectiles and BeginCycleStates between
            // them are private.
            Furniture.NativeMethodInfoPtr_InitializeMovePattern_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671980);
            Furniture.NativeMethodInfoPtr_StartMovePattern_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671981);
            Furniture.NativeMethodInfoPtr_BeginBackAndForth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671982);
            Furniture.NativeMethodInfoPtr_BeginFireProjectiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671983);
            Furniture.NativeMethodInfoPtr_BeginCycleStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671984);
            Furniture.NativeMethodInfoPtr_StopMovePattern_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671985);
            // Three parameters of GetFurthestInDirection are marked byref in the pointer name: two
            // Vector3 values and one Int32. A call through this pointer must pass addresses for
            // those three and then read the results back from them. The two Vector3Int parameters
            // before them are passed by value.
            Furniture.NativeMethodInfoPtr_GetFurthestInDirection_Private_Boolean_Vector3Int_Vector3Int_byref_Vector3_byref_Vector3_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671986);
            // IsMovablePosition checks a Vector3Int against a NavGrid and a Room2D and returns a
            // Boolean.
            Furniture.NativeMethodInfoPtr_IsMovablePosition_Private_Boolean_Vector3Int_NavGrid_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671987);
            // Serialize takes a FlatBufferBuilder and a Room and returns an Offset of
            // FurnitureEntity. That is why the FlatBuffers namespace is imported. The second
            // static Instantiate overload below takes a FurnitureEntity as input.
            Furniture.NativeMethodInfoPtr_Serialize_Public_Offset_1_FurnitureEntity_FlatBufferBuilder_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671988);
            Furniture.NativeMethodInfoPtr_UpdatePartRenderers_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671989);
            Furniture.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671990);
            Furniture.NativeMethodInfoPtr_GetPartPosition_Private_Vector3_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671991);
            Furniture.NativeMethodInfoPtr_CalculatePartPositionOffset_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671992);
            // CreateMesh builds a Mesh from a FurnitureState, a FurniturePart, a Texture2D and a
            // RectInt. The part-position helpers just above it each return a Vector3.
            Furniture.NativeMethodInfoPtr_CreateMesh_Private_Mesh_FurnitureState_FurniturePart_Texture2D_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671993);
            // Nullable_1 in this name marks Indicator and FurnitureModifiers as nullable
            // value-type parameters. AddModifiers then takes the nullable modifiers, AddIndicator
            // takes the nullable indicator, and InstantiateInternal and the first static
            // Instantiate take both.
            Furniture.NativeMethodInfoPtr_UpdateProperties_Public_Void_FurnitureDescriptor_Nullable_1_Indicator_String_Nullable_1_FurnitureModifiers_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671994);
            Furniture.NativeMethodInfoPtr_AddModifiers_Private_Void_Nullable_1_FurnitureModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671995);
            Furniture.NativeMethodInfoPtr_AddIndicator_Private_Void_FurnitureDescriptor_Nullable_1_Indicator_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671996);
            // ParseActionIndicatorLink maps one string to another, and IsFeaturedGrab tests a
            // string. Both are private.
            Furniture.NativeMethodInfoPtr_ParseActionIndicatorLink_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671997);
            Furniture.NativeMethodInfoPtr_IsFeaturedGrab_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671998);
            // InstantiateInternal is public and returns a Furniture built from a FurnitureAsset, a
            // string, an IsoDirection, flags and the nullable indicator and modifier values.
            Furniture.NativeMethodInfoPtr_InstantiateInternal_Public_Furniture_FurnitureAsset_String_IsoDirection_Boolean_Nullable_1_Indicator_String_Nullable_1_FurnitureModifiers_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100671999);
            Furniture.NativeMethodInfoPtr_SetSelectedColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672000);
            Furniture.NativeMethodInfoPtr_SetSelected_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672001);
            // MoveTo takes a Vector3 and RotateTo takes a Quaternion. CompareForSort returns an
            // Int32 from a comparison with another Furniture.
            Furniture.NativeMethodInfoPtr_MoveTo_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672002);
            Furniture.NativeMethodInfoPtr_RotateTo_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672003);
            Furniture.NativeMethodInfoPtr_CompareForSort_Public_Int32_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672004);
            // The two public static Instantiate overloads and InstantiateAsync all produce a
            // Furniture. The first takes a Room2D, a descriptor, an ObjectId, a position, a
            // rotation and options. The second takes a Room2D, a FurnitureEntity and a descriptor.
            // InstantiateAsync returns an AsyncTask of Furniture and takes an AsyncContext first.
            Furniture.NativeMethodInfoPtr_Instantiate_Public_Static_Furniture_Room2D_FurnitureDescriptor_ObjectId_Vector3_Quaternion_String_IsoDirection_Boolean_Nullable_1_Indicator_String_Nullable_1_FurnitureModifiers_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672005);
            Furniture.NativeMethodInfoPtr_Instantiate_Public_Static_Furniture_Room2D_FurnitureEntity_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672006);
            Furniture.NativeMethodInfoPtr_InstantiateAsync_Public_Static_AsyncTask_1_Furniture_AsyncContext_Room2D_FurnitureDescriptor_ObjectId_Vector3_Quaternion_String_IsoDirection_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672007);
            // The parameterless native constructor is resolved like any other method. Resolving it
            // here creates no instance; it only records the pointer, and this is the last
            // assignment the static constructor makes.
            Furniture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100672008);
        }
    }
}
