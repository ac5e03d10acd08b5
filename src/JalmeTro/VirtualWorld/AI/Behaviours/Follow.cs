/*
 * Exposes a native IL2CPP behaviour class to managed code by resolving its class, field and method
 * handles once in the static constructor and then reaching the native object only through those
 * handles. Field properties read and write memory at offsets that the runtime reports, and the
 * method wrappers pass arguments as a stack array of native pointers to il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. The nested iterator class wraps a native
 * enumerator type nested under this class, exposing its stored fields and forwarding the
 * enumerator calls in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    public class Follow : Move
    {
		/// <summary>
		/// Native handles filled in by the static constructor: fields are found by name, methods by
		/// metadata token, and every member below depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultRecalcDistance;
		private static readonly IntPtr NativeFieldInfoPtr__targetType;
		private static readonly IntPtr NativeFieldInfoPtr__recalcDistance;
		private static readonly IntPtr NativeFieldInfoPtr__target;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_RunAsync;
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePath;
		private static readonly IntPtr NativeMethodInfoPtr_BaseRunAsync;

		static Follow()
		{
			// The class is resolved by assembly, namespace and type name, then stored in the
			// pointer store so that wrappers, and the nested iterator's lookup, can find it. Class
			// initialisation runs the native static initializer before any static field such as
			// DefaultRecalcDistance is read.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Follow");
			Il2CppClassPointerStore<Follow>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_DefaultRecalcDistance = IL2CPP.GetIl2CppField(classPtr, "DefaultRecalcDistance");
			NativeFieldInfoPtr__targetType = IL2CPP.GetIl2CppField(classPtr, "_targetType");
			NativeFieldInfoPtr__recalcDistance = IL2CPP.GetIl2CppField(classPtr, "_recalcDistance");
			NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(classPtr, "_target");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673669);
			NativeMethodInfoPtr_RunAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673670);
			NativeMethodInfoPtr_UpdatePath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673671);
			NativeMethodInfoPtr_BaseRunAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673672);
		}

		/// <summary>
		/// Static fields have no instance address, so the value is copied by the runtime into a
		/// local float through its address.
		/// </summary>
		public static unsafe float DefaultRecalcDistance
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRecalcDistance, &value);
				return value;
			}
		}

		/// <summary>
		/// Each access adds the field offset, queried from the runtime every time, to the object's
		/// base address and reads the enum value in place.
		/// </summary>
		public unsafe BlackboardTarget _targetType
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(BlackboardTarget*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetType));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(BlackboardTarget*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetType)) = value;
			}
		}

		/// <summary>
		/// A plain float stored inline, so both accessors touch memory directly and the setter
		/// needs no write barrier.
		/// </summary>
		public unsafe float _recalcDistance
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recalcDistance));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recalcDistance)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads back as null, and any other pointer is turned into a pooled managed
		/// wrapper.
		/// </summary>
		public unsafe Character2D _target
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr target = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character2D>(target);
			}
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer and clears the field.
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor is invoked here.
		/// </summary>
		public Follow(System.IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211885, XrefRangeEnd = 211891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Collections.IEnumerator RunAsync(Blackboard blackboard)
		{
			// The single argument slot holds the blackboard's native pointer, which is zero when
			// blackboard is null.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			// Virtual lookup picks the method of the object's actual native class, so a native
			// override runs instead of Follow's own body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RunAsync);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			// Any native exception is rethrown before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Otherwise the caller gets a wrapper around the native
			// enumerator, which has to be driven to run the behaviour.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211891, XrefRangeEnd = 211901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void UpdatePath(Blackboard blackboard)
		{
			// Same argument marshalling and virtual dispatch as RunAsync, but any return value is
			// discarded.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdatePath);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 211907, RefRangeEnd = 211909, XrefRangeStart = 211901, XrefRangeEnd = 211907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator BaseRunAsync(Blackboard blackboard)
		{
			// Unlike RunAsync, this invokes the fixed method handle with no virtual lookup, so
			// exactly that native method body runs even on a subclass object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseRunAsync, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Wraps the native type nested under Follow and named after RunAsync, which stores an
		/// enumerator's progress, its current value, the owning Follow and the blackboard argument.
		/// </summary>
		[ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Follow+<RunAsync>d__5")]
		public sealed class RunAsyncIterator : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_State;
			private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_blackboard;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
			private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
			private static readonly IntPtr NativeMethodInfoPtr_Reset;
			private static readonly IntPtr NativeMethodInfoPtr_Current;

			static RunAsyncIterator()
			{
				// The nested type is looked up under the parent's class pointer, so it relies on
				// the pointer that Follow's static constructor stored.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Follow>.NativeClassPtr, "<RunAsync>d__5");
				Il2CppClassPointerStore<RunAsyncIterator>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These are the native field names behind the State, CurrentValue, Owner and
				// blackboard properties below.
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_blackboard = IL2CPP.GetIl2CppField(classPtr, "blackboard");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673673);
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673674);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673675);
				NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673676);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673677);
				NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673678);
			}

			/// <summary>
			/// Shared by every parameterless call here: it invokes the given handle on this object
			/// with a null argument array, rethrows any native exception and returns the raw result
			/// pointer for the caller to unbox or wrap.
			/// </summary>
			private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void System_IDisposable_Dispose()
			{
				// The native Dispose method returns nothing useful, so the result pointer is
				// ignored.
				InvokeWithoutArguments(NativeMethodInfoPtr_Dispose);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211866, XrefRangeEnd = 211879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				// The runtime returns the bool boxed. Unboxing yields a pointer to its payload,
				// which is read directly.
				IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native generic Current getter; a zero pointer becomes null.
			/// </summary>
			public Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GenericCurrent);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset method, whatever that method does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211879, XrefRangeEnd = 211884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void System_Collections_IEnumerator_Reset()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_Reset);
			}

			/// <summary>
			/// Uses a separate method handle from GenericCurrent, but wraps the result the same
			/// way.
			/// </summary>
			public Il2CppSystem.Object Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_Current);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running any native constructor.
			/// </summary>
			public RunAsyncIterator(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's progress counter as an int stored inline, read and written in place
			/// with no barrier.
			/// </summary>
			public unsafe int State
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				}
				set
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// Reads the stored current value straight from the field, bypassing the Current
			/// getter. The setter uses a write barrier because this is a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr current = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
					return current == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(current);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the iterator to its Follow instance, wrapped from the pool when
			/// it is non-zero.
			/// </summary>
			public unsafe Follow Owner
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr owner = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return owner == IntPtr.Zero ? null : Il2CppObjectPool.Get<Follow>(owner);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The blackboard argument kept in the iterator. Writes go through the GC write barrier
			/// like the other reference fields.
			/// </summary>
			public unsafe Blackboard blackboard
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr board = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard));
					return board == IntPtr.Zero ? null : Il2CppObjectPool.Get<Blackboard>(board);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackboard));
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
