/*
 * Wraps a native class with a parameterless constructor and one static method that takes a world
 * Entity and reports a bool. The static constructor caches the class and both method handles that
 * those members invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
	public class FurnitureDeepLinker : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_DeepLink_Public_Static_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FurnitureDeepLinker() {
			Il2CppClassPointerStore<JalmeTro.FurnitureDeepLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureDeepLinker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.FurnitureDeepLinker>.NativeClassPtr);
			JalmeTro.FurnitureDeepLinker.NativeMethodInfoPtr_DeepLink_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.FurnitureDeepLinker>.NativeClassPtr, 100665110);
			JalmeTro.FurnitureDeepLinker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.FurnitureDeepLinker>.NativeClassPtr, 100665111);
		}

		/// <summary>
		/// The native call returns the bool boxed as an object. Unboxing gives a pointer to its
		/// data, which is read as a bool.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 126594, RefRangeEnd = 126597, XrefRangeStart = 126569, XrefRangeEnd = 126594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DeepLink(JalmeTro.VirtualWorld.Entity entity) {
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.FurnitureDeepLinker.NativeMethodInfoPtr_DeepLink_Public_Static_Boolean_Entity_0, IntPtr.Zero, (void**)intPtr, out IntPtr intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a native object first and hands its pointer to the pointer constructor. It
		/// then runs the native parameterless constructor on that object with a null argument
		/// array; the constructor cannot run before the object exists.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureDeepLinker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.FurnitureDeepLinker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.FurnitureDeepLinker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public FurnitureDeepLinker(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
