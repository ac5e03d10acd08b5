/*
 * Typed wrapper for the native Highrise ITapInteractionHandler class. Its static constructor
 * registers the class and resolves the handle of its single abstract method, an asynchronous tap
 * handler taking an entity, two vectors and a collider.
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
public class ITapInteractionHandler : Il2CppObjectBase {
	private static readonly nint NativeMethodInfoPtr_HandleTapAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0;

	static ITapInteractionHandler() {
		// The class lookup must come before the method lookup, which reads the stored pointer.
		Il2CppClassPointerStore<ITapInteractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ITapInteractionHandler");
		ITapInteractionHandler.NativeMethodInfoPtr_HandleTapAsync_Public_Abstract_Virtual_New_Task_1_InteractionResults_Entity_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapInteractionHandler>.NativeClassPtr, 100671140);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object.
	/// </summary>
	public ITapInteractionHandler(nint pointer)
		: base(pointer) {
	}
}
