/*
 * Wraps a native object of class MoveTool, from the image named in the static constructor, so
 * managed code can create it, pass it pointer and gesture events, end a drag, ask it to apply a
 * furniture transform, and read or write its instance fields. The static constructor resolves the
 * native class, field and method handles once, and every member afterwards uses those cached
 * handles. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on
 * this.Pointer, and turns any native exception into a managed one. Fields are reached directly in
 * native memory at the offset the runtime reports for each handle. A nested type wraps a static
 * instance and a stored predicate over RoomRaycastHit.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI.Design
{
	public class MoveTool : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class by image, namespace and class name, then caches field handles
		/// by native field name and method handles by the token passed. All handles are static and
		/// readonly, so this runs once per process before any member below can use them.
		/// </summary>
		static MoveTool()
		{
			Il2CppClassPointerStore<MoveTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "MoveTool");
			// Runs the native class initializer so native static state exists before any field
			// offset is read or any method is invoked through the cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTool>.NativeClassPtr);
			// Field handles are only looked up here; each property accessor asks
			// il2cpp_field_get_offset for the byte offset on every access instead of storing it.
			MoveTool.NativeFieldInfoPtr__furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_furniture");
			MoveTool.NativeFieldInfoPtr__designer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_designer");
			MoveTool.NativeFieldInfoPtr__startTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_startTransform");
			MoveTool.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_offset");
			MoveTool.NativeFieldInfoPtr__ghost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_ghost");
			MoveTool.NativeFieldInfoPtr__moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_moving");
			MoveTool.NativeFieldInfoPtr__lastDragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_lastDragPosition");
			MoveTool.NativeFieldInfoPtr__raycastPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_raycastPlane");
			MoveTool.NativeFieldInfoPtr__raycastOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_raycastOrigin");
			MoveTool.NativeFieldInfoPtr__raycastAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_raycastAxis");
			MoveTool.NativeFieldInfoPtr__moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "_moveDirection");
			// Method handles are found by token, not by name, because the HandleEvent overloads
			// share one name and differ only by parameter type; each token must belong to the
			// method its handle field is named for.
			MoveTool.NativeMethodInfoPtr__ctor_Public_Void_UIRoomDesigner_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663395);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_MouseMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663396);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663397);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663398);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663399);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663400);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663401);
			MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663402);
			MoveTool.NativeMethodInfoPtr_BeginDrag_Private_Void_Vector2_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663403);
			MoveTool.NativeMethodInfoPtr_UpdateDrag_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663404);
			MoveTool.NativeMethodInfoPtr_EndDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663405);
			MoveTool.NativeMethodInfoPtr_TrySnap_Private_Boolean_Furniture_Ray_Vector3_byref_Nullable_1_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663406);
			MoveTool.NativeMethodInfoPtr_TryTransformFurniture_Private_Boolean_Furniture_FurnitureTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663407);
			MoveTool.NativeMethodInfoPtr_RaycastForSnap_Private_Boolean_Furniture_Ray_byref_RoomRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, 100663408);
		}

		/// <summary>
		/// Creates the native object with il2cpp_object_new through the pointer constructor, then
		/// runs the native two-argument constructor on it, so the wrapper and the native instance
		/// come into being together.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 322802L, RefRangeEnd = 322804L, XrefRangeStart = 322802L, XrefRangeEnd = 322804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveTool(UIRoomDesigner designer, JalmeTro.VirtualWorld.Furniture furniture) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTool>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array must follow the native parameter order: designer in slot 0,
			// furniture in slot 1. Swapping them would pass each object where the other type is
			// expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(designer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			// il2cpp_runtime_invoke does not throw; it reports a native exception through exc,
			// which the next line turns into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr__ctor_Public_Void_UIRoomDesigner_Furniture_0, this.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single argument is passed by taking the address of the local ptr, which serves as a
		/// one-element argument array; the other HandleEvent overloads use the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599302L, XrefRangeEnd = 599303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(MouseMoveEvent evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_MouseMoveEvent_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument marshalling as the mouse-move overload; only the cached method handle
		/// differs, so the overload the C# compiler picks decides which native handler runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599303L, XrefRangeEnd = 599305L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(DragGestureBegan evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureBegan_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pinch-began event through its own cached handle, using the same one-element
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599305L, XrefRangeEnd = 599306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(PinchGestureBegan evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureBegan_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a drag-changed event; the native handler, not this wrapper, decides what the
		/// event does to the tool's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599306L, XrefRangeEnd = 599308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(DragGestureChanged evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureChanged_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pinch-changed event through its own cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599308L, XrefRangeEnd = 599310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(PinchGestureChanged evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureChanged_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a drag-ended event through its own cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599310L, XrefRangeEnd = 599312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(DragGestureEnded evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureEnded_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pinch-ended event through its own cached handle, marshalled like the other
		/// overloads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleEvent(PinchGestureEnded evt)
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureEnded_0, this.Pointer, (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method takes no arguments, so null is passed as the argument array. The
		/// handle name marks the native method private, while this wrapper makes it callable from
		/// managed code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 599461L, RefRangeEnd = 599465L, XrefRangeStart = 599413L, XrefRangeEnd = 599461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndDrag()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_EndDrag_Private_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native check-and-apply step and returns its Boolean result. furniture is
		/// passed as an object pointer, while transform is a value type, so its data is passed as
		/// described below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599535L, XrefRangeEnd = 599542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryTransformFurniture(JalmeTro.VirtualWorld.Furniture furniture, FurnitureTransform transform)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
			// A value-type argument must be passed as a pointer to its raw data, not to the box,
			// so the boxed FurnitureTransform is unboxed first. Unlike furniture, it goes through
			// the NotNull conversion.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transform));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveTool.NativeMethodInfoPtr_TryTransformFurniture_Private_Boolean_Furniture_FurnitureTransform_0, this.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Boolean result boxed; unboxing gives the address of the
			// value, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the object reference stored at the field's offset. A zero pointer maps to null,
		/// and any other pointer is handed to Il2CppObjectPool for a managed wrapper.
		/// </summary>
		public unsafe JalmeTro.VirtualWorld.Furniture _furniture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__furniture)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Furniture>(intPtr);
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
				// the native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__furniture))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as _furniture: zero reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe UIRoomDesigner _designer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__designer)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomDesigner>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__designer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the struct stored in the field, so the returned wrapper holds a copy; changing it
		/// leaves the tool's own field unchanged. There is no setter.
		/// </summary>
		public unsafe FurnitureTransform _startTransform
		{
			get
			{
				return new FurnitureTransform(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FurnitureTransform>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__startTransform)))));
			}
		}

		/// <summary>
		/// Vector3 holds no references, so it is read and written in place at the field offset
		/// without a write barrier.
		/// </summary>
		public unsafe Vector3 _offset
		{
			get
			{
				return *(Vector3*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__offset)));
			}
			set
			{
				*(Vector3*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__offset))) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as _furniture, for the GameObject held in this field.
		/// </summary>
		public unsafe GameObject _ghost
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__ghost)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__ghost))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place as a bool at the field offset; no barrier is needed for a
		/// plain value.
		/// </summary>
		public unsafe bool _moving
		{
			get
			{
				return *(bool*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__moving)));
			}
			set
			{
				*(bool*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__moving))) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a Vector2, the same way as _offset.
		/// </summary>
		public unsafe Vector2 _lastDragPosition
		{
			get
			{
				return *(Vector2*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__lastDragPosition)));
			}
			set
			{
				*(Vector2*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__lastDragPosition))) = value;
			}
		}

		/// <summary>
		/// Boxes the field's current contents with the Nullable&lt;Plane&gt; class, so the caller
		/// receives a copy; like _startTransform there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Plane> _raycastPlane
		{
			get
			{
				return new Il2CppSystem.Nullable<Plane>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Plane>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__raycastPlane)))));
			}
		}

		/// <summary>
		/// Read and written in place as a Vector3, the same way as _offset.
		/// </summary>
		public unsafe Vector3 _raycastOrigin
		{
			get
			{
				return *(Vector3*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__raycastOrigin)));
			}
			set
			{
				*(Vector3*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__raycastOrigin))) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy built with the Nullable&lt;Vector3&gt; class; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> _raycastAxis
		{
			get
			{
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((byte*)this.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__raycastAxis)))));
			}
		}

		/// <summary>
		/// Read and written in place as MoveDirection, so the managed enum's underlying type must
		/// match the native field's size for the read to land on the right bytes.
		/// </summary>
		public unsafe MoveDirection _moveDirection
		{
			get
			{
				return *(MoveDirection*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__moveDirection)));
			}
			set
			{
				*(MoveDirection*)((long)((byte*)this.Pointer.ToPointer()) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MoveTool.NativeFieldInfoPtr__moveDirection))) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor reaches the native object through this path after il2cpp_object_new.
		/// </summary>
		public MoveTool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field handle below is set once by the static constructor and turned into an offset
		/// by its property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__furniture;

		private static readonly IntPtr NativeFieldInfoPtr__designer;

		private static readonly IntPtr NativeFieldInfoPtr__startTransform;

		private static readonly IntPtr NativeFieldInfoPtr__offset;

		private static readonly IntPtr NativeFieldInfoPtr__ghost;

		private static readonly IntPtr NativeFieldInfoPtr__moving;

		private static readonly IntPtr NativeFieldInfoPtr__lastDragPosition;

		private static readonly IntPtr NativeFieldInfoPtr__raycastPlane;

		private static readonly IntPtr NativeFieldInfoPtr__raycastOrigin;

		private static readonly IntPtr NativeFieldInfoPtr__raycastAxis;

		private static readonly IntPtr NativeFieldInfoPtr__moveDirection;

		/// <summary>
		/// Method handles for native invocation, filled by token in the static constructor; the
		/// handle names carry each method's visibility and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIRoomDesigner_Furniture_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_MouseMoveEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureBegan_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureBegan_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_DragGestureEnded_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_PinchGestureEnded_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginDrag_Private_Void_Vector2_EventBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDrag_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndDrag_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySnap_Private_Boolean_Furniture_Ray_Vector3_byref_Nullable_1_FurnitureTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryTransformFurniture_Private_Boolean_Furniture_FurnitureTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_RaycastForSnap_Private_Boolean_Furniture_Ray_byref_RoomRaycastHit_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" under MoveTool, which holds a static instance
		/// of itself and a stored Func over RoomRaycastHit that returns a bool.
		/// </summary>
		[ObfuscatedName("Highrise.UI.Design.MoveTool+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the nested type by name under the outer class pointer, runs its initializer,
			/// and caches two static field handles and two method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTool>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr);
				MoveTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr, "<>9");
				MoveTool.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr, "<>9__24_0");
				MoveTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr, 100663410);
				MoveTool.__c.NativeMethodInfoPtr__RaycastForSnap_b__24_0_Internal_Boolean_RoomRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr, 100663411);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor, then
			/// raises any native exception as a managed one.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTool.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(MoveTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// RoomRaycastHit is a value type, so its boxed data is unboxed and passed by pointer;
			/// the boxed Boolean result is unboxed and read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 599299L, XrefRangeEnd = 599302L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RaycastForSnap_b__24_0(JalmeTro.VirtualWorld.RoomRaycastHit e)
			{
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveTool.__c.NativeMethodInfoPtr__RaycastForSnap_b__24_0_Internal_Boolean_RoomRaycastHit_0, this.Pointer, (void**)(&value), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without invoking its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static fields have no instance address, so il2cpp_field_static_get_value copies the
			/// stored reference into a local; zero becomes null.
			/// </summary>
			public static unsafe MoveTool.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(MoveTool.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoveTool.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MoveTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the stored Func from the static field, or null while the field holds no
			/// delegate; each read asks Il2CppObjectPool for the wrapper.
			/// </summary>
			public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.RoomRaycastHit, bool> __9__24_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(MoveTool.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.RoomRaycastHit, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MoveTool.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field and method handles for the nested type, each set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RaycastForSnap_b__24_0_Internal_Boolean_RoomRaycastHit_0;
		}
	}
}
