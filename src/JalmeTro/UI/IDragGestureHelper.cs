/*
 * Binds a managed handle type to a native class and resolves one native method handle by metadata
 * token. Instances wrap existing native objects only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
	public unsafe class IDragGestureHelper : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_CanStartTrackingGesture_Public_Abstract_Virtual_New_Boolean_DragGesture_Vector2_0;

		static IDragGestureHelper()
		{
			// The class is located by assembly, namespace and type name. The method lookup that
			// follows depends on this pointer.
			Il2CppClassPointerStore<IDragGestureHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IDragGestureHelper");
			NativeMethodInfoPtr_CanStartTrackingGesture_Public_Abstract_Virtual_New_Boolean_DragGesture_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragGestureHelper>.NativeClassPtr, 100678384);
		}

		/// <summary>
		/// Stores the given native pointer in the base wrapper. No native code runs.
		/// </summary>
		public IDragGestureHelper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
