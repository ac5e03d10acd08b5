/*
 * Binds a managed MonoBehaviour wrapper to the native VirtualCamera class and mirrors its camera
 * state as a plain struct. The static constructor resolves the class pointer first, and the nested
 * Manager finds its own class as a nested type of that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.VirtualCamera; members hand their calls to the native object.</summary>
public class VirtualCamera : MonoBehaviour
{
	static VirtualCamera()
	{
		Il2CppClassPointerStore<VirtualCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VirtualCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCamera>.NativeClassPtr);
	}

	public VirtualCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Sequential layout keeps the fields in declared order, so CameraState in VirtualScene can
	/// copy this struct straight from a boxed native value; reordering fields would misread it.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct State
	{
		public Vector3 Target;
		public Vector3 Offset;
		public float Pitch;
		public float ZoomPitch;
		public float Yaw;
		public float Zoom;
		public Vector3 Rotate;
		public float Fov;
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct SavedState
	{
		public State _state;
	}

	public class Manager : Il2CppSystem.Object
	{
		static Manager()
		{
			// Unlike the outer class, this runs no native class init.
			Il2CppClassPointerStore<VirtualCamera.Manager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualCamera>.NativeClassPtr, "Manager");
		}

		public Manager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
