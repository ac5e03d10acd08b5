/*
 * Exposes a native generic pan gesture event to managed code, with one closed class per type
 * argument T. The static constructor builds the native generic instantiation for T and resolves
 * field and method handles on it; every other member depends on those handles. The two
 * screen-position getters call native methods, while DeltaPosition, StartPosition, Position and
 * Velocity read and write Vector2 values directly at their field offsets. A new event is created
 * by allocating the native object, binding the wrapper to it, and then running the native
 * constructor.
 */
using System;

namespace JalmeTro.UI
{
	// Namespace: Highrise.UI
	public class PanGestureEvent<T> : UnityEngine.UIElements.EventBase<T> where T : UnityEngine.UIElements.EventBase<T>, new()
	{
		/// <summary>
		/// Invokes the stored handle directly, with no virtual lookup, so the getter resolved for
		/// this instantiation is what runs; the Vector2 comes back boxed.
		/// </summary>
		public unsafe UnityEngine.Vector2 LuaScreenStartPosition
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266698, RefRangeEnd = 266701, XrefRangeStart = 266691, XrefRangeEnd = 266698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* __args = null;
				// The getter takes no arguments, so a null argument array is passed, and any
				// native exception comes back through exc.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				var unboxedRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				// Reads the unboxed bytes as a Vector2 and returns them by value.
				return *(UnityEngine.Vector2*)unboxedRet;
			}
		}

		/// <summary>
		/// Same invoke and unbox steps as LuaScreenStartPosition, using its own method handle.
		/// </summary>
		public unsafe UnityEngine.Vector2 LuaScreenPosition
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266708, RefRangeEnd = 266711, XrefRangeStart = 266701, XrefRangeEnd = 266708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* __args = null;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				var unboxedRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
				return *(UnityEngine.Vector2*)unboxedRet;
			}
		}

		/// <summary>
		/// Allocates a native instance of the closed class, binds this wrapper to it through the
		/// pointer constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266714, RefRangeEnd = 266717, XrefRangeStart = 266711, XrefRangeEnd = 266714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PanGestureEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr))
		{
			System.IntPtr* __args = null;
			// The native constructor is invoked on this wrapper's pointer, so the wrapper has to
			// be bound first; the chained this(...) call guarantees that order.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			// If the native constructor throws, the exception leaves new and the allocated object
			// is never handed to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native event without running its constructor.
		/// </summary>
		public PanGestureEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Vector2 stored in place; writes go straight to native memory with no write barrier
		/// because the struct holds no references.
		/// </summary>
		public unsafe UnityEngine.Vector2 DeltaPosition
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaPosition));
				*__field_arg0_ptr = value;
			}
		}

		/// <summary>
		/// StartPosition, Position and Velocity use the same offset-based access as DeltaPosition,
		/// each with its own field handle.
		/// </summary>
		public unsafe UnityEngine.Vector2 StartPosition
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
				*__field_arg0_ptr = value;
			}
		}

		public unsafe UnityEngine.Vector2 Position
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				*__field_arg0_ptr = value;
			}
		}

		public unsafe UnityEngine.Vector2 Velocity
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_intptr_0 = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
				return *__field_intptr_0;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_arg0_ptr = (UnityEngine.Vector2*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Velocity));
				*__field_arg0_ptr = value;
			}
		}

		/// <summary>
		/// Static fields of a generic class: each closed PanGestureEvent&lt;T&gt; gets its own
		/// copies, filled by that instantiation's static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DeltaPosition;

		private static readonly System.IntPtr NativeFieldInfoPtr_StartPosition;

		private static readonly System.IntPtr NativeFieldInfoPtr_Position;

		private static readonly System.IntPtr NativeFieldInfoPtr_Velocity;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds the closed native class before resolving any fields or methods, because the
		/// handles are looked up on the instantiation and not on the open generic.
		/// </summary>
		static PanGestureEvent()
		{
			// Looks up the open generic class by its arity-suffixed name and turns it into a
			// reflection Type.
			var __genericType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PanGestureEvent`1")));
			// T's native class comes from Il2CppClassPointerStore<T>, so T's class pointer has to
			// be registered by this point; the array holds the single type argument.
			var __typeArguments = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) });
			// MakeGenericType closes the open type over T, and its handle is turned back into a
			// native class pointer stored for this instantiation.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(__genericType.MakeGenericType(__typeArguments).TypeHandle.value);
			// Runs the native class initializer before any field or method of the instantiation is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr);
			// Field handles are looked up by name on the closed class.
			PanGestureEvent<T>.NativeFieldInfoPtr_DeltaPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, "DeltaPosition");
			PanGestureEvent<T>.NativeFieldInfoPtr_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, "StartPosition");
			PanGestureEvent<T>.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, "Position");
			PanGestureEvent<T>.NativeFieldInfoPtr_Velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, "Velocity");
			// Method handles are looked up by token on the closed class, so they refer to this
			// instantiation's methods.
			PanGestureEvent<T>.NativeMethodInfoPtr_get_LuaScreenStartPosition_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, 100678369);
			PanGestureEvent<T>.NativeMethodInfoPtr_get_LuaScreenPosition_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, 100678370);
			PanGestureEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PanGestureEvent<T>>.NativeClassPtr, 100678371);
		}
	}
}
