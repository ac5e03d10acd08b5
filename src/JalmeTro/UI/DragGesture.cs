/*
 * Exposes a native drag gesture object to managed code, turning each member into a call or a
 * memory access on the native object behind the wrapper's pointer. The static constructor resolves
 * the class, field and method handles that every other member reads, so it has to finish before
 * anything else works. Priority, Horizontal and Vertical pass their method handle to the runtime's
 * invoke entry point and convert the result into a value or a wrapper. The field properties add
 * each field's offset to the object's address and read or write memory there, so all gesture state
 * lives in the native object.
 */
using System;

namespace JalmeTro.UI
{
	// Namespace: Highrise.UI
	public class DragGesture : JalmeTro.Gesture
	{
		/// <summary>
		/// Gets the override through il2cpp_object_get_virtual_method on this instance instead of
		/// invoking the stored handle directly, so a native subclass that overrides the getter has
		/// its own version run.
		/// </summary>
		public override unsafe JalmeTro.GesturePriority Priority
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Fails early if the wrapper is not bound to a native object, before any handle is
				// used.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed.
				System.IntPtr* __args = null;
				// The invoke receives the resolved override, the instance pointer and the empty
				// argument list, and reports any native exception through exc instead of throwing.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
				// Turns a native exception reported through exc into a managed throw; without this
				// step a failed call would go on to unbox an invalid result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed; unboxing gives a pointer to the
				// raw enum bytes, which the next line reads as a GesturePriority.
				var unboxedRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				return *(JalmeTro.GesturePriority*)unboxedRet;
			}
		}

		/// <summary>
		/// Invokes the native method through its stored handle with no arguments and maps the
		/// returned native pointer to a managed DragGesture.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266572, RefRangeEnd = 266577, XrefRangeStart = 266567, XrefRangeEnd = 266572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe JalmeTro.UI.DragGesture Horizontal()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args = null;
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Horizontal_Public_DragGesture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null and any other address is looked up in the object pool to
			// get its managed wrapper, so callers have to handle a null result.
			var __result = __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.DragGesture>(__retval);
			return __result;
		}

		/// <summary>
		/// Follows the same steps as Horizontal; only the method handle passed to the invoke
		/// differs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266582, RefRangeEnd = 266587, XrefRangeStart = 266577, XrefRangeEnd = 266582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe JalmeTro.UI.DragGesture Vertical()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args = null;
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Vertical_Public_DragGesture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in Horizontal, a zero native result is returned as null rather than as a wrapper.
			var __result = __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.DragGesture>(__retval);
			return __result;
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without running any native
		/// constructor.
		/// </summary>
		public DragGesture(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field with only a getter, so MinDistance cannot be assigned through this class.
		/// </summary>
		public static unsafe float MinDistance
		{
			get
			{
				float __result;
				// Passing the local's address lets the runtime write the float straight into it;
				// no instance pointer is used because the field is static.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinDistance, &__result);
				return __result;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter maps the stored native pointer to a pooled wrapper or
		/// null, and the setter stores through a garbage collector write barrier.
		/// </summary>
		public unsafe JalmeTro.UI.IDragGestureHelper _helper
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object address plus the offset from
				// il2cpp_field_get_offset; for example, an object at 0x1000 with the field at
				// offset 0x18 keeps it at 0x1018.
				var __field_intptr_0 = (IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helper));
				var __result0 = *__field_intptr_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.IDragGestureHelper>(*__field_intptr_0);
				return __result0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored, so the write goes through
				// il2cpp_gc_wbarrier_set_field instead of a plain pointer store; a null value is
				// stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helper))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset; no write barrier is used
		/// because a Vector2 holds no references.
		/// </summary>
		public unsafe UnityEngine.Vector2 _startPosition
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
				*__field_arg0_ptr = value;
			}
		}

		/// <summary>
		/// Same in-place access as _startPosition: a write lands directly in the native object's
		/// memory with no managed copy in between.
		/// </summary>
		public unsafe UnityEngine.Vector2 _lastPosition
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPosition));
				*__field_arg0_ptr = value;
			}
		}

		/// <summary>
		/// Per-instance float accessed in place at its offset, with reads and writes going straight
		/// to native memory.
		/// </summary>
		public unsafe float _minDistanceSqr
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (float*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistanceSqr));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (float*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistanceSqr));
				*__field_arg0_ptr = value;
			}
		}

		/// <summary>
		/// Nullable field with only a getter: the bytes at the field's address are boxed as a
		/// Nullable&lt;Vector2&gt; and wrapped, so this class gives no way to assign the limit.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> _directionLimit
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_valueIntptr = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionLimit));
				// Boxing needs the native class of the Nullable<Vector2> instantiation, which
				// comes from Il2CppClassPointerStore.
				return new Il2CppSystem.Nullable<UnityEngine.Vector2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, __field_valueIntptr));
			}
		}

		/// <summary>
		/// Bool field read and written as a single byte in place at its offset.
		/// </summary>
		public unsafe bool _isLimitBidirectional
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_bool_0 = (bool*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLimitBidirectional));
				return *__field_bool_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_bool = (bool*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLimitBidirectional));
				*__field_arg0_bool = value;
			}
		}

		/// <summary>
		/// Float field with the same direct, in-place access as _minDistanceSqr.
		/// </summary>
		public unsafe float _directionRecognitionAngle
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (float*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionRecognitionAngle));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (float*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionRecognitionAngle));
				*__field_arg0_ptr = value;
			}
		}

		/// <summary>
		/// Double field read and written as eight bytes in place at its offset.
		/// </summary>
		public unsafe double _startTime
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (double*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_double = (double*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
				*__field_arg0_double = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor; the accessors above pass them
		/// to il2cpp_field_get_offset, or to il2cpp_field_static_get_value for MinDistance, on
		/// every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_MinDistance;

		private static readonly System.IntPtr NativeFieldInfoPtr__helper;

		private static readonly System.IntPtr NativeFieldInfoPtr__startPosition;

		private static readonly System.IntPtr NativeFieldInfoPtr__lastPosition;

		private static readonly System.IntPtr NativeFieldInfoPtr__minDistanceSqr;

		private static readonly System.IntPtr NativeFieldInfoPtr__directionLimit;

		private static readonly System.IntPtr NativeFieldInfoPtr__isLimitBidirectional;

		private static readonly System.IntPtr NativeFieldInfoPtr__directionRecognitionAngle;

		private static readonly System.IntPtr NativeFieldInfoPtr__startTime;

		/// <summary>
		/// Method handles are also assigned only in the static constructor; get_Priority,
		/// Horizontal and Vertical pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDragGestureHelper_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Horizontal_Public_DragGesture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Vertical_Public_DragGesture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Custom_Public_DragGesture_Vector2_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDelta_Private_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanStartTrackingGesture_Private_Boolean_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasReachedMinDistance_Public_Boolean_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasReachedDuration_Public_Boolean_Single_0;

		/// <summary>
		/// Runs before the type is first used; the class pointer is set and initialized first
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static DragGesture()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "DragGesture");
			// Initializes the native class's static state, so the later read of the static
			// MinDistance field sees initialized statics.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the native
			// field's name exactly.
			DragGesture.NativeFieldInfoPtr_MinDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "MinDistance");
			DragGesture.NativeFieldInfoPtr__helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_helper");
			DragGesture.NativeFieldInfoPtr__startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_startPosition");
			DragGesture.NativeFieldInfoPtr__lastPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_lastPosition");
			DragGesture.NativeFieldInfoPtr__minDistanceSqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_minDistanceSqr");
			DragGesture.NativeFieldInfoPtr__directionLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_directionLimit");
			DragGesture.NativeFieldInfoPtr__isLimitBidirectional = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_isLimitBidirectional");
			DragGesture.NativeFieldInfoPtr__directionRecognitionAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_directionRecognitionAngle");
			DragGesture.NativeFieldInfoPtr__startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, "_startTime");
			// Methods are looked up by metadata token rather than by name, which keeps apart the
			// two constructors that share the same native name.
			DragGesture.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678358);
			DragGesture.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678359);
			DragGesture.NativeMethodInfoPtr__ctor_Public_Void_IDragGestureHelper_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678360);
			DragGesture.NativeMethodInfoPtr_Horizontal_Public_DragGesture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678361);
			DragGesture.NativeMethodInfoPtr_Vertical_Public_DragGesture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678362);
			DragGesture.NativeMethodInfoPtr_Custom_Public_DragGesture_Vector2_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678363);
			DragGesture.NativeMethodInfoPtr_GetDelta_Private_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678364);
			DragGesture.NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678365);
			DragGesture.NativeMethodInfoPtr_CanStartTrackingGesture_Private_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678366);
			DragGesture.NativeMethodInfoPtr_HasReachedMinDistance_Public_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678367);
			DragGesture.NativeMethodInfoPtr_HasReachedDuration_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragGesture>.NativeClassPtr, 100678368);
		}
	}
}
