/*
 * Binds the managed VisualElementGlue type to its native IL2CPP class when the type is first
 * initialized. The static constructor resolves the native class once and records it in the interop
 * pointer store. It then runs the native class initializer and caches field-info pointers, looked
 * up by exact name, and method-info pointers, looked up by metadata token. Field lookups can go in
 * any order. Method lookups cannot, because one running counter hands out consecutive tokens, so
 * the position of each line decides which native method it gets. The results are kept in static
 * fields, so every instance shares them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.Lua.Glue;

public abstract partial class VisualElementGlue : Il2CppSystem.Object
{
	/// <summary>
	/// The runtime runs this once, before the first access to a static member or the first
	/// instance, so the cached pointers are filled before any member of this type can run. Its
	/// steps depend on each other: the class pointer comes first, then class initialization, then
	/// lookups that all use that pointer.
	/// </summary>
	static VisualElementGlue()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores it
		// in the generic store for this managed type. Interop code that needs the native class for
		// VisualElementGlue reads it from that store.
		Il2CppClassPointerStore<VisualElementGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "VisualElementGlue");
		// Copied once into a local. Every field and method lookup below passes this same pointer,
		// so all of them resolve against this one class.
		System.IntPtr classPtr = Il2CppClassPointerStore<VisualElementGlue>.NativeClassPtr;
		// Runs the native class's own static initialization before any member is resolved. Native
		// static state is then ready before anything reached through the pointers below can touch
		// it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups match by exact name, so spelling and case must equal the native field
		// names. Unlike the method lookups, these lines can be reordered freely, because each one
		// stands alone and uses no counter.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
		// LocalToWorld has two suffixed field names here. The same two suffixes appear again on
		// the LocalToWorld method lookups further down and on the WorldToLocal fields. The suffix
		// is part of the name and must be copied whole.
		NativeFieldInfoPtr__Instance_LocalToWorld_12819125511475541399 = IL2CPP.GetIl2CppField(classPtr, "_Instance_LocalToWorld_12819125511475541399");
		NativeFieldInfoPtr__Instance_LocalToWorld_2229681798059803708 = IL2CPP.GetIl2CppField(classPtr, "_Instance_LocalToWorld_2229681798059803708");
		// TweenOpacity gets two fields. The suffix on the first one also appears on a TweenRotate
		// field and a TweenScale field, so a shared suffix does not make a name unique. Only the
		// full name does.
		NativeFieldInfoPtr__Instance_TweenOpacity_10482721175837335347 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenOpacity_10482721175837335347");
		NativeFieldInfoPtr__Instance_TweenOpacity_11726994864514286446 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenOpacity_11726994864514286446");
		// TweenRotate has four fields. The last two reuse the two TweenOpacity suffixes, each
		// under the TweenRotate prefix.
		NativeFieldInfoPtr__Instance_TweenRotate_18203893214437852889 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotate_18203893214437852889");
		NativeFieldInfoPtr__Instance_TweenRotate_12684346210016671414 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotate_12684346210016671414");
		NativeFieldInfoPtr__Instance_TweenRotate_10482721175837335347 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotate_10482721175837335347");
		NativeFieldInfoPtr__Instance_TweenRotate_11726994864514286446 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenRotate_11726994864514286446");
		// TweenScale has the most variants, eight fields. Six of its suffixes also appear
		// elsewhere: one on LocalToWorld, one on TweenOpacity, and the rest on TweenTranslate.
		NativeFieldInfoPtr__Instance_TweenScale_4082927753096313751 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_4082927753096313751");
		NativeFieldInfoPtr__Instance_TweenScale_4611226040638680482 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_4611226040638680482");
		NativeFieldInfoPtr__Instance_TweenScale_2229681798059803708 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_2229681798059803708");
		NativeFieldInfoPtr__Instance_TweenScale_1834206294477831858 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_1834206294477831858");
		NativeFieldInfoPtr__Instance_TweenScale_13938742738448921084 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_13938742738448921084");
		NativeFieldInfoPtr__Instance_TweenScale_17880588163127652262 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_17880588163127652262");
		NativeFieldInfoPtr__Instance_TweenScale_10482721175837335347 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_10482721175837335347");
		NativeFieldInfoPtr__Instance_TweenScale_11726994864514286446 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenScale_11726994864514286446");
		// TweenTranslate has six fields. Four of its suffixes match TweenScale fields, but the two
		// groups never share a full name, so each lookup returns its own field.
		NativeFieldInfoPtr__Instance_TweenTranslate_1915890461865569696 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenTranslate_1915890461865569696");
		NativeFieldInfoPtr__Instance_TweenTranslate_6368889765573235446 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenTranslate_6368889765573235446");
		NativeFieldInfoPtr__Instance_TweenTranslate_2229681798059803708 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenTranslate_2229681798059803708");
		NativeFieldInfoPtr__Instance_TweenTranslate_1834206294477831858 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenTranslate_1834206294477831858");
		NativeFieldInfoPtr__Instance_TweenTranslate_13938742738448921084 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenTranslate_13938742738448921084");
		NativeFieldInfoPtr__Instance_TweenTranslate_17880588163127652262 = IL2CPP.GetIl2CppField(classPtr, "_Instance_TweenTranslate_17880588163127652262");
		// WorldToLocal uses exactly the two suffixes LocalToWorld uses. That is the last of the 26
		// field lookups, and after it the code switches to token-based method lookups.
		NativeFieldInfoPtr__Instance_WorldToLocal_12819125511475541399 = IL2CPP.GetIl2CppField(classPtr, "_Instance_WorldToLocal_12819125511475541399");
		NativeFieldInfoPtr__Instance_WorldToLocal_2229681798059803708 = IL2CPP.GetIl2CppField(classPtr, "_Instance_WorldToLocal_2229681798059803708");

		// Method tokens are consecutive, in declaration order.
		int token = 100669143;
		// Post-increment means this first lookup receives the starting token, 100669143, and
		// leaves the counter at 100669144 for the next line. In general, the line k places below
		// this one gets 100669143 + k.
		NativeMethodInfoPtr_get_disabledUssClassName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Gets 100669144. If a line is inserted above this one, New and every method after it
		// shift by one token and bind to their neighbour's native method. No error is raised at
		// this point.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_canGrabFocus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_childCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_contentRect_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_customStyle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The getters run first, alphabetically by property name. get_dataSourceType gets
		// 100669151, while its setter further down gets 100669173.
		NativeMethodInfoPtr_get_dataSourceType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_disablePlayModeTint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_enabledInHierarchy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_enabledSelf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_experimental_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_layout_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_localBound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_panel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_parent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pickingMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_resolvedStyle_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_scaledPixelsPerPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_schedule_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_style_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_tooltip_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_transform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_viewDataKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_visible_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_visualTreeAssetSource_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_worldBound_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_worldTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The setters start here, after all the getters. A getter and its setter therefore are not
		// adjacent in token order. Adding one getter also shifts every setter and every instance
		// method that follows.
		NativeMethodInfoPtr_set_dataSourceType_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_disablePlayModeTint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_enabledSelf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_name_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pickingMode_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_tooltip_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_viewDataKey_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_visible_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The instance methods start here with token 100669181 and run alphabetically. That order
		// must also be the native declaration order, or each pointer lands on the wrong method.
		NativeMethodInfoPtr_Instance_Add_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_AddStyleSheet_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_AddToClassList_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_BringToFront_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Children_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_ClassListContains_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_ClearBindings_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_ClearClassList_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Contains_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_ContainsPoint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// ElementAt and the other lookups in this run use the same counter. Each method takes
		// exactly one token, whatever parameters it declares.
		NativeMethodInfoPtr_Instance_ElementAt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_EnableInClassList_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_FindCommonAncestor_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Focus_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_GetClasses_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_GetResolvedStyleSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_IndexOf_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Insert_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_IsDisplayed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// LocalToWorld takes three consecutive tokens: 100669201 for the plain name, then
		// 100669202 and 100669203 for the two suffixed variants. Each variant is a separate native
		// method and needs its own line here.
		NativeMethodInfoPtr_Instance_LocalToWorld_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_LocalToWorld12819125511475541399_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_LocalToWorld2229681798059803708_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_MarkDirtyRepaint_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Overlaps_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_PlaceBehind_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_PlaceInFront_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Q sits between PlaceInFront and RegisterCallback, which matches the alphabetical run.
		// Uppercase Q sorts before R.
		NativeMethodInfoPtr_Instance_Q_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The four Register lookups are consecutive: RegisterCallback, RegisterGesture,
		// RegisterLongPressCallback and RegisterPressCallback. Their counterpart,
		// UnregisterCallback, comes much later because the run is alphabetical.
		NativeMethodInfoPtr_Instance_RegisterCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RegisterGesture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RegisterLongPressCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RegisterPressCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Remove_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RemoveAt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RemoveFromClassList_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RemoveFromHierarchy_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_RemoveStyleSheet_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_SendEvent_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_SendToBack_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_SetDisplay_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_SetEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_Sort_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_ToggleInClassList_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The tween groups start at 100669224. TweenOpacity takes three tokens, one plain and two
		// suffixed. TweenRotate takes five, TweenScale nine and TweenTranslate seven, so all four
		// groups together use 24 consecutive tokens.
		NativeMethodInfoPtr_Instance_TweenOpacity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenOpacity10482721175837335347_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenOpacity11726994864514286446_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenRotate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenRotate18203893214437852889_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenRotate12684346210016671414_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenRotate10482721175837335347_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenRotate11726994864514286446_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TweenScale starts at 100669232, and its eight suffixed variants take 100669233 through
		// 100669240. Their order follows the TweenScale field lookups above, but only the method
		// order affects the token values.
		NativeMethodInfoPtr_Instance_TweenScale_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale4082927753096313751_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale4611226040638680482_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale2229681798059803708_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale1834206294477831858_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale13938742738448921084_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale17880588163127652262_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale10482721175837335347_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenScale11726994864514286446_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// TweenTranslate starts at 100669241, with six suffixed variants after it. Its suffixes
		// repeat four of the TweenScale ones, and the position within this group decides which
		// token each one gets.
		NativeMethodInfoPtr_Instance_TweenTranslate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenTranslate1915890461865569696_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenTranslate6368889765573235446_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenTranslate2229681798059803708_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenTranslate1834206294477831858_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenTranslate13938742738448921084_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_TweenTranslate17880588163127652262_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// UnregisterCallback comes after the tween groups, in alphabetical position, and gets
		// 100669248.
		NativeMethodInfoPtr_Instance_UnregisterCallback_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// WorldToLocal takes three tokens, 100669249 through 100669251, the same way LocalToWorld
		// does. After the last of these, the counter stands at 100669252.
		NativeMethodInfoPtr_Instance_WorldToLocal_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_WorldToLocal12819125511475541399_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_Instance_WorldToLocal2229681798059803708_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// This is the only lookup without ++. After 109 increments, it reads 100669252. Nothing
		// follows it, so the counter is not needed again. A new lookup after this one would need
		// this line changed to post-increment first, or both lines would receive the same token.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token);
	}
}
