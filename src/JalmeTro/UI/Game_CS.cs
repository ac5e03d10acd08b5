/*
 * Gives managed wrappers over three native IL2CPP types nested in Game. They read and write those
 * types' fields at their native memory offsets and forward method calls through
 * il2cpp_runtime_invoke. Each wrapper's static constructor finds the native class under its outer
 * class's pointer, initialises it, and caches the field and method handles that every accessor and
 * call relies on afterwards. Reference-typed fields come back through Il2CppObjectPool, with a
 * zero pointer turned into null, and are stored through the GC write barrier. After each invoke, a
 * native exception reported in the out argument is raised as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.UI;

public partial class Game : UIView
{
	public sealed partial class __c__DisplayClass123_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Adds the field's offset to the object's native address, then boxes the value found there
		/// into a new native object of the signal's type and wraps that object. There is no setter,
		/// so the field can only be read through this wrapper.
		/// </summary>
		public unsafe JalmeTro.Signals.ShowSalePopupUI signal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal));
				return new JalmeTro.Signals.ShowSalePopupUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Signals.ShowSalePopupUI>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Looks up the nested native type by its runtime name under Game's class pointer and
		/// initialises it before resolving the signal field handle, which the property getter
		/// depends on.
		/// </summary>
		static __c__DisplayClass123_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass123_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr);
			NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr, "signal");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public __c__DisplayClass123_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. Unlike __c__DisplayClass131_0's
		/// parameterless constructor, it does not invoke any native constructor afterwards.
		/// </summary>
		public __c__DisplayClass123_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass123_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native reference type that holds a room, an onClosed callback and a Game
	/// back-reference, and exposes the Task-returning method _TakeRoomSnapshot_b__0. The nested
	/// struct below points back to an instance of this class through its own __4__this.
	/// </summary>
	[ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass131_0")]
	public sealed class __c__DisplayClass131_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native value type with the two IAsyncStateMachine-shaped methods, MoveNext and
		/// SetStateMachine. Its fields carry a state int, an AsyncTaskMethodBuilder, a
		/// back-reference, a Texture2D and a TaskAwaiter&lt;Texture2D&gt;.
		/// </summary>
		[ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass131_0+<<TakeRoomSnapshot>b__0>d")]
		public sealed class __TakeRoomSnapshot_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles are filled once by the static constructor and stay zero
			/// until it runs, so every accessor below depends on it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__texture_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The int is read and written in place at the field address. It holds no object
			/// reference, so a plain store is enough and no write barrier is used here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed wrapper built from the builder's bytes at the field address. There
			/// is no setter for this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The getter reads a raw pointer. Zero becomes null, and any other value is mapped to
			/// a managed wrapper by the object pool.
			/// </summary>
			public unsafe __c__DisplayClass131_0 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(nint*)(void*)intPtr;
					__c__DisplayClass131_0 result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass131_0>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Stores the reference through the GC write barrier rather than a raw pointer
					// write, so the native collector is told about the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same null-or-pool read and write-barrier store pattern as __4__this, here
			/// for a Texture2D reference.
			/// </summary>
			public unsafe Texture2D _texture_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__2));
					IntPtr value = *(nint*)(void*)intPtr;
					Texture2D result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Texture2D>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like __t__builder, this is read-only here and returns a boxed wrapper of the awaiter
			/// bytes at the field's offset.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The nested type is found under __c__DisplayClass131_0's class pointer rather than
			/// Game's. The two methods are resolved by metadata token instead of by name.
			/// </summary>
			static __TakeRoomSnapshot_b__0_d()
			{
				Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<<TakeRoomSnapshot>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__texture_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, "<texture>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, 100664618);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr, 100664619);
			}

			/// <summary>
			/// The call passes the unboxed data pointer of this struct as the target and passes no
			/// arguments. If the out argument reports a native exception, it is raised after the
			/// call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614837, XrefRangeEnd = 614916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Builds a one-slot argument array on the stack holding the native pointer of
			/// stateMachine. It then invokes the native method on the unboxed struct data, like
			/// MoveNext does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614916, XrefRangeEnd = 614920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(nint);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Wraps an existing native struct object at the given pointer.
			/// </summary>
			public __TakeRoomSnapshot_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the struct's class without running any native
			/// constructor.
			/// </summary>
			public __TakeRoomSnapshot_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass131_0.__TakeRoomSnapshot_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for the three fields and two methods, cached by the static constructor of this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_onClosed;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TakeRoomSnapshot_b__0_Internal_Task_0;

		/// <summary>
		/// A null-or-pool read and a write-barrier store of the native room field.
		/// </summary>
		public unsafe UIRoom room
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				IntPtr value = *(nint*)(void*)intPtr;
				UIRoom result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIRoom>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The callback is kept as a native Il2CppSystem.Action reference. Zero reads as null, and
		/// stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onClosed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClosed));
				IntPtr value = *(nint*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClosed));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Game back-reference, using the same read and write pattern as the other reference
		/// fields.
		/// </summary>
		public unsafe Game __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(nint*)(void*)intPtr;
				Game result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Game>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type under Game's class pointer, initialises it, then caches the three
		/// field handles and the two method handles by metadata token.
		/// </summary>
		static __c__DisplayClass131_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass131_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr);
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "room");
			NativeFieldInfoPtr_onClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "onClosed");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100664616);
			NativeMethodInfoPtr__TakeRoomSnapshot_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100664617);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on it. An exception from that constructor surfaces after the
		/// allocation has already happened.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass131_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr))
		{
			nint arg = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native method with no arguments. A returned pointer of zero becomes null,
		/// and any other value is wrapped as a Task by the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614920, XrefRangeEnd = 614930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _TakeRoomSnapshot_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeRoomSnapshot_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(num) : null;
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public __c__DisplayClass131_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass132_0")]
	public sealed partial class __c__DisplayClass132_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native view field, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClosePreviousInstanceOfPopups_b__0_Internal_Boolean_UIView_0;

		/// <summary>
		/// Finds the nested type under Game's class pointer, initialises it, then caches the view
		/// field handle and both method handles by metadata token.
		/// </summary>
		static __c__DisplayClass132_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass132_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "view");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, 100664620);
			NativeMethodInfoPtr__ClosePreviousInstanceOfPopups_b__0_Internal_Boolean_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, 100664621);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then invokes the native
		/// constructor and raises any exception it reports.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass132_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr))
		{
			nint arg = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes child's native pointer as the only argument. The native call hands back a boxed
		/// bool, which is unboxed and dereferenced to get the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614930, XrefRangeEnd = 614936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ClosePreviousInstanceOfPopups_b__0(UIView child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClosePreviousInstanceOfPopups_b__0_Internal_Boolean_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public __c__DisplayClass132_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
