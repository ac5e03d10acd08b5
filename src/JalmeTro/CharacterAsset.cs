/*
 * Wraps the native CharacterAsset as an Asset subclass and declares sequential-layout mirrors of
 * its bone data plus a wrapper for its nested RenderSkeleton value type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Assets;
using UnityEngine;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.CharacterAsset; members hand their calls to the native object.</summary>
public class CharacterAsset : Asset
{
	static CharacterAsset()
	{
		// Found by assembly, namespace and class name, then initialised natively on the next line
		// before any member runs.
		Il2CppClassPointerStore<CharacterAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAsset>.NativeClassPtr);
	}

	public CharacterAsset(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Sequential layout keeps the fields in declaration order, so reading the struct in place only
	/// works while order and types stay in step with the native one.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct Bone
	{
		public ulong RuntimeId;
		public int SkeletonIndex;
		public int BoneIndex;
		public int ParentIndex;
		public Unity.Mathematics.float3x3 BindPose;
		public BoneTransform Transform;
		public float Scale;
		public float Length;
		public CharacterSkeleton.BonePhysics Physics;
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct BoneTransform
	{
		public Vector2 Position;
		public Vector2 Scale;
		public float Rotation;
		public Vector2 Offset;
		public float RotationOffset;
	}

	public class RenderSkeleton : Il2CppSystem.ValueType
	{
		static RenderSkeleton()
		{
			// The lookup searches inside the outer class pointer, so it depends on that pointer
			// already being set.
			Il2CppClassPointerStore<CharacterAsset.RenderSkeleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAsset>.NativeClassPtr, "RenderSkeleton");
		}

		public RenderSkeleton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
