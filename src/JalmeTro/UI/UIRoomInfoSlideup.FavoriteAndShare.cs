/*
 * Wraps native objects so managed code can read and write their fields and call their methods. Two
 * kinds of native objects are covered: objects that hold values captured for the favorite and
 * share room actions, and the async state machines those actions run on. Each property finds its
 * field by adding a native field offset to the object's base address. Each method calls a native
 * method found by metadata token through il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one. The static constructors look up the class, field and method handles before any
 * of them is used, and each later lookup needs the class pointer from the step before it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass95_0")]
	public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter converts the native string stored in the field into a new managed string on
		/// every read. The setter first converts the value into a native string and then stores the
		/// reference.
		/// </summary>
		public unsafe string roomId
		{
			get
			{
				// The address is the object's base pointer plus the field offset taken from
				// NativeFieldInfoPtr_roomId. That handle is set in the static constructor.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through the write barrier instead of a raw pointer write so that
				// the native garbage collector is told about the new reference the object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field is read as a single byte, and any nonzero byte counts as true, so a stored 2
		/// reads back as true. The setter only ever writes 1 or 0.
		/// </summary>
		public unsafe bool isOwnedRoom
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwnedRoom);
				return *(byte*)num != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwnedRoom)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// This uses the same one-byte layout as isOwnedRoom: nonzero reads as true, and writes
		/// store 1 or 0.
		/// </summary>
		public unsafe bool favorite
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favorite);
				return *(byte*)num != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favorite)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// First the native object is allocated, and the pointer constructor wraps it. Then the
		/// native parameterless constructor runs on it. If the native call fails, the exception it
		/// reports in num is raised as a managed exception here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass95_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native async lambda with context as its only argument and wraps the Task it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746468, XrefRangeEnd = 746478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _FavoriteRoom_b__0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// This is a one-slot argument array holding the context pointer. It uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null context is passed
			// as a zero pointer instead of throwing.
			nint* exc = stackalloc nint[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FavoriteRoom_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)exc, out num);
			// The exception check has to come before num2 is used, because num2 is not a valid
			// result when the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Task result;
			// A zero return pointer becomes null instead of a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the native Task pointer in its managed Task type through the object pool.
				result = Il2CppObjectPool.Get<Task>(num3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both the pool
		/// and the parameterless constructor use this path.
		/// </summary>
		public __c__DisplayClass95_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class as a nested type of UIRoomInfoSlideup and initializes it. Only then
		/// does it fetch the field and method handles, since each of those lookups needs the class
		/// pointer.
		/// </summary>
		static __c__DisplayClass95_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass95_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
			NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "roomId");
			NativeFieldInfoPtr_isOwnedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "isOwnedRoom");
			NativeFieldInfoPtr_favorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "favorite");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100675809);
			NativeMethodInfoPtr__FavoriteRoom_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100675810);
		}

		/// <summary>
		/// This is the state machine behind the favorite async lambda. It derives from ValueType,
		/// so its methods unbox the wrapper to reach the struct data before calling into native
		/// code.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass95_0+<<FavoriteRoom>b__0>d")]
		public sealed class __FavoriteRoom_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the raw int at the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter boxes a copy of the builder struct found at the field address. Changing
			/// the returned value therefore does not write back into this state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// This is the reference back to the object holding the captured values. A zero pointer
			/// in the field is returned as null.
			/// </summary>
			public unsafe __c__DisplayClass95_0 __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint num2 = *(nint*)(void*)num;
					if (!(num2 == 0))
					{
						return Il2CppObjectPool.Get<__c__DisplayClass95_0>(num2);
					}
					return null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the awaiter struct, so it has the same copy semantics as
			/// __t__builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Unboxes this wrapper to get a pointer to the struct data, then calls the native
			/// MoveNext on it with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746450, XrefRangeEnd = 746464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint* exc = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Passes stateMachine as the only argument, converting null to a zero pointer. It
			/// calls the native method on the unboxed struct data, just as MoveNext does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746464, XrefRangeEnd = 746468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				nint* exc = stackalloc nint[1];
				*exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native boxed instance of the state machine.
			/// </summary>
			public __FavoriteRoom_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the state machine. No native constructor is
			/// run on it.
			/// </summary>
			public __FavoriteRoom_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__FavoriteRoom_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this state machine as a nested type of __c__DisplayClass95_0. That makes
			/// the outer class's static constructor run first, because the outer class pointer is
			/// read here.
			/// </summary>
			static __FavoriteRoom_b__0_d()
			{
				Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "<<FavoriteRoom>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr, 100675811);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0.__FavoriteRoom_b__0_d>.NativeClassPtr, 100675812);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass97_0")]
	public sealed partial class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for roomProfile, set by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roomProfile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the share async lambda, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ShareRoom_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// The getter returns null when the stored pointer is zero, and otherwise returns a
		/// RoomProfile wrapper. The setter stores the wrapped object's pointer through the write
		/// barrier, and a null value stores zero.
		/// </summary>
		public unsafe RoomProfile roomProfile
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile);
				nint num2 = *(nint*)(void*)num;
				if (!(num2 == 0))
				{
					return Il2CppObjectPool.Get<RoomProfile>(num2);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomProfile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, in the same
		/// order as __c__DisplayClass95_0's constructor. A native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass97_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native share lambda with context as its only argument. It returns null for a
		/// zero result and otherwise a Task wrapper, with the exception check done before the
		/// result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746496, XrefRangeEnd = 746506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _ShareRoom_b__0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* exc = stackalloc nint[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShareRoom_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Task result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(num3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass97_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class as a nested type of UIRoomInfoSlideup and initializes it before
		/// fetching the roomProfile field handle and the two method handles.
		/// </summary>
		static __c__DisplayClass97_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr);
			NativeFieldInfoPtr_roomProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "roomProfile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100675813);
			NativeMethodInfoPtr__ShareRoom_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100675814);
		}

		[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass97_0+<<ShareRoom>b__0>d")]
		public sealed partial class __ShareRoom_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These handles mirror those in __FavoriteRoom_b__0_d: state, builder, the back
			/// reference, the awaiter, and the two state machine methods.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
