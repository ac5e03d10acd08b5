/*
 * Managed C# wrappers for native IL2CPP types nested in RoomController2D, reached through raw
 * pointers and runtime calls. They cover a value type holding an owner entity, an indicator
 * handler and a frame count; the "<>c" class with its static instance, a cached delegate and the
 * StopEmote callback; a class holding a furniture reference with the OnFurnitureCollision callback
 * and its async state machine; and a partial class for HandleIndicatorAction. Each class's static
 * constructor first finds the native class through RoomController2D's class pointer, then runs
 * native class initialisation and caches field and method handles. Properties read and write
 * native memory at field offsets. Methods pass pointer arguments to il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.VirtualWorld
{
	public partial class RoomController2D : RoomController
	{
		public sealed partial class IndicatorTimestamp : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a new native boxed instance of the class and wraps it. Every property
			/// below works on memory inside that boxed object.
			/// </summary>
			public IndicatorTimestamp() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomController2D.IndicatorTimestamp>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field that may be empty: a zero pointer becomes null, and any other
			/// pointer is turned into a managed wrapper through Il2CppObjectPool.
			/// </summary>
			public unsafe Entity Owner
			{
				get
				{
					// The byte offset is looked up from the field handle on every access, not
					// cached, so the value always matches the runtime's layout.
					var offset = (int)IL2CPP.il2cpp_field_get_offset(IndicatorTimestamp.NativeFieldInfoPtr_Owner);
					var pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
					return pointer != 0 ? Il2CppObjectPool.Get<Entity>(pointer) : null;
				}
				set
				{
					var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw memory write,
					// so the collector sees the new reference. The value is converted with the
					// variant that allows null, so assigning null stores zero, and the getter
					// turns that back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(IndicatorTimestamp.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same pattern as Owner: resolve the offset, read a pointer-sized slot, and map zero
			/// to null.
			/// </summary>
			public unsafe IRoomIndicatorHandler Indicator
			{
				get
				{
					var offset = (int)IL2CPP.il2cpp_field_get_offset(IndicatorTimestamp.NativeFieldInfoPtr_Indicator);
					var pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
					return pointer != 0 ? Il2CppObjectPool.Get<IRoomIndicatorHandler>(pointer) : null;
				}
				set
				{
					var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(IndicatorTimestamp.NativeFieldInfoPtr_Indicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Frame holds no reference, so it is read and written as a plain 4-byte int at its
			/// offset, with no write barrier.
			/// </summary>
			public unsafe Int32 Frame
			{
				get
				{
					var offset = (int)IL2CPP.il2cpp_field_get_offset(IndicatorTimestamp.NativeFieldInfoPtr_Frame);
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndicatorTimestamp.NativeFieldInfoPtr_Frame)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c". It exposes its static instance (__9), a
		/// cached Func&lt;AsyncContext, Task&gt; (__9__32_0) and the StopEmote callback body that
		/// such a delegate would run.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__32_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__StopEmote_b__32_0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Order matters: the class pointer must be set first, because native class
			/// initialisation and every field and method lookup below take it as input.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomController2D>.NativeClassPtr, "<>c");
				// Runs the native class's static initialisation, so the static fields read through
				// __9 and __9__32_0 are set up by the native side before anyone uses them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr, "<>9__32_0");
				// Methods are found by metadata token rather than by name. The token must match
				// the loaded native metadata, or invocation gets the wrong handle.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr, 100672238);
				__c.NativeMethodInfoPtr__StopEmote_b__32_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr, 100672239);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomController2D.__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero native exception pointer is rethrown here as a managed exception, so
				// callers never see a half-constructed wrapper silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199365, XrefRangeEnd = 199370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _StopEmote_b__32_0(AsyncContext context)
			{
				// The result is thrown away. The call only makes the method fail early when this
				// wrapper has no live native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack array holds the single native argument, the AsyncContext
				// pointer (zero when context is null).
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StopEmote_b__32_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a Task object pointer. Zero becomes null; otherwise the
				// pool supplies the managed Task wrapper.
				return intPtr != IntPtr.Zero ?
				Il2CppObjectPool.Get<Task>(intPtr) : null;
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating or running
			/// any constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The static field's pointer is copied into a local by il2cpp_field_static_get_value.
			/// Zero means the static instance has not been set, and the getter returns null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
					return value != 0 ?
					Il2CppObjectPool.Get<__c>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Cached delegate slot. Reading returns null until something has stored a Func there;
			/// the setter writes the delegate's native pointer directly into the static field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<AsyncContext, Task> __9__32_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__32_0, &value);
					return value != 0 ?
					Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c__DisplayClass12_0". It carries one furniture
		/// reference and the OnFurnitureCollision callback that runs with it.
		/// </summary>
		[ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_furniture;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnFurnitureCollision_b__0_Internal_Task_AsyncContext_0;

			static __c__DisplayClass12_0()
			{
				// Same setup order as in __c: nested-type lookup, class init, then the "furniture"
				// field handle and two method handles found by token.
				Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomController2D>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr);
				__c__DisplayClass12_0.NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr, "furniture");
				__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr, 100672240);
				__c__DisplayClass12_0.NativeMethodInfoPtr__OnFurnitureCollision_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr, 100672241);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr))
			{
				// The native constructor runs on the newly allocated object. Any exception it
				// raises is rethrown at the next line, before the constructor returns.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199416, XrefRangeEnd = 199426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _OnFurnitureCollision_b__0(AsyncContext context)
			{
				// Checks early that this wrapper has a live native object before building the
				// argument array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
				// The native callback runs on this object, so it sees whatever furniture was
				// stored through the property below before the call.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__OnFurnitureCollision_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr != IntPtr.Zero ?
				Il2CppObjectPool.Get<Task>(intPtr) : null;
			}

			public __c__DisplayClass12_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A zero pointer in the field is reported as null. Writes go through the write barrier
			/// so the GC keeps the stored Furniture alive.
			/// </summary>
			public unsafe Furniture furniture
			{
				get
				{
					var offset = (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_furniture);
					var pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
					return pointer != 0 ? Il2CppObjectPool.Get<Furniture>(pointer) : null;
				}
				set
				{
					var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Wraps the native async state machine of the OnFurnitureCollision callback. It is a
			/// value type, so the instance methods pass the unboxed data pointer, not the boxed
			/// object, to the runtime.
			/// </summary>
			[ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c__DisplayClass12_0+<<OnFurnitureCollision>b__0>d")]
			public sealed class __OnFurnitureCollision_b__0_d : Il2CppSystem.ValueType
			{
				private static readonly nint NativeFieldInfoPtr___1__state;

				private static readonly nint NativeFieldInfoPtr___t__builder;

				private static readonly nint NativeFieldInfoPtr___4__this;

				private static readonly nint NativeFieldInfoPtr___u__1;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				static __OnFurnitureCollision_b__0_d()
				{
					// Found as a type nested inside __c__DisplayClass12_0, not inside
					// RoomController2D, so the outer class's pointer must already be resolved.
					Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0>.NativeClassPtr, "<<OnFurnitureCollision>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr);
					__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr, "<>1__state");
					__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr, "<>t__builder");
					__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr, "<>4__this");
					__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr, "<>u__1");
					__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr, 100672242);
					__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr, 100672243);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199370, XrefRangeEnd = 199412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_object_unbox gives the address of the struct's fields past the object
					// header. Value-type methods read their fields relative to that address, so
					// passing the box pointer would misplace every field.
					var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199412, XrefRangeEnd = 199416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* arguments = stackalloc nint[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Same unboxing as MoveNext; the single argument is the IAsyncStateMachine
					// pointer, or zero for null.
					var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public __OnFurnitureCollision_b__0_d(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed native instance, unlike the pointer constructor above,
				/// which wraps one that already exists.
				/// </summary>
				public __OnFurnitureCollision_b__0_d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomController2D.__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Int field read and written in place inside the boxed object at its runtime
				/// offset.
				/// </summary>
				public unsafe Int32 __1__state
				{
					get
					{
						var offset = (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						// Takes the address of the embedded builder struct inside this object,
						// rather than a pointer stored there, because the field holds the struct
						// inline.
						var field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___t__builder));
						// il2cpp_value_box makes a boxed AsyncTaskMethodBuilder from the field's
						// address for the managed wrapper. No setter is defined for this field.
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field));
					}
				}

				/// <summary>
				/// Reference back to the __c__DisplayClass12_0 instance, from which the state
				/// machine can reach the stored furniture. Zero reads as null, and writes use the
				/// write barrier.
				/// </summary>
				public unsafe RoomController2D.__c__DisplayClass12_0 __4__this
				{
					get
					{
						var offset = (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___4__this);
						var pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
						return pointer != 0 ? Il2CppObjectPool.Get<RoomController2D.__c__DisplayClass12_0>(pointer) : null;
					}
					set
					{
						var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe TaskAwaiter __u__1
				{
					get
					{
						// Like __t__builder, the TaskAwaiter is stored inline, so its address is
						// computed and then boxed for the wrapper.
						var field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.__OnFurnitureCollision_b__0_d.NativeFieldInfoPtr___u__1));
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field));
					}
				}
			}
		}

		[ObfuscatedName("Highrise.VirtualWorld.RoomController2D+<>c__DisplayClass15_0")]
		public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle slot for the native "&lt;&gt;4__this" reference field of
			/// __c__DisplayClass15_0.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle slots for the "endPosition" and "endDirection" fields of the same class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_endPosition;

			private static readonly nint NativeFieldInfoPtr_endDirection;

			/// <summary>
			/// Handle slots for the native constructor and the HandleIndicatorAction callback,
			/// which takes an AsyncContext and returns a Task.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HandleIndicatorAction_b__0_Internal_Task_AsyncContext_0;
		}
	}
}
