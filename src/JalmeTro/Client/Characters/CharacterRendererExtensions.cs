using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Characters;

public static class CharacterRendererExtensions
{
	/// <summary>
	/// The attribute keeps the native type name so the binding resolves to the right class at
	/// runtime.
	/// </summary>
	[ObfuscatedName("Highrise.Client.Characters.CharacterRendererExtensions+GetTimelineState_0000470A$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedObCuObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_byref_TimelineState_byref_BoneAnimationState_CurvePropertyId_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BoneAnimationState_CurvePropertyId_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_byref_TimelineState_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native object; the pointer is handed to the base unchanged.
		/// </summary>
		public unsafe MulticastDelegateNInternalSealedObCuObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.Client.Characters.CharacterRendererExtensions+GetTimelineState_0000470A$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_byref_TimelineState_byref_BoneAnimationState_CurvePropertyId_0;

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr num = default(IntPtr);
				// The static field is copied into the local through its address; the local starts
				// at zero, so an unset field reads back as IntPtr.Zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&num));
				return num;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305387, XrefRangeEnd = 305407)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			// A static method takes no instance and no arguments, hence the zero target and null
			// argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
			// The exception slot must be checked before unboxing, since a thrown native exception
			// leaves the returned object unusable.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the IntPtr boxed, so the result is unboxed and its first
			// pointer-sized value read; a null box here would fault.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe ObjectNInternalAbstractSealedInPoUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed type T gets its own static Pointer slot, so the method handle for one element
	/// type never serves another.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Update_Internal_Static_Void_byref_TimelineState_byref_UnsafeSpan_1_T_UInt16_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetFrame_Internal_Static_Void_byref_TimelineState_byref_UnsafeSpan_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTimelineState_Internal_Static_byref_TimelineState_byref_BoneAnimationState_CurvePropertyId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Static_Void_byref_TimelineState_byref_UnsafeSpan_1_T_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Internal_Static_Void_byref_TimelineState_byref_UnsafeSpan_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_byref_TimelineState_byref_BoneAnimationState_CurvePropertyId_PDM_0;
}
