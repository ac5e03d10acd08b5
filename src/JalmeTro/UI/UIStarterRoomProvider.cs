/*
 * Exposes a native collection provider for starter rooms to managed code. The static constructor
 * caches the class, two field handles and two method handles. The members use these to construct
 * native objects or to read and write the two delegate fields in place. IsUsingRoom and
 * OnRoomTypeSelected have the same delegate types as the cell's fields of those names, and whether
 * the provider passes them on to cells is decided on the native side.
 */
using System;
using Il2Cppfbs.networking.http;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public class UIStarterRoomProvider : UICollectionProvider
	{
		static UIStarterRoomProvider()
		{
			// Resolved first, because every field and method lookup below uses this class pointer.
			Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIStarterRoomProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr);
			UIStarterRoomProvider.NativeFieldInfoPtr_IsUsingRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr, "IsUsingRoom");
			UIStarterRoomProvider.NativeFieldInfoPtr_OnRoomTypeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr, "OnRoomTypeSelected");
			// Method handles are resolved by metadata token, one per native method.
			UIStarterRoomProvider.NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr, 100671972);
			UIStarterRoomProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr, 100671973);
		}

		/// <summary>
		/// Allocates a native provider and runs its native parameterless constructor, rethrowing
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010)]
		public unsafe UIStarterRoomProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStarterRoomProvider>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIStarterRoomProvider.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native provider without allocating or initializing it.
		/// </summary>
		public UIStarterRoomProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Func<StarterRoomType, bool> IsUsingRoom
		{
			get
			{
				// A zero field value reads as null. Otherwise the pooled wrapper for the native
				// delegate is returned.
				IntPtr valuePtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomProvider.NativeFieldInfoPtr_IsUsingRoom));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StarterRoomType, bool>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				// Written through the GC write barrier so that the native collector sees the new
				// delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomProvider.NativeFieldInfoPtr_IsUsingRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<StarterRoomType> OnRoomTypeSelected
		{
			get
			{
				// Read the same way as IsUsingRoom, with the offset taken from this field's own
				// handle.
				IntPtr valuePtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomProvider.NativeFieldInfoPtr_OnRoomTypeSelected));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StarterRoomType>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStarterRoomProvider.NativeFieldInfoPtr_OnRoomTypeSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor. The field offset is derived from it on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsUsingRoom;

		private static readonly IntPtr NativeFieldInfoPtr_OnRoomTypeSelected;

		private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
