/*
 * Finds a class in the native runtime and caches handles to 39 of its fields and 102 of its
 * methods, so other code can read them from this wrapper type. The static constructor does all of
 * the work, in a fixed order. It resolves the class and stores the class pointer. It then
 * initialises the native class. Next it looks up each field by its exact native name, and finally
 * each method by its metadata token. The handles are kept in public static IntPtr fields, and
 * nothing in this type reads them after they are set. Each handle is written once per process, and
 * any handle left unassigned keeps the default IntPtr.Zero.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract partial class TransformGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native field named LuaName, found by name in the static constructor. The
    /// string passed there, not this C# identifier, decides which field is resolved. Renaming this
    /// identifier does not change the lookup, but changing the string does.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_LuaName;
    /// <summary>
    /// Handle for the native field TypeCode, resolved by name just after LuaName. Like every field
    /// handle here, it is an opaque pointer, and a reader needs the library's field accessors to
    /// get a value through it.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_TypeCode;
    /// <summary>
    /// Handle for the native field ArrayTypeCode. It is the last of the three fields without a
    /// numeric suffix, and every field handle after it carries one.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// The first of 36 suffixed field handles. Each one is named
    /// _Instance_&lt;group&gt;_&lt;suffix&gt;, and each has a method handle with the same group and
    /// the same suffix further down, here NativeMethodInfoPtr_Instance_LookAt11699981530739372061.
    /// LookAt has four suffixes, and all four appear again in its method handles.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__Instance_LookAt_11699981530739372061;
    public static IntPtr NativeFieldInfoPtr__Instance_LookAt_6468925852082099383;
    public static IntPtr NativeFieldInfoPtr__Instance_LookAt_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_LookAt_10238460535542710314;
    /// <summary>
    /// The Rotate group has six suffixed field handles. The suffix 17197699257105124920 also
    /// appears in the LookAt, Translate and every Tween group. The suffixes are copied exactly as
    /// the native names spell them, because the constructor matches the name string character for
    /// character.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__Instance_Rotate_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_Rotate_3574050467454996525;
    public static IntPtr NativeFieldInfoPtr__Instance_Rotate_5888607737224680413;
    public static IntPtr NativeFieldInfoPtr__Instance_Rotate_14598244856023930352;
    public static IntPtr NativeFieldInfoPtr__Instance_Rotate_5540786142326883619;
    public static IntPtr NativeFieldInfoPtr__Instance_Rotate_6465197489923610686;
    /// <summary>
    /// The SetParent group has two suffixed field handles. Its suffix 11699981530739372061 is
    /// shared only with the LookAt group in this list.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__Instance_SetParent_11699981530739372061;
    public static IntPtr NativeFieldInfoPtr__Instance_SetParent_9479910965666792307;
    /// <summary>
    /// The Translate group has six suffixed field handles. Four of its suffixes also appear in
    /// Rotate, and 5085462135338738383 and 7699088546636729572 appear only here.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__Instance_Translate_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_Translate_3574050467454996525;
    public static IntPtr NativeFieldInfoPtr__Instance_Translate_5085462135338738383;
    public static IntPtr NativeFieldInfoPtr__Instance_Translate_5540786142326883619;
    public static IntPtr NativeFieldInfoPtr__Instance_Translate_6465197489923610686;
    public static IntPtr NativeFieldInfoPtr__Instance_Translate_7699088546636729572;
    /// <summary>
    /// The Tween groups begin here. Every one of them carries 17197699257105124920 and
    /// 10238460535542710314, and the Rotation and LocalScale groups add two more suffixes of their
    /// own.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalPosition_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalPosition_10238460535542710314;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalRotation_16480039315432644599;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalRotation_6783078227902363378;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalRotation_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalRotation_10238460535542710314;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalScale_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalScale_10238460535542710314;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalScale_942207175645031495;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLocalScale_8809099895314510114;
    /// <summary>
    /// TweenLookAt has two suffixed fields and no "To" method variant. TweenLocalPosition,
    /// TweenLocalScale and TweenPosition each add one.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLookAt_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenLookAt_10238460535542710314;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenPosition_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenPosition_10238460535542710314;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenRotation_16480039315432644599;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenRotation_6783078227902363378;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenRotation_17197699257105124920;
    public static IntPtr NativeFieldInfoPtr__Instance_TweenRotation_10238460535542710314;
    /// <summary>
    /// The method handles start here, 102 in all. Their declaration order matches the assignment
    /// order in the constructor, and there the metadata tokens climb by exactly one per entry. The
    /// identifiers are free-form labels, and only the token passed in the constructor decides which
    /// method is resolved.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// There are 19 get_ handles here. Six have no matching set_ handle: childCount,
    /// hierarchyCount, localToWorldMatrix, lossyScale, root and worldToLocalMatrix. The other 13
    /// are paired with the set_ handles that follow.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_get_childCount_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_eulerAngles_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_forward_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_hasChanged_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_hierarchyCapacity_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_hierarchyCount_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_localEulerAngles_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_localRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_localScale_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_localToWorldMatrix_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_lossyScale_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_parent_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_root_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_get_worldToLocalMatrix_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// There are 13 set_ handles, and each one names a property that also has a get_ handle above.
    /// Their tokens run from 100668014 to 100668026.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_set_eulerAngles_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_forward_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_hasChanged_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_hierarchyCapacity_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_localEulerAngles_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_localPosition_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_localRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_localScale_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_parent_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_right_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_rotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_set_up_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// This starts the Instance_ handles that have no suffixed field partner. DetachChildren, Find,
    /// GetChild and the other entries through IsChildOf appear only as method handles.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Instance_DetachChildren_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Find_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_GetChild_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_GetLocalPositionAndRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_GetPositionAndRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_GetSiblingIndex_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_InverseTransformDirection_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_InverseTransformPoint_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_InverseTransformVector_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_IsChildOf_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_LookAt_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_LookAt11699981530739372061_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_LookAt6468925852082099383_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_LookAt17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_LookAt10238460535542710314_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate3574050467454996525_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate5888607737224680413_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate14598244856023930352_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate5540786142326883619_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Rotate6465197489923610686_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_RotateAround_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetAsFirstSibling_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetAsLastSibling_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetLocalPositionAndRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetParent_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetParent11699981530739372061_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetParent9479910965666792307_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetPositionAndRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_SetSiblingIndex_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TransformDirection_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TransformPoint_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TransformVector_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate3574050467454996525_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate5085462135338738383_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate5540786142326883619_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate6465197489923610686_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_Translate7699088546636729572_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalPosition_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalPosition17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalPosition10238460535542710314_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// TweenLocalPositionTo stands alone. No field handle is named after it, and its token,
    /// 100668071, follows directly after those of the three TweenLocalPosition handles.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalPositionTo_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalRotation16480039315432644599_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalRotation6783078227902363378_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalRotation17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalRotation10238460535542710314_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalScale_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalScale17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalScale10238460535542710314_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalScale942207175645031495_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalScale8809099895314510114_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLocalScaleTo_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLookAt_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLookAt17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenLookAt10238460535542710314_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenPosition_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenPosition17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenPosition10238460535542710314_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// TweenPositionTo is the third and last "To" handle. TweenLocalRotation, TweenRotation and
    /// TweenLookAt have none.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Instance_TweenPositionTo_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenRotation_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenRotation16480039315432644599_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenRotation6783078227902363378_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenRotation17197699257105124920_Private_Static_Int32_ptr_State_0;
    public static IntPtr NativeMethodInfoPtr_Instance_TweenRotation10238460535542710314_Private_Static_Int32_ptr_State_0;
    /// <summary>
    /// This is the only handle not under the Instance_, get_ or set_ prefixes, and it is the last
    /// entry. Its token, 100668095, is the 102nd in the run that starts at 100667994.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

    /// <summary>
    /// Because the type has an explicit static constructor, C# runs it once, before the first
    /// access to any static field here or before any instance is made. So no handle can be read
    /// before it is assigned. If this constructor throws, every later access to the type fails with
    /// TypeInitializationException.
    /// </summary>
    static TransformGlue()
    {
        // The class is looked up by its native assembly, namespace and class name, not by this C#
        // type's name or namespace. Storing the result in the library's per-type slot ties
        // TransformGlue to that native class for any library code that later asks for the class of
        // TransformGlue. That is why this assignment comes first.
        Il2CppClassPointerStore<TransformGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TransformGlue");
        // Reads the pointer back once into a local, and every field and method lookup below passes
        // that same local. This keeps all of them tied to the class that was just stored.
        IntPtr classPtr = Il2CppClassPointerStore<TransformGlue>.NativeClassPtr;
        // Asks the runtime to run the native class's static initialisation, if it has not already
        // run. This comes before any field handle is taken, so the class's static state is set up
        // before other code reads through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by name, so each string must match the native field name exactly,
        // numeric suffix included. A mismatch only affects that one handle, not the others.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");
        NativeFieldInfoPtr__Instance_LookAt_11699981530739372061 = IL2CPP.GetIl2CppField(classPtr, "_Instance_LookAt_11699981530739372061");
        NativeFieldInfoPtr__Instance_LookAt_6468925852082099383 = IL2CPP.GetIl2CppField(classPtr, "_Instance_LookAt_6468925852082099383");
        NativeFieldInfoPtr__Instance_LookAt_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_LookAt_17197699257105124920");
        NativeFieldInfoPtr__Instance_LookAt_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_LookAt_10238460535542710314");
        NativeFieldInfoPtr__Instance_Rotate_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Rotate_17197699257105124920");
        NativeFieldInfoPtr__Instance_Rotate_3574050467454996525 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Rotate_3574050467454996525");
        NativeFieldInfoPtr__Instance_Rotate_5888607737224680413 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Rotate_5888607737224680413");
        NativeFieldInfoPtr__Instance_Rotate_14598244856023930352 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Rotate_14598244856023930352");
        NativeFieldInfoPtr__Instance_Rotate_5540786142326883619 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Rotate_5540786142326883619");
        NativeFieldInfoPtr__Instance_Rotate_6465197489923610686 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Rotate_6465197489923610686");
        NativeFieldInfoPtr__Instance_SetParent_11699981530739372061 = IL2CPP.GetIl2CppField(classPtr, "_Instance_SetParent_11699981530739372061");
        NativeFieldInfoPtr__Instance_SetParent_9479910965666792307 = IL2CPP.GetIl2CppField(classPtr, "_Instance_SetParent_9479910965666792307");
        NativeFieldInfoPtr__Instance_Translate_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Translate_17197699257105124920");
        NativeFieldInfoPtr__Instance_Translate_3574050467454996525 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Translate_3574050467454996525");
        NativeFieldInfoPtr__Instance_Translate_5085462135338738383 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Translate_5085462135338738383");
        NativeFieldInfoPtr__Instance_Translate_5540786142326883619 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Translate_5540786142326883619");
        NativeFieldInfoPtr__Instance_Translate_6465197489923610686 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Translate_6465197489923610686");
        NativeFieldInfoPtr__Instance_Translate_7699088546636729572 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Translate_7699088546636729572");
        NativeFieldInfoPtr__Instance_TweenLocalPosition_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalPosition_17197699257105124920");
        NativeFieldInfoPtr__Instance_TweenLocalPosition_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalPosition_10238460535542710314");
        NativeFieldInfoPtr__Instance_TweenLocalRotation_16480039315432644599 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalRotation_16480039315432644599");
        NativeFieldInfoPtr__Instance_TweenLocalRotation_6783078227902363378 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalRotation_6783078227902363378");
        NativeFieldInfoPtr__Instance_TweenLocalRotation_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalRotation_17197699257105124920");
        NativeFieldInfoPtr__Instance_TweenLocalRotation_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalRotation_10238460535542710314");
        NativeFieldInfoPtr__Instance_TweenLocalScale_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalScale_17197699257105124920");
        NativeFieldInfoPtr__Instance_TweenLocalScale_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalScale_10238460535542710314");
        NativeFieldInfoPtr__Instance_TweenLocalScale_942207175645031495 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalScale_942207175645031495");
        NativeFieldInfoPtr__Instance_TweenLocalScale_8809099895314510114 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLocalScale_8809099895314510114");
        NativeFieldInfoPtr__Instance_TweenLookAt_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLookAt_17197699257105124920");
        NativeFieldInfoPtr__Instance_TweenLookAt_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenLookAt_10238460535542710314");
        NativeFieldInfoPtr__Instance_TweenPosition_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenPosition_17197699257105124920");
        NativeFieldInfoPtr__Instance_TweenPosition_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenPosition_10238460535542710314");
        NativeFieldInfoPtr__Instance_TweenRotation_16480039315432644599 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotation_16480039315432644599");
        NativeFieldInfoPtr__Instance_TweenRotation_6783078227902363378 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotation_6783078227902363378");
        NativeFieldInfoPtr__Instance_TweenRotation_17197699257105124920 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotation_17197699257105124920");
        NativeFieldInfoPtr__Instance_TweenRotation_10238460535542710314 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotation_10238460535542710314");

        // Methods are resolved by metadata token, not by name. The tokens rise by one per line:
        // each handle's token is 100667994 plus its position from zero. So get_childCount at
        // position 1 gets 100667995.
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667994);
        NativeMethodInfoPtr_get_childCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667995);
        NativeMethodInfoPtr_get_eulerAngles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667996);
        NativeMethodInfoPtr_get_forward_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667997);
        NativeMethodInfoPtr_get_hasChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667998);
        NativeMethodInfoPtr_get_hierarchyCapacity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667999);
        NativeMethodInfoPtr_get_hierarchyCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668000);
        NativeMethodInfoPtr_get_localEulerAngles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668001);
        NativeMethodInfoPtr_get_localPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668002);
        NativeMethodInfoPtr_get_localRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668003);
        NativeMethodInfoPtr_get_localScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668004);
        NativeMethodInfoPtr_get_localToWorldMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668005);
        NativeMethodInfoPtr_get_lossyScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668006);
        NativeMethodInfoPtr_get_parent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668007);
        NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668008);
        NativeMethodInfoPtr_get_right_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668009);
        NativeMethodInfoPtr_get_root_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668010);
        NativeMethodInfoPtr_get_rotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668011);
        NativeMethodInfoPtr_get_up_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668012);
        NativeMethodInfoPtr_get_worldToLocalMatrix_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668013);
        // set_eulerAngles is at position 20, and 100667994 + 20 = 100668014. A handle inserted out
        // of sequence breaks this arithmetic, and the wrong token would quietly bind a different
        // method.
        NativeMethodInfoPtr_set_eulerAngles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668014);
        NativeMethodInfoPtr_set_forward_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668015);
        NativeMethodInfoPtr_set_hasChanged_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668016);
        NativeMethodInfoPtr_set_hierarchyCapacity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668017);
        NativeMethodInfoPtr_set_localEulerAngles_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668018);
        NativeMethodInfoPtr_set_localPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668019);
        NativeMethodInfoPtr_set_localRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668020);
        NativeMethodInfoPtr_set_localScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668021);
        NativeMethodInfoPtr_set_parent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668022);
        NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668023);
        NativeMethodInfoPtr_set_right_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668024);
        NativeMethodInfoPtr_set_rotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668025);
        NativeMethodInfoPtr_set_up_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668026);
        // DetachChildren is at position 33, and 100667994 + 33 = 100668027. The standalone
        // Instance_ handles continue through IsChildOf at 100668036.
        NativeMethodInfoPtr_Instance_DetachChildren_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668027);
        NativeMethodInfoPtr_Instance_Find_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668028);
        NativeMethodInfoPtr_Instance_GetChild_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668029);
        NativeMethodInfoPtr_Instance_GetLocalPositionAndRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668030);
        NativeMethodInfoPtr_Instance_GetPositionAndRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668031);
        NativeMethodInfoPtr_Instance_GetSiblingIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668032);
        NativeMethodInfoPtr_Instance_InverseTransformDirection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668033);
        NativeMethodInfoPtr_Instance_InverseTransformPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668034);
        NativeMethodInfoPtr_Instance_InverseTransformVector_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668035);
        NativeMethodInfoPtr_Instance_IsChildOf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668036);
        // The LookAt group takes five consecutive tokens, 100668037 to 100668041: the unsuffixed
        // entry first, then the four suffixed ones in field order.
        NativeMethodInfoPtr_Instance_LookAt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668037);
        NativeMethodInfoPtr_Instance_LookAt11699981530739372061_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668038);
        NativeMethodInfoPtr_Instance_LookAt6468925852082099383_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668039);
        NativeMethodInfoPtr_Instance_LookAt17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668040);
        NativeMethodInfoPtr_Instance_LookAt10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668041);
        // The Rotate group takes seven tokens, 100668042 to 100668048. RotateAround follows
        // directly at 100668049.
        NativeMethodInfoPtr_Instance_Rotate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668042);
        NativeMethodInfoPtr_Instance_Rotate17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668043);
        NativeMethodInfoPtr_Instance_Rotate3574050467454996525_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668044);
        NativeMethodInfoPtr_Instance_Rotate5888607737224680413_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668045);
        NativeMethodInfoPtr_Instance_Rotate14598244856023930352_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668046);
        NativeMethodInfoPtr_Instance_Rotate5540786142326883619_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668047);
        NativeMethodInfoPtr_Instance_Rotate6465197489923610686_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668048);
        NativeMethodInfoPtr_Instance_RotateAround_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668049);
        NativeMethodInfoPtr_Instance_SetAsFirstSibling_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668050);
        NativeMethodInfoPtr_Instance_SetAsLastSibling_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668051);
        NativeMethodInfoPtr_Instance_SetLocalPositionAndRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668052);
        // The SetParent group takes three tokens, 100668053 to 100668055. SetPositionAndRotation
        // follows at 100668056.
        NativeMethodInfoPtr_Instance_SetParent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668053);
        NativeMethodInfoPtr_Instance_SetParent11699981530739372061_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668054);
        NativeMethodInfoPtr_Instance_SetParent9479910965666792307_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668055);
        NativeMethodInfoPtr_Instance_SetPositionAndRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
        NativeMethodInfoPtr_Instance_SetSiblingIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
        NativeMethodInfoPtr_Instance_TransformDirection_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
        NativeMethodInfoPtr_Instance_TransformPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
        NativeMethodInfoPtr_Instance_TransformVector_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668060);
        NativeMethodInfoPtr_Instance_Translate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668061);
        NativeMethodInfoPtr_Instance_Translate17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
        NativeMethodInfoPtr_Instance_Translate3574050467454996525_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
        NativeMethodInfoPtr_Instance_Translate5085462135338738383_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
        NativeMethodInfoPtr_Instance_Translate5540786142326883619_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
        NativeMethodInfoPtr_Instance_Translate6465197489923610686_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
        NativeMethodInfoPtr_Instance_Translate7699088546636729572_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
        // The Tween handles run from 100668068 to 100668094. A group with a "To" variant takes one
        // extra token right after its suffixed entries. For TweenLocalPosition, that is 100668068
        // to 100668070, then 100668071 for TweenLocalPositionTo.
        NativeMethodInfoPtr_Instance_TweenLocalPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
        NativeMethodInfoPtr_Instance_TweenLocalPosition17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
        NativeMethodInfoPtr_Instance_TweenLocalPosition10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
        NativeMethodInfoPtr_Instance_TweenLocalPositionTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
        NativeMethodInfoPtr_Instance_TweenLocalRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668072);
        NativeMethodInfoPtr_Instance_TweenLocalRotation16480039315432644599_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668073);
        NativeMethodInfoPtr_Instance_TweenLocalRotation6783078227902363378_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
        NativeMethodInfoPtr_Instance_TweenLocalRotation17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668075);
        NativeMethodInfoPtr_Instance_TweenLocalRotation10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668076);
        NativeMethodInfoPtr_Instance_TweenLocalScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668077);
        NativeMethodInfoPtr_Instance_TweenLocalScale17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668078);
        NativeMethodInfoPtr_Instance_TweenLocalScale10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668079);
        NativeMethodInfoPtr_Instance_TweenLocalScale942207175645031495_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668080);
        NativeMethodInfoPtr_Instance_TweenLocalScale8809099895314510114_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668081);
        NativeMethodInfoPtr_Instance_TweenLocalScaleTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668082);
        NativeMethodInfoPtr_Instance_TweenLookAt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668083);
        NativeMethodInfoPtr_Instance_TweenLookAt17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668084);
        NativeMethodInfoPtr_Instance_TweenLookAt10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
        NativeMethodInfoPtr_Instance_TweenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668086);
        NativeMethodInfoPtr_Instance_TweenPosition17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668087);
        NativeMethodInfoPtr_Instance_TweenPosition10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668088);
        NativeMethodInfoPtr_Instance_TweenPositionTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668089);
        NativeMethodInfoPtr_Instance_TweenRotation_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668090);
        NativeMethodInfoPtr_Instance_TweenRotation16480039315432644599_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668091);
        NativeMethodInfoPtr_Instance_TweenRotation6783078227902363378_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668092);
        NativeMethodInfoPtr_Instance_TweenRotation17197699257105124920_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668093);
        NativeMethodInfoPtr_Instance_TweenRotation10238460535542710314_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668094);
        // RegisterType is resolved last, at position 101: 100667994 + 101 = 100668095. That
        // completes all 102 method handles.
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668095);
    }
}
