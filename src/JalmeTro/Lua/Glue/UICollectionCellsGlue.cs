/*
 * Exposes a native class to managed code through Il2CppInterop, so every member forwards to a
 * native field or method and holds no logic of its own. The static constructor runs first. It
 * resolves one class pointer, and from that pointer the field handles by name and the method
 * handles by token. The properties read and write native static fields through those handles. Each
 * static method packs a Lua state pointer into a one-slot argument array, invokes its native
 * method, rethrows any native exception and unboxes an int. A nested LuaFunction subclass resolves
 * itself against the outer class pointer, so it depends on that pointer being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.Client;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Being abstract, this class can only be created through a subclass. The pointer constructor
    /// below adopts an existing native object and allocates nothing. All shared state lives in the
    /// static readonly handles. The static constructor writes them once, and after that they are
    /// only read, so no call on this class can change which native field or method a wrapper
    /// reaches.
    /// </summary>
    public abstract class UICollectionCellsGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles serve the two plain static fields. LuaName is both read and written
        /// as a string, while TypeCode is only read, as an unsigned 64-bit value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Field handles for the ten static fields of signature type, grouped in pairs that share a
        /// method name and differ only in their numeric suffix. Each suffix also appears on one of
        /// the native methods declared below. The field and the method of such a pair are resolved
        /// separately, the field by name and the method by token, so nothing in this class ties one
        /// to the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Deselect_4960014830588363306;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Deselect_13860922080316132746;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_IsSelected_4960014830588363306;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_IsSelected_13860922080316132746;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Select_11518773722267341028;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Select_16731313990510506756;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_SetLayout_10294431965905812573;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_SetLayout_335532226952634748;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Toggle_11518773722267341028;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Toggle_16731313990510506756;
        /// <summary>
        /// Each method handle belongs to exactly one static wrapper below. The wrappers pass these
        /// handles to il2cpp_runtime_invoke with a zero instance pointer, because every method they
        /// reach is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_cellCount_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_collection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasLayout_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loading_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_provider_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_section_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selection_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_selectionCount_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visibleCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_loading_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_provider_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_AddCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_AddCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Deselect_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Deselect4960014830588363306_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Deselect13860922080316132746_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_DeselectAll_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_EnumerateVisibleCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IndexOf_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_InsertCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_InsertCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_InstantiateCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsSelected_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsSelected4960014830588363306_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsSelected13860922080316132746_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ItemSizeChanged_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_RecycleAllCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_RecycleCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveAllCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_RemoveCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ScrollTo_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Select_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Select11518773722267341028_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Select16731313990510506756_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SelectionIndexOf_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetLayout_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetLayout10294431965905812573_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetLayout335532226952634748_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Toggle_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Toggle11518773722267341028_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Toggle16731313990510506756_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateCell_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateCells_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdateLayout_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This handle is for the one wrapped method whose native result is void. Its wrapper
        /// therefore has nothing to unbox, unlike all the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// The C# runtime runs this once, before any static member of the class is first used.
        /// Every handle declared above is assigned only here, which is what allows them to be
        /// readonly. Every getter, setter and wrapper below relies on this having completed.
        /// </summary>
        static UICollectionCellsGlue()
        {
            // Looks up the native class by image name, namespace and class name, and stores it in
            // the slot Il2CppInterop keeps for this wrapper type. This step must come first,
            // because every later lookup takes this pointer as its argument, and the nested class
            // also resolves itself against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UICollectionCellsGlue");
            // Asks the runtime to run the native class's own static initialization before any of
            // its static fields are read through the handles below. Getters called later then see
            // the values that initialization produced.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr);
            // Fields are matched by their exact native name. Each string here must equal the
            // field's name in the runtime metadata, including any underscores and numeric
            // suffixes, and a typo in one string affects only that handle.
            UICollectionCellsGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "LuaName");
            UICollectionCellsGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "TypeCode");
            // The signature fields are resolved pair by pair, and each member of a pair gets its
            // own independent handle even though the pair shares a method name.
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Deselect_4960014830588363306 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_Deselect_4960014830588363306");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Deselect_13860922080316132746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_Deselect_13860922080316132746");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_IsSelected_4960014830588363306 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_IsSelected_4960014830588363306");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_IsSelected_13860922080316132746 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_IsSelected_13860922080316132746");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Select_11518773722267341028 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_Select_11518773722267341028");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Select_16731313990510506756 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_Select_16731313990510506756");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_SetLayout_10294431965905812573 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_SetLayout_10294431965905812573");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_SetLayout_335532226952634748 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_SetLayout_335532226952634748");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Toggle_11518773722267341028 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_Toggle_11518773722267341028");
            UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Toggle_16731313990510506756 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "_Instance_Toggle_16731313990510506756");
            // Unlike fields, methods are resolved by metadata token. The tokens in this run rise
            // by exactly one from each assignment to the next, in the same order as the handles
            // are declared above. That makes a missing or reordered line easy to spot.
            UICollectionCellsGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668239);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668240);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_cellCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668241);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_collection_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668242);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_hasLayout_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668243);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_loading_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668244);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_provider_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668245);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_section_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668246);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_selection_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668247);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_selectionCount_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668248);
            UICollectionCellsGlue.NativeMethodInfoPtr_get_visibleCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668249);
            UICollectionCellsGlue.NativeMethodInfoPtr_set_loading_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668250);
            UICollectionCellsGlue.NativeMethodInfoPtr_set_provider_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668251);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_AddCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668252);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_AddCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668253);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Deselect_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668254);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Deselect4960014830588363306_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668255);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Deselect13860922080316132746_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668256);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_DeselectAll_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668257);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668258);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_EnumerateVisibleCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668259);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668260);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_IndexOf_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668261);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_InsertCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668262);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_InsertCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668263);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_InstantiateCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668264);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_IsSelected_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668265);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_IsSelected4960014830588363306_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668266);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_IsSelected13860922080316132746_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668267);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_ItemSizeChanged_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668268);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_RecycleAllCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668269);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_RecycleCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668270);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_RemoveAllCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668271);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_RemoveCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668272);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_RemoveCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668273);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_ScrollTo_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668274);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Select_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668275);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Select11518773722267341028_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668276);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Select16731313990510506756_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668277);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_SelectionIndexOf_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668278);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_SetLayout_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668279);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_SetLayout10294431965905812573_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668280);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_SetLayout335532226952634748_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668281);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Toggle_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668282);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Toggle11518773722267341028_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668283);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_Toggle16731313990510506756_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668284);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_UpdateCell_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668285);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_UpdateCells_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668286);
            UICollectionCellsGlue.NativeMethodInfoPtr_Instance_UpdateLayout_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668287);
            // This is the last token in the run. RegisterType is the only wrapped method here
            // whose native result is void.
            UICollectionCellsGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, 100668288);
        }

        /// <summary>
        /// A static property over a native static field that holds a signature object. Both get and
        /// set go straight to the native field every time. Nothing is cached on the managed side,
        /// so a value that native code stores is visible on the very next get.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Deselect_4960014830588363306
        {
            get
            {
                // Receives the raw contents of the field. Because the field holds an object
                // reference, a pointer-sized local is enough to hold it.
                IntPtr __fieldValue;
                // Copies the field's current value into the local through its address. This works
                // only because the static constructor has already resolved the handle by the time
                // any getter runs.
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Deselect_4960014830588363306, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                // A zero pointer means the native field is empty, so it maps to null and is not
                // handed to the pool. Otherwise Il2CppObjectPool.Get returns a
                // LuaRuntimeMethodSignature wrapper for that native object. A field holding 0
                // gives null, and any non-zero pointer gives a wrapper around that pointer.
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                // Converts the managed wrapper to its native pointer and writes that pointer into
                // the static field. Whatever native code had stored there before is replaced.
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Deselect_4960014830588363306, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as the previous property, for the Deselect field
        /// with the second suffix. It shares that suffix with
        /// Instance_Deselect13860922080316132746, although no code in this class connects the two.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Deselect_13860922080316132746
        {
            get
            {
                IntPtr __fieldValue;
                // The same pointer-sized read as in the other getters, using this field's own
                // handle rather than the handle of its pair.
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Deselect_13860922080316132746, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                // Writes the wrapper's native pointer into the second Deselect field. The paired
                // field with the other suffix is left untouched.
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Deselect_13860922080316132746, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the first IsSelected field. Its suffix matches the first
        /// Deselect field, but the two are separate native fields with separate handles.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_IsSelected_4960014830588363306
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_IsSelected_4960014830588363306, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                // The empty field maps to null here exactly as in the other getters, so callers
                // must handle a null signature.
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_IsSelected_4960014830588363306, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the second IsSelected field. Reading and writing it has no
        /// effect on the first IsSelected field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_IsSelected_13860922080316132746
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_IsSelected_13860922080316132746, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                // Only this field's handle is written, so setting one suffix of a pair never
                // changes the other.
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_IsSelected_13860922080316132746, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the first Select field. Its suffix is shared with the first
        /// Toggle field and with the Select and Toggle wrapper methods that carry the same number.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Select_11518773722267341028
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Select_11518773722267341028, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                // A zero value returns null without touching Il2CppObjectPool. Only a non-zero
                // pointer is looked up there.
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Select_11518773722267341028, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the second Select field. It has the same get and set pattern as
        /// the other properties.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Select_16731313990510506756
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Select_16731313990510506756, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                // The setter stores the native pointer of the given wrapper. The field then refers
                // to the same native object as that wrapper.
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Select_16731313990510506756, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the first SetLayout field. Its suffix matches
        /// Instance_SetLayout10294431965905812573, but no code in this class connects the two.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_SetLayout_10294431965905812573
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_SetLayout_10294431965905812573, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                // The getter branches on the raw pointer, not on the wrapper: zero gives null and
                // any other value goes to the pool.
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_SetLayout_10294431965905812573, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the second SetLayout field, independent of the first one.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_SetLayout_335532226952634748
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_SetLayout_335532226952634748, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                // Writes into the second SetLayout field only.
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_SetLayout_335532226952634748, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the first Toggle field. It shares its suffix with the first
        /// Select field while being a separate native field.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Toggle_11518773722267341028
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Toggle_11518773722267341028, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                // The null mapping is the same as in every other signature getter, so an unset
                // Toggle field reads as null.
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Toggle_11518773722267341028, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A signature property for the second Toggle field, which is the last of the ten signature
        /// properties.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Instance_Toggle_16731313990510506756
        {
            get
            {
                IntPtr __fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Toggle_16731313990510506756, (void*)&__fieldValue);
                LuaRuntimeMethodSignature __instance;
                if (__fieldValue == IntPtr.Zero)
                    __instance = null;
                else
                    __instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__fieldValue);
                return __instance;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the second Toggle field,
                // using the last field handle resolved in the static constructor.
                IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr__Instance_Toggle_16731313990510506756, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a call to the native static method behind the New handle. The attributes carry
        /// metadata for Il2CppInterop and do not change what the body does. The method has the
        /// shape of a Lua C function, int taking a state pointer, and in that convention the
        /// returned int counts the values left on the Lua stack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475590, XrefRangeEnd = 475603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int New(LuaInterop.State* __ptr)
        {
            // il2cpp_runtime_invoke fills this with a native exception object if the call throws,
            // or leaves it zero when the call returns normally.
            IntPtr __exceptionPtr;
            // A one-slot argument array allocated on the stack, since the native method takes a
            // single parameter, which also avoids a heap allocation on every call. The array lives
            // only until this method returns, which is long enough because the invoke is
            // synchronous.
            IntPtr* __args = stackalloc IntPtr[1];
            // The state pointer is passed through unchanged, even when it is null. No check is
            // made here, so the caller is responsible for passing a valid state.
            __args[0] = (IntPtr)__ptr;
            // IntPtr.Zero is passed as the instance because the method is static. The native call
            // returns its int result boxed as an object, because il2cpp_runtime_invoke returns
            // every non-void result as an object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            // This must run before the unbox. When the native method throws there is no valid
            // boxed result, and this call turns the native exception into a managed one and throws
            // it. The next line is therefore reached only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // Reads an int from the address of the boxed value. For example, if the native method
            // returns 2, the box holds 2 and this wrapper returns 2.
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the native method behind the __tostring handle, with the same steps as New:
        /// one-slot argument array, static invoke, exception check, then unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475603, XrefRangeEnd = 475613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            // Only the handle differs from New. Everything else, including the zero instance
            // pointer, stays the same.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_cellCount handle. Despite the property-style name, this is an
        /// ordinary static method that takes the state, not a C# property. Like every int wrapper
        /// here, it returns whatever int the native method produced without interpreting it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475613, XrefRangeEnd = 475624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_cellCount(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            // A native exception is surfaced here as a managed one. If this wrapper is called from
            // native code, the exception propagates out of this method to its caller.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_collection handle. The result is the int returned by the native
        /// method, not an object, so anything the method produces for Lua has to travel through the
        /// state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475624, XrefRangeEnd = 475637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_collection(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_hasLayout handle. Even though the name suggests a flag, the wrapper
        /// returns an int unboxed from the native result and does not convert it to bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475637, XrefRangeEnd = 475648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_hasLayout(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasLayout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_loading handle. The shape is the same as the other getters: one
        /// state argument and an int result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475648, XrefRangeEnd = 475659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_loading(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loading_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_provider handle. The state pointer is the only value that crosses
        /// into the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475659, XrefRangeEnd = 475671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_provider(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_provider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_section handle, using the same invoke, check and unbox sequence as
        /// every other int wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475671, XrefRangeEnd = 475683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_section(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_section_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_selection handle. The CallerCount of 0 here, like the other
        /// attribute values, is metadata only and is not used by the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475683, XrefRangeEnd = 475701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_selection(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selection_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_selectionCount handle. The name says count, but the wrapper does not
        /// check the int it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475701, XrefRangeEnd = 475712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_selectionCount(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectionCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the get_visibleCells handle, with the same single-argument invoke as the
        /// wrappers above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475712, XrefRangeEnd = 475731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_visibleCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visibleCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Despite the setter-style name, this takes no value from C#. The state pointer is its
        /// only argument, so any value to be set has to be placed on that Lua state before the
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475731, XrefRangeEnd = 475739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_loading(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_loading_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the set_provider handle. As with set_loading, no value parameter exists on
        /// the managed side, and all input comes through the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475739, XrefRangeEnd = 475749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_provider(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_provider_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_AddCell handle. This wrapper adds nothing to the state, so
        /// whatever the native method reads must already be there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475749, XrefRangeEnd = 475756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_AddCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_AddCells handle. It has the same shape as Instance_AddCell, and
        /// only the resolved handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475756, XrefRangeEnd = 475764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_AddCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AddCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_Deselect handle. This is a separate native method from the two
        /// suffixed Deselect variants below, and each has its own handle and token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475764, XrefRangeEnd = 475801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Deselect(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Deselect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the first suffixed Deselect handle. Its CallerCount is 2, where most
        /// wrappers here have 0, but that value is metadata only and does not change the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 475811, RefRangeEnd = 475813, XrefRangeStart = 475801, XrefRangeEnd = 475811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Deselect4960014830588363306(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            // Uses the Deselect handle whose suffix matches the first Deselect signature field.
            // The wrapper never reads that field.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Deselect4960014830588363306_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the second suffixed Deselect handle. Its CallerCount is also 2, and its body
        /// is the same as the first variant apart from the handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 475821, RefRangeEnd = 475823, XrefRangeStart = 475813, XrefRangeEnd = 475821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Deselect13860922080316132746(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Deselect13860922080316132746_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_DeselectAll handle. It passes the state and returns the unboxed
        /// int, like the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475823, XrefRangeEnd = 475830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_DeselectAll(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DeselectAll_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Invokes the native method behind the Dispose handle as a plain static call on the state.
        /// It clears no managed field and releases nothing on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475830, XrefRangeEnd = 475837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Dispose(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_EnumerateVisibleCells handle. Whatever it enumerates stays on
        /// the native and Lua side, because the managed result is a single int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475837, XrefRangeEnd = 475853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_EnumerateVisibleCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_EnumerateVisibleCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_GetVisibleCell handle. It returns an int, not a cell object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475853, XrefRangeEnd = 475867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetVisibleCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetVisibleCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_IndexOf handle. The returned int comes straight from the native
        /// method, and no range check is made on it here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475867, XrefRangeEnd = 475881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IndexOf(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IndexOf_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_InsertCell handle. Any position or payload the native method
        /// uses has to come from the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475881, XrefRangeEnd = 475889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_InsertCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InsertCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_InsertCells handle, with the same single-argument pattern as
        /// Instance_InsertCell.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475889, XrefRangeEnd = 475898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_InsertCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InsertCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_InstantiateCell handle. Any native object it creates is not
        /// wrapped or returned here, because only an int comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475898, XrefRangeEnd = 475912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_InstantiateCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_InstantiateCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the unsuffixed Instance_IsSelected handle, which is separate from the two
        /// suffixed variants that follow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475912, XrefRangeEnd = 475949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IsSelected(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsSelected_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the first suffixed IsSelected handle. Its CallerCount is 2, which is
        /// metadata only.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 475963, RefRangeEnd = 475965, XrefRangeStart = 475949, XrefRangeEnd = 475963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IsSelected4960014830588363306(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsSelected4960014830588363306_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the second suffixed IsSelected handle. It is identical to the first variant
        /// apart from the handle it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 475977, RefRangeEnd = 475979, XrefRangeStart = 475965, XrefRangeEnd = 475977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IsSelected13860922080316132746(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsSelected13860922080316132746_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_ItemSizeChanged handle. No size value is passed from C#, so the
        /// only input is the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475979, XrefRangeEnd = 475989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_ItemSizeChanged(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ItemSizeChanged_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_RecycleAllCells handle. The native method receives only the
        /// state pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475989, XrefRangeEnd = 475996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_RecycleAllCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RecycleAllCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_RecycleCell handle. The wrapper and its handle are separate
        /// from Instance_RecycleAllCells.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475996, XrefRangeEnd = 476007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_RecycleCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RecycleCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_RemoveAllCells handle. Like every wrapper here, it can throw a
        /// managed exception if the native method throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476007, XrefRangeEnd = 476014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_RemoveAllCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveAllCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_RemoveCell handle, with the same single-argument invoke as the
        /// other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476014, XrefRangeEnd = 476022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_RemoveCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_RemoveCells handle. Only the resolved handle differs from
        /// Instance_RemoveCell.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476022, XrefRangeEnd = 476031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_RemoveCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_RemoveCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_ScrollTo handle. Any target has to be supplied through the
        /// state, because the wrapper takes nothing else.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476031, XrefRangeEnd = 476054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_ScrollTo(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ScrollTo_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the unsuffixed Instance_Select handle. The two suffixed Select variants
        /// below have their own handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476054, XrefRangeEnd = 476115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Select(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Select_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the first suffixed Select handle. Its CallerCount is 4, the highest among
        /// the wrappers with a state argument, but the value is metadata and the body is
        /// unaffected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476140, RefRangeEnd = 476144, XrefRangeStart = 476115, XrefRangeEnd = 476140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Select11518773722267341028(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Select11518773722267341028_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the second suffixed Select handle, which also has a CallerCount of 4. Apart
        /// from the handle it invokes, its body is identical to the first variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476167, RefRangeEnd = 476171, XrefRangeStart = 476144, XrefRangeEnd = 476167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Select16731313990510506756(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Select16731313990510506756_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_SelectionIndexOf handle. The int is returned without any check
        /// or mapping.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476171, XrefRangeEnd = 476183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SelectionIndexOf(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SelectionIndexOf_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the unsuffixed Instance_SetLayout handle, which is separate from the two
        /// suffixed SetLayout variants.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476183, XrefRangeEnd = 476220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetLayout(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLayout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the first suffixed SetLayout handle. It uses the same number as the first
        /// SetLayout signature field, but never reads that field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476230, RefRangeEnd = 476232, XrefRangeStart = 476220, XrefRangeEnd = 476230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetLayout10294431965905812573(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLayout10294431965905812573_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the second suffixed SetLayout handle. Its CallerCount of 2 is metadata only.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476242, RefRangeEnd = 476244, XrefRangeStart = 476232, XrefRangeEnd = 476242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetLayout335532226952634748(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetLayout335532226952634748_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the unsuffixed Instance_Toggle handle. Its structure is the same as
        /// Instance_Select.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476244, XrefRangeEnd = 476305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Toggle(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Toggle_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the first suffixed Toggle handle. It has a CallerCount of 4 and shares its
        /// suffix with the first Select variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476330, RefRangeEnd = 476334, XrefRangeStart = 476305, XrefRangeEnd = 476330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Toggle11518773722267341028(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Toggle11518773722267341028_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the second suffixed Toggle handle. This is the last suffixed variant in the
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476357, RefRangeEnd = 476361, XrefRangeStart = 476334, XrefRangeEnd = 476357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Toggle16731313990510506756(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Toggle16731313990510506756_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_UpdateCell handle, with the same single-argument pattern as the
        /// other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476361, XrefRangeEnd = 476369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_UpdateCell(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateCell_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_UpdateCells handle. Only the handle differs from
        /// Instance_UpdateCell.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476369, XrefRangeEnd = 476378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_UpdateCells(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateCells_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards to the Instance_UpdateLayout handle. It is the last of the int-returning
        /// wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476378, XrefRangeEnd = 476391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_UpdateLayout(LuaInterop.State* __ptr)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UpdateLayout_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Forwards the state to the native RegisterType method. Unlike every other wrapper, it
        /// returns nothing, and its parameter is named state rather than __ptr but is passed the
        /// same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476839, RefRangeEnd = 476840, XrefRangeStart = 476391, XrefRangeEnd = 476839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            IntPtr __exceptionPtr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            // The zero instance pointer again reflects that the method is static. No unboxing
            // follows, because the native method is void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out __exceptionPtr);
            // An exception from registration is rethrown as a managed exception before this method
            // returns to its caller.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Adopts an existing native object through its pointer. Nothing is allocated and no native
        /// constructor runs, unlike the parameterless constructor of the nested class.
        /// </summary>
        public UICollectionCellsGlue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static string property over a native static field. Each get converts the native string
        /// to a managed string. Each set converts the managed string to a native string and stores
        /// the resulting pointer in the field.
        /// </summary>
        public static unsafe string LuaName
        {
          get
          {
            IntPtr fieldStaticValue;
            // Reads the field's string pointer into the local through its address, using the
            // handle the static constructor resolved.
            IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr_LuaName, (void*) &fieldStaticValue);
            // Turns the native string pointer into a managed string, so the caller receives a
            // standard .NET string.
            return IL2CPP.Il2CppStringToManaged(fieldStaticValue);
          }
          // The native string is built before the store, and the field then points to that string
          // instead of the old one.
          set => IL2CPP.il2cpp_field_static_set_value(UICollectionCellsGlue.NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only property: it has no setter, so managed code can read this value but cannot
        /// change it through this class.
        /// </summary>
        public static unsafe ulong TypeCode
        {
          get
          {
            // The field is a value type, so it is read straight into a ulong, with no object pool
            // or string conversion.
            ulong fieldStaticValue;
            // Returns the copy made by the read above. Later native changes to the field are seen
            // only on the next get.
            IL2CPP.il2cpp_field_static_get_value(UICollectionCellsGlue.NativeFieldInfoPtr_TypeCode, (void*) &fieldStaticValue);
            return fieldStaticValue;
          }
        }

        /// <summary>
        /// Wrapper for a nested native type derived from LuaFunction. It can be created new through
        /// the parameterless constructor, or adopted from an existing pointer through the other
        /// one.
        /// </summary>
        public class bool_UIViewintbool : LuaFunction
        {
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Boolean_UIView_Int32_Boolean_0;
            /// <summary>
            /// Holds the handle for the native parameterless constructor, which the constructor
            /// below invokes on every new instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object first, through the chained this(pointer) constructor
            /// that calls il2cpp_object_new on the nested class pointer. Only then does it run the
            /// native constructor on that object. In IL2CPP, allocation and construction are
            /// separate steps.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool_UIViewintbool()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bool_UIViewintbool>.NativeClassPtr))
            {
              // Receives any exception thrown by the native constructor, or zero if construction
              // succeeds.
              IntPtr exceptionPtr;
              // Passes the new object as the instance and null as the argument array, because the
              // native constructor takes no parameters. The not-null conversion fits here, since
              // this is never null inside a constructor.
              IL2CPP.il2cpp_runtime_invoke(bool_UIViewintbool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
              // If the native constructor fails, the failure is rethrown here. By that point the
              // native object has already been allocated.
              Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Adopts an existing native object of this nested type by pointer. No native code
            /// runs.
            /// </summary>
            public bool_UIViewintbool(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Sets up the nested class once, the first time the C# runtime initializes it. Both
            /// handles this class declares are assigned only here.
            /// </summary>
            static bool_UIViewintbool()
            {
              // Resolves the class by name as a nested type of the outer class, so it reads the
              // outer class pointer. The outer static constructor is what sets that pointer.
              Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue.bool_UIViewintbool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue>.NativeClassPtr, "bool_UIViewintbool");
              // Runs the native static initialization of the nested class before either handle is
              // used.
              IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue.bool_UIViewintbool>.NativeClassPtr);
              UICollectionCellsGlue.bool_UIViewintbool.NativeMethodInfoPtr_Invoke_Public_Boolean_UIView_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue.bool_UIViewintbool>.NativeClassPtr, 100668290);
              // Resolves the constructor handle by token, and the parameterless constructor above
              // invokes it on every new object.
              UICollectionCellsGlue.bool_UIViewintbool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICollectionCellsGlue.bool_UIViewintbool>.NativeClassPtr, 100668291);
            }
        }
    }
}
