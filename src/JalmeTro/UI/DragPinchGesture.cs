/*
 * Exposes a native gesture recognizer to managed code. Its native update routines take either one
 * touch or two touches and report a GestureState. The static constructor resolves the class, eight
 * field handles and seven method handles once. The wrapper methods forward touch objects to the
 * one- and two-touch update routines and to the ended-event sender. The properties read and write
 * the recognizer's tracking state in place in native memory: the static threshold, the squared
 * threshold, the distances, the positions, the velocity and the last touch count. Writes through
 * these properties change what the native routines see on their next call.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using JalmeTro;
using UnityEngine;

namespace JalmeTro.UI
{
	public unsafe class DragPinchGesture : JalmeTro.Gesture
	{
		/// <summary>
		/// Field handles are used only to fetch offsets, apart from Threshold, which is read
		/// through the static-field API.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Threshold;
		private static readonly IntPtr NativeFieldInfoPtr__thresholdSqr;
		private static readonly IntPtr NativeFieldInfoPtr__initialDistance;
		private static readonly IntPtr NativeFieldInfoPtr__lastDistance;
		private static readonly IntPtr NativeFieldInfoPtr__startPosition;
		private static readonly IntPtr NativeFieldInfoPtr__lastPosition;
		private static readonly IntPtr NativeFieldInfoPtr__lastVelocity;
		private static readonly IntPtr NativeFieldInfoPtr__lastNumberOfTouches;
		/// <summary>
		/// Method handles are found by metadata token within this class, so they depend on the
		/// class pointer set just above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTwoTouch_Private_GestureState_Touch_Touch_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateOneTouch_Private_GestureState_Touch_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendBeganEvent_Private_Void_Vector2_Vector2_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendChangedEvent_Private_Void_Vector2_Vector2_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendEndedEvent_Private_Void_0;

		static DragPinchGesture()
		{
			Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "DragPinchGesture");
			// Initializes the native class before any field or method lookup, so static data such
			// as Threshold is ready to read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr);
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "Threshold");
			NativeFieldInfoPtr__thresholdSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_thresholdSqr");
			NativeFieldInfoPtr__initialDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_initialDistance");
			NativeFieldInfoPtr__lastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_lastDistance");
			NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_startPosition");
			NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_lastPosition");
			NativeFieldInfoPtr__lastVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_lastVelocity");
			NativeFieldInfoPtr__lastNumberOfTouches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, "_lastNumberOfTouches");
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678377);
			NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678378);
			NativeMethodInfoPtr_UpdateTwoTouch_Private_GestureState_Touch_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678379);
			NativeMethodInfoPtr_UpdateOneTouch_Private_GestureState_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678380);
			NativeMethodInfoPtr_SendBeganEvent_Private_Void_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678381);
			NativeMethodInfoPtr_SendChangedEvent_Private_Void_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678382);
			NativeMethodInfoPtr_SendEndedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragPinchGesture>.NativeClassPtr, 100678383);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266765, RefRangeEnd = 266766, XrefRangeStart = 266756, XrefRangeEnd = 266765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public JalmeTro.GestureState UpdateTwoTouch(JalmeTro.Touch touch0, JalmeTro.Touch touch1)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___embedded_exception = default(IntPtr);
			var ___arg1_this = stackalloc IntPtr[2];
			___arg1_this[0] = IL2CPP.Il2CppObjectBaseToPtr(touch0);
			___arg1_this[1] = IL2CPP.Il2CppObjectBaseToPtr(touch1);
			// A native exception is captured through the out parameter instead of unwinding
			// through managed code, and is rethrown on the next line.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTwoTouch_Private_GestureState_Touch_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
			Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
			return *(JalmeTro.GestureState*) IL2CPP.il2cpp_object_unbox(___retval);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 266773, RefRangeEnd = 266774, XrefRangeStart = 266766, XrefRangeEnd = 266773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public JalmeTro.GestureState UpdateOneTouch(JalmeTro.Touch touch)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___embedded_exception = default(IntPtr);
			var ___arg1_this = stackalloc IntPtr[1];
			___arg1_this[0] = IL2CPP.Il2CppObjectBaseToPtr(touch);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOneTouch_Private_GestureState_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
			Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
			return *(JalmeTro.GestureState*) IL2CPP.il2cpp_object_unbox(___retval);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 266821, RefRangeEnd = 266823, XrefRangeStart = 266806, XrefRangeEnd = 266821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SendEndedEvent()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___embedded_exception = default(IntPtr);
			var ___arg1_this = default(IntPtr*);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEndedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
			Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
		}

		/// <summary>
		/// Adopts an existing native recognizer. Nothing is allocated or initialized here.
		/// </summary>
		public DragPinchGesture(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is a static field, so the runtime copies its value into a local and no instance is
		/// needed. No setter is exposed.
		/// </summary>
		public static float Threshold
		{
			get
			{
				float value;
				// The address of the stack local is handed to the runtime, which writes the float
				// into it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Threshold, &value);
				return value;
			}
		}

		public float _thresholdSqr
		{
			get
			{
				// The address is computed per access as object base plus offset. With base B and
				// offset 0x18, the float is read from B+0x18.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thresholdSqr));
				return *(float*) fd_this_ptr;
			}
			set
			{
				// The float is written straight into the native object, so the native update
				// routines see the new value on their next call.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thresholdSqr));
				*(float*) fd_this_ptr = value;
			}
		}

		public float _initialDistance
		{
			get
			{
				// The offset is queried from the runtime on every access instead of being cached.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDistance));
				return *(float*) fd_this_ptr;
			}
			set
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDistance));
				*(float*) fd_this_ptr = value;
			}
		}

		public float _lastDistance
		{
			get
			{
				// Uses the same per-access offset read as the other fields. The value is a raw
				// float with no conversion.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDistance));
				return *(float*) fd_this_ptr;
			}
			set
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDistance));
				*(float*) fd_this_ptr = value;
			}
		}

		/// <summary>
		/// A Vector2 is copied whole by value, which relies on the managed and native struct
		/// layouts being the same.
		/// </summary>
		public Vector2 _startPosition
		{
			get
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
				return *(Vector2*) fd_this_ptr;
			}
			set
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
				*(Vector2*) fd_this_ptr = value;
			}
		}

		public Vector2 _lastPosition
		{
			get
			{
				// Reading returns a copy, so changing its x or y leaves the native field untouched
				// until the copy is assigned back.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
				return *(Vector2*) fd_this_ptr;
			}
			set
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
				*(Vector2*) fd_this_ptr = value;
			}
		}

		public Vector2 _lastVelocity
		{
			get
			{
				// Uses the same whole-struct Vector2 copy as the other position fields.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity));
				return *(Vector2*) fd_this_ptr;
			}
			set
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity));
				*(Vector2*) fd_this_ptr = value;
			}
		}

		public int _lastNumberOfTouches
		{
			get
			{
				// Reads a 32-bit int at the field's offset.
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNumberOfTouches));
				return *(int*) fd_this_ptr;
			}
			set
			{
				var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNumberOfTouches));
				*(int*) fd_this_ptr = value;
			}
		}
	}
}
