/*
 * Gives managed code a typed wrapper for the Highrise ILongPressInteractionHandler native class.
 * Its static constructor registers the class pointer and resolves handles for three abstract
 * methods. Two of them mark the begin and end of a long press and return tasks. The third takes a
 * Vector2 and a float and returns whether a long press is possible.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

// Namespace: Highrise
public class ILongPressInteractionHandler : Il2CppObjectBase {
	private static readonly nint NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

	private static readonly nint NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleLongPressPossible_Public_Abstract_Virtual_New_Boolean_Vector2_Single_0;

	/// <summary>
	/// Runs once before first use of the type. The class pointer is stored first because every
	/// token lookup after it searches within that class.
	/// </summary>
	static ILongPressInteractionHandler() {
		Il2CppClassPointerStore<ILongPressInteractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ILongPressInteractionHandler");
		// Each numeric argument identifies one method of the native class registered above.
		ILongPressInteractionHandler.NativeMethodInfoPtr_HandleLongPressBeginAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILongPressInteractionHandler>.NativeClassPtr, 100671137);
		ILongPressInteractionHandler.NativeMethodInfoPtr_HandleLongPressEndAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILongPressInteractionHandler>.NativeClassPtr, 100671138);
		ILongPressInteractionHandler.NativeMethodInfoPtr_HandleLongPressPossible_Public_Abstract_Virtual_New_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILongPressInteractionHandler>.NativeClassPtr, 100671139);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object.
	/// </summary>
	public ILongPressInteractionHandler(nint pointer)
		: base(pointer) {
	}
}
