/*
 * Gives managed code a handle on a static class that lives in the IL2CPP runtime, and forwards
 * every call and field access to it. The static constructor looks up the native class, its two
 * static fields and its methods once. The wrappers then pass those handles to
 * il2cpp_runtime_invoke or to the static-field get and set functions, and turn any native
 * exception pointer into a managed exception. EventHandler and CallbackObject read and write
 * runtime static fields directly, so a value set from either side is seen by the other. A nested
 * class wraps a runtime object that holds one jsonData field and five parameterless methods,
 * called the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc
{
	/// <summary>
	/// Holds no managed state of its own. Instances only wrap a pointer to an existing runtime
	/// object, and the static members act on runtime-wide fields.
	/// </summary>
	public abstract class MusicContentCenterEventHandlerNative : Il2CppSystem.Object
	{
		static MusicContentCenterEventHandlerNative()
		{
			// Looks up the runtime class by assembly, namespace and name. Every handle below
			// depends on this pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MusicContentCenterEventHandlerNative");
			Il2CppClassPointerStore<MusicContentCenterEventHandlerNative>.NativeClassPtr = classPtr;
			// Runs the runtime class initializer before any field or method handle is used, so
			// static field reads see initialized values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name, so each lookup depends on the runtime field
			// keeping that exact name.
			MusicContentCenterEventHandlerNative.NativeFieldInfoPtr_EventHandler = IL2CPP.GetIl2CppField(classPtr, "EventHandler");
			MusicContentCenterEventHandlerNative.NativeFieldInfoPtr_CallbackObject = IL2CPP.GetIl2CppField(classPtr, "CallbackObject");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded assembly.
			MusicContentCenterEventHandlerNative.NativeMethodInfoPtr_SetMusicContentCenterEventHandler_Internal_Static_Void_IMusicContentCenterEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
			MusicContentCenterEventHandlerNative.NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
			MusicContentCenterEventHandlerNative.NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42631, XrefRangeEnd = 42635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetMusicContentCenterEventHandler(IMusicContentCenterEventHandler handler)
		{
			// The argument array is stack-allocated and holds one pointer per parameter, in
			// declaration order. It is valid only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The handler is cast to the object-base wrapper so its native object pointer can be
			// passed.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			IntPtr ptr;
			// The method is static, so IntPtr.Zero is passed as the instance. Any exception thrown
			// natively comes back through ptr instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.NativeMethodInfoPtr_SetMusicContentCenterEventHandler_Internal_Static_Void_IMusicContentCenterEventHandler_0, IntPtr.Zero, (void**)args, out ptr);
			// Rethrows a native exception as a managed one when ptr is non-zero. Without this
			// line, native failures would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42713, RefRangeEnd = 42714, XrefRangeStart = 42655, XrefRangeEnd = 42713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnEventGen(ref IrisRtcCEventParam eventParam, Il2CppAgora.Rtc.LitJson.JsonData jsonData, string @event)
		{
			IntPtr* args = stackalloc IntPtr[3];
			// The by-reference struct parameter takes a pointer to the value data inside the
			// wrapped object. That is why the object pointer is unboxed before it is passed.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)eventParam));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonData);
			// The managed string is turned into a runtime string, because the native call accepts
			// only runtime object pointers.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(@event);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0, IntPtr.Zero, (void**)args, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Each handle is set once by the static constructor and then reused for every access,
		/// which keeps later lookups out of each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_CallbackObject;

		private static readonly IntPtr NativeMethodInfoPtr_SetMusicContentCenterEventHandler_Internal_Static_Void_IMusicContentCenterEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEventGen_Internal_Static_Void_byref_IrisRtcCEventParam_JsonData_String_0;

		/// <summary>
		/// Wraps an existing runtime object pointer. It does not allocate or construct anything
		/// natively.
		/// </summary>
		public MusicContentCenterEventHandlerNative(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a static field shared with runtime code. The getter resolves the
		/// pointer back to a managed wrapper.
		/// </summary>
		public unsafe static IMusicContentCenterEventHandler EventHandler
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				// The static field value is copied into the local ptr, whose address is passed as
				// the destination buffer.
				IL2CPP.il2cpp_field_static_get_value(MusicContentCenterEventHandlerNative.NativeFieldInfoPtr_EventHandler, (void*)(&ptr));
				IMusicContentCenterEventHandler result;
				// An empty field is returned as null rather than as a wrapper around a zero
				// pointer.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a wrapper for the native pointer, so callers work
					// with managed types.
					result = Il2CppObjectPool.Get<IMusicContentCenterEventHandler>(ptr);
				}
				return result;
			}
			set
			{
				// Stores the handler's native object pointer straight into the runtime static
				// field.
				IL2CPP.il2cpp_field_static_set_value(MusicContentCenterEventHandlerNative.NativeFieldInfoPtr_EventHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as EventHandler: a zero pointer reads as null, and any other value is
		/// resolved through the object pool.
		/// </summary>
		public unsafe static AgoraCallbackObject CallbackObject
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(MusicContentCenterEventHandlerNative.NativeFieldInfoPtr_CallbackObject, (void*)(&ptr));
				AgoraCallbackObject result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AgoraCallbackObject>(ptr);
				}
				return result;
			}
			set
			{
				// Unlike the EventHandler setter, no cast is needed here, because
				// AgoraCallbackObject is used directly as the object-base argument.
				IL2CPP.il2cpp_field_static_set_value(MusicContentCenterEventHandlerNative.NativeFieldInfoPtr_CallbackObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a nested runtime type that holds a jsonData field, together with five
		/// parameterless instance methods named after OnEventGen.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Agora.Rtc.MusicContentCenterEventHandlerNative+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass4_0()
			{
				// The nested type is resolved through the outer class pointer held in the pointer
				// store, so that pointer must already be stored when this runs.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicContentCenterEventHandlerNative>.NativeClassPtr, "<>c__DisplayClass4_0");
				Il2CppClassPointerStore<MusicContentCenterEventHandlerNative.__c__DisplayClass4_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeFieldInfoPtr_jsonData = IL2CPP.GetIl2CppField(classPtr, "jsonData");
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
				MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicContentCenterEventHandlerNative.__c__DisplayClass4_0>.NativeClassPtr))
			{
				// The native object is allocated by the chained constructor above, and only then
				// is the runtime constructor invoked on it. Both steps are needed for a fully
				// built instance.
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42492, XrefRangeEnd = 42513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEventGen_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// Instance methods pass this object's native pointer as the target and take no
				// arguments, so null is passed for the argument array.
				IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42513, XrefRangeEnd = 42534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEventGen_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// Same calling pattern as _OnEventGen_b__0; only the method handle differs.
				IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42534, XrefRangeEnd = 42562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEventGen_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42562, XrefRangeEnd = 42590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEventGen_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42590, XrefRangeEnd = 42631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEventGen_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeMethodInfoPtr__OnEventGen_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Attaches to a runtime object that already exists, without running its constructor.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppAgora.Rtc.LitJson.JsonData jsonData
			{
				get
				{
					// The field address is the object pointer plus the field's byte offset, which
					// the runtime reports from the field handle.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeFieldInfoPtr_jsonData);
					// Reads the reference stored in the field. A zero value yields null below.
					IntPtr ptr2 = *(IntPtr*)((void*)ptr);
					Il2CppAgora.Rtc.LitJson.JsonData result;
					if (ptr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppAgora.Rtc.LitJson.JsonData>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the runtime's write-barrier call rather than a raw pointer
					// store, so the garbage collector is told about the new reference held in this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MusicContentCenterEventHandlerNative.__c__DisplayClass4_0.NativeFieldInfoPtr_jsonData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_jsonData;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnEventGen_b__4_Internal_Void_0;
		}
	}
}
