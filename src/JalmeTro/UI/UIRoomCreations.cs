/*
 * Exposes a native IL2CPP view class and its nested native types to managed code as proxy objects
 * that hold only a native object pointer. Each method packs its arguments into a pointer array,
 * calls the native method through il2cpp_runtime_invoke, rethrows any native exception, and wraps
 * a returned object pointer through Il2CppObjectPool. Field properties read and write native
 * memory at offsets looked up by field handle, and reference writes go through the GC write
 * barrier. Every handle is filled in by a static constructor. The outer class's static constructor
 * must run before those of the nested types, because they resolve their class pointers from the
 * outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// A proxy for the native view class. The parameterless constructor allocates a new native object
/// and then runs the native constructor on it. The pointer constructor wraps an object that already
/// exists.
/// </summary>
public class UIRoomCreations : UIView
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". It has a static instance field (&lt;&gt;9), a
	/// static Action field (&lt;&gt;9__11_0) and a parameterless method (_Render_b__11_0), which it
	/// reaches through the handles below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomCreations+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static instance field. It is resolved once in the static
		/// constructor and read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Render_b__11_0_Internal_Void_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native static field is copied into the local pointer. A zero result means
				// the field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer gives null, so the pool is never asked to wrap an empty
				// reference. Any other pointer is wrapped as a __c proxy.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Static fields are written through the runtime call, not by a raw store. The
				// runtime then handles where the static storage lives.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Exposes the native static Action field in the same way as __9. Reads give null when the
		/// field is empty, and writes store the proxy's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__11_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This body only runs
			// the native constructor, with a null argument array because it takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			// Native exceptions come back through the out pointer and are not thrown. Without this
			// check, a failed native constructor would leave a proxy whose constructor looks as if
			// it succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Render_b__11_0()
		{
			// This calls the native parameterless method on this instance's pointer. It has no
			// return value to unbox, so only the exception pointer is checked.
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Render_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class pointer is found through the outer class pointer. Reading that
			// pointer first triggers the outer class's static constructor, which must already have
			// filled it in.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "<>c");
			// The native class is initialised before any field or method handles are looked up, so
			// that the handles belong to a class that is ready to use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Methods are found by metadata token, not by name. Each token has to match the loaded
			// native assembly, or the handle will point to a different method or to none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673736);
			NativeMethodInfoPtr__Render_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673737);
		}
	}

	/// <summary>
	/// Mirrors a native nested type that carries two values, a back reference to the owning view
	/// (&lt;&gt;4__this) and an int page count (numOfPages). These are the state that its method
	/// _RenderRooms_b__0 works with natively.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomCreations+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handle. Its byte offset is read from the runtime on each access and added
		/// to this object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_numOfPages;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RenderRooms_b__0_Internal_Void_0;

		public unsafe UIRoomCreations __4__this
		{
			get
			{
				// The field slot sits at the object's address plus the field offset. Reading the
				// slot gives the stored object pointer, which is then wrapped, or null if it is
				// zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomCreations>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field, so the native
				// garbage collector sees the new reference. A plain pointer write could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int numOfPages
		{
			get
			{
				// numOfPages is a value field. Its address is computed the same way, but the int
				// is read straight from that memory without any object wrapping.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numOfPages));
				return *(int*)(void*)intPtr;
			}
			// An int holds no reference, so it is stored directly into native memory without the
			// write barrier.
			set
			{
				*(int*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numOfPages)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. The caller is left to fill
		/// in &lt;&gt;4__this and numOfPages through the properties.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RenderRooms_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Runs _RenderRooms_b__0 on this instance. Whatever that native method does depends on
			// the two fields above as they stand at the time of the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderRooms_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass12_0()
		{
			// Resolved from the outer class pointer, like the other nested types. The field
			// lookups below therefore depend on the outer static constructor having run.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_numOfPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "numOfPages");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673738);
			NativeMethodInfoPtr__RenderRooms_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100673739);
		}
	}

	/// <summary>
	/// Mirrors a native nested type that holds a room cell (cell) and a back reference to the
	/// owning view. Its method _ViewForPage_b__1 takes an ILocationInfo argument.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomCreations+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cell;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ViewForPage_b__1_Internal_Void_ILocationInfo_0;

		public unsafe UILocationRoomCell cell
		{
			get
			{
				// Reads the cell reference at its field offset. A zero pointer gives null, and any
				// other pointer is wrapped as UILocationRoomCell.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILocationRoomCell>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Like every reference field here, the cell is written through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe UIRoomCreations __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomCreations>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724058, XrefRangeEnd = 724060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ViewForPage_b__1(ILocationInfo info)
		{
			IntPtr intPtr = default(IntPtr);
			// A single stack slot holds the native pointer of info. The runtime reads the method's
			// one argument from this array.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
			// The method returns nothing, so the invoke result is ignored. Only the exception
			// pointer matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewForPage_b__1_Internal_Void_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "cell");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100673740);
			NativeMethodInfoPtr__ViewForPage_b__1_Internal_Void_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100673741);
		}
	}

	/// <summary>
	/// Mirrors a native nested type that holds one RoomInfo (roomInfo). Its method
	/// _OnPinnedStatusChange_b__0 takes another RoomInfo and returns a bool.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomCreations+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_roomInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPinnedStatusChange_b__0_Internal_Boolean_RoomInfo_0;

		/// <summary>
		/// Reads and writes the captured RoomInfo reference by field offset, with null for a zero
		/// pointer and a barrier-guarded write.
		/// </summary>
		public unsafe RoomInfo roomInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInfo));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomInfo>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724060, XrefRangeEnd = 724062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnPinnedStatusChange_b__0(RoomInfo it)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)it);
			// For a method returning bool, the invoke result is a boxed native object and not the
			// value itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPinnedStatusChange_b__0_Internal_Boolean_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
			// For example, a native true comes back as a box whose data byte reads as true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_roomInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "roomInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673742);
			NativeMethodInfoPtr__OnPinnedStatusChange_b__0_Internal_Boolean_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100673743);
		}
	}

	/// <summary>
	/// Field handles for the outer class. The first two are static int fields, and the rest are
	/// instance fields read by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoomCellHeight;

	private static readonly IntPtr NativeFieldInfoPtr_RoomCellsPerPage;

	private static readonly IntPtr NativeFieldInfoPtr__roomsPages;

	private static readonly IntPtr NativeFieldInfoPtr__seeAllRoomsButton;

	private static readonly IntPtr NativeFieldInfoPtr__rooms;

	private static readonly IntPtr NativeFieldInfoPtr__userId;

	/// <summary>
	/// Method handles for the outer class. Each one is resolved once by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomCreations_String_UserRooms_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_UserRooms_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenAllRooms_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_UserRooms_0;

	/// <summary>
	/// This handle and the ViewForPage handle below are resolved, but no wrapper method in this
	/// class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RenderRooms_Private_Void_IList_1_RoomInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLongTap_Private_Void_ILocationInfo_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellLongPress_Private_Void_RoomInfo_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPinnedStatusChange_Private_Void_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ViewForPage_b__13_0_Private_UILocationRoomCell_RoomInfo_0;

	/// <summary>
	/// Reads the native static int on every access. No setter is exposed, so managed code can only
	/// observe the value.
	/// </summary>
	public static unsafe int RoomCellHeight
	{
		get
		{
			int value = default(int);
			// The runtime copies the static field's value into the local int, whose address is
			// passed as the destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomCellHeight, &value);
			return value;
		}
	}

	/// <summary>
	/// Like RoomCellHeight, it reads the native static int fresh on each get and exposes no setter.
	/// </summary>
	public static unsafe int RoomCellsPerPage
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomCellsPerPage, &value);
			return value;
		}
	}

	/// <summary>
	/// The view's page container, held as a native reference field. The getter wraps the stored
	/// pointer as UIPageView or returns null when it is zero.
	/// </summary>
	public unsafe UIPageView _roomsPages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomsPages));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPageView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomsPages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native reference field stored as a VisualElement. It is read and written the same way as
	/// the other reference fields.
	/// </summary>
	public unsafe VisualElement _seeAllRoomsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllRoomsButton));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllRoomsButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native list of RoomInfo. The getter wraps the stored pointer as an IL2CPP IList proxy, so
	/// reads of its elements go to the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<RoomInfo> _rooms
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rooms));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<RoomInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rooms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field holds a native string pointer. Each get converts it with Il2CppStringToManaged.
	/// </summary>
	public unsafe string _userId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is converted to a native string before the barrier-guarded store,
			// because the field can only hold a native string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static factory. It passes userId and userRooms to the native Instantiate and returns the
	/// resulting view as a proxy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 724089, RefRangeEnd = 724090, XrefRangeStart = 724062, XrefRangeEnd = 724089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRoomCreations Instantiate(string userId, global::JalmeTro.Creations.UserRooms userRooms)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots, in the native parameter order: the converted user id string first,
		// then the userRooms object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userRooms);
		// A static method has no instance, so IntPtr.Zero is passed as the target object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomCreations_String_UserRooms_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return gives null, and any other pointer is wrapped as UIRoomCreations.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRoomCreations>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724090, XrefRangeEnd = 724112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string userId, global::JalmeTro.Creations.UserRooms userRooms)
	{
		// The return value of this call is discarded. The pointer passed to the invoke is obtained
		// again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userRooms);
		// Passes the same two arguments as Instantiate, but on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_UserRooms_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724112, XrefRangeEnd = 724123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Bind against this object's actual native
		// class, so an override in a native subclass is the one that runs. Every other method here
		// invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724123, XrefRangeEnd = 724133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenAllRooms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		// A call with no arguments, so the argument array pointer is zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAllRooms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724133, XrefRangeEnd = 724154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Render(global::JalmeTro.Creations.UserRooms userRooms)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userRooms);
		// One slot holds the userRooms pointer, which the native Render receives as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Private_Void_UserRooms_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 724248, RefRangeEnd = 724249, XrefRangeStart = 724234, XrefRangeEnd = 724248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLongTap(ILocationInfo obj, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)origin);
		// Passes the location info and the originating VisualElement in that order. The order must
		// match the native signature, or the runtime will read the wrong values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLongTap_Private_Void_ILocationInfo_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724249, XrefRangeEnd = 724260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellLongPress(RoomInfo roomInfo, VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)roomInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)origin);
		// Passes the RoomInfo and the originating element in the native parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellLongPress_Private_Void_RoomInfo_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724260, XrefRangeEnd = 724282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPinnedStatusChange(RoomInfo roomInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)roomInfo);
		// Forwards the single RoomInfo to the native OnPinnedStatusChange.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinnedStatusChange_Private_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724282, XrefRangeEnd = 724286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomCreations()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a zero argument array is passed.
		IntPtr* param = (IntPtr*)(void*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method that turns one RoomInfo into a UILocationRoomCell. The result is null
	/// when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724286, XrefRangeEnd = 724300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILocationRoomCell _ViewForPage_b__13_0(RoomInfo it)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)it);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ViewForPage_b__13_0_Private_UILocationRoomCell_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped through the pool only when it is non-zero.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UILocationRoomCell>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native view pointer without running the native constructor.
	/// </summary>
	public UIRoomCreations(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIRoomCreations()
	{
		// The class pointer is looked up by assembly, namespace and class name, and stored where
		// every proxy and nested type reads it. It has to be set before anything else in this
		// class is used.
		Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomCreations");
		// The native class is initialised before any field or method lookups, the same order the
		// nested types use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr);
		NativeFieldInfoPtr_RoomCellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "RoomCellHeight");
		NativeFieldInfoPtr_RoomCellsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "RoomCellsPerPage");
		NativeFieldInfoPtr__roomsPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "_roomsPages");
		NativeFieldInfoPtr__seeAllRoomsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "_seeAllRoomsButton");
		NativeFieldInfoPtr__rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "_rooms");
		NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "_userId");
		// Each method handle comes from a fixed metadata token and is paired with the wrapper that
		// invokes it. Changing a token or an assignment sends calls to a different native method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomCreations_String_UserRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673722);
		NativeMethodInfoPtr_Setup_Private_Void_String_UserRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673723);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673724);
		NativeMethodInfoPtr_OpenAllRooms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673725);
		NativeMethodInfoPtr_Render_Private_Void_UserRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673726);
		NativeMethodInfoPtr_RenderRooms_Private_Void_IList_1_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673727);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673728);
		NativeMethodInfoPtr_OnRoomLongTap_Private_Void_ILocationInfo_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673729);
		NativeMethodInfoPtr_OnCellLongPress_Private_Void_RoomInfo_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673730);
		NativeMethodInfoPtr_OnPinnedStatusChange_Private_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673732);
		NativeMethodInfoPtr__ViewForPage_b__13_0_Private_UILocationRoomCell_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, 100673733);
	}

	/// <summary>
	/// Mirrors the native nested factory type, typed over this view and VisualElement.UxmlTraits.
	/// It lets the view be built from UXML through its base factory.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomCreations, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724055, XrefRangeEnd = 724058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = (IntPtr*)(void*)IntPtr.Zero;
			// Runs the factory's native parameterless constructor after allocation. Any native
			// exception is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The factory's class pointer is resolved from the outer view's pointer, so the outer
			// static constructor runs first.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCreations>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673734);
		}
	}
}
