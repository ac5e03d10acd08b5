/*
 * Lets managed code reach native objects behind the outfit logic of CharacterRig: the lambda
 * holder __c, the closure __c__DisplayClass140_0 with its async state machine, and the async state
 * machine _CreateOutfitAsync_d__141. Each wrapper keeps native field and method handles in static
 * fields. Properties read or write native memory through those handles, and methods forward to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown
 * before any result is read. A native pointer of zero maps to null, and any other pointer is
 * turned into a managed wrapper by Il2CppObjectPool.Get.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.Client.Characters;

public partial class CharacterRig : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("Highrise.Client.Characters.CharacterRig+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field behind __9, passed to the il2cpp static get and set
		/// calls in that property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the four cached delegate fields exposed below, one per property, used in the
		/// same get and set pattern as __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__141_0;

		private static readonly nint NativeFieldInfoPtr___9__141_1;

		private static readonly nint NativeFieldInfoPtr___9__141_2;

		private static readonly nint NativeFieldInfoPtr___9__142_0;

		/// <summary>
		/// Method handles that _CreateOutfitAsync_b__141_2 and _LoadOutfitAsync_b__142_0 pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateOutfitAsync_b__141_2_Internal_Boolean_CharacterOutfit_0;

		private static readonly nint NativeMethodInfoPtr__LoadOutfitAsync_b__142_0_Internal_CharacterSkeleton_Exception_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static field holds a raw object pointer, so it is copied into a local before
				// it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null rather than a wrapper around address zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a CharacterOutfit to a sequence of strings. It is read and
		/// written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CharacterOutfit, Il2CppSystem.Collections.Generic.IEnumerable<string>> __9__141_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__141_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterOutfit, Il2CppSystem.Collections.Generic.IEnumerable<string>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__141_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a CharacterOutfit to its CharacterClothing sequence.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CharacterOutfit, Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing>> __9__141_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__141_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterOutfit, Il2CppSystem.Collections.Generic.IEnumerable<CharacterClothing>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__141_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over CharacterOutfit, matching the signature of
		/// _CreateOutfitAsync_b__141_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CharacterOutfit, bool> __9__141_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__141_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterOutfit, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__141_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that turns an Exception into a CharacterSkeleton, matching
		/// _LoadOutfitAsync_b__142_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Exception, CharacterSkeleton> __9__142_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__142_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, CharacterSkeleton>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__142_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe bool _CreateOutfitAsync_b__141_2(CharacterOutfit o)
		{
			// Throws before any marshalling if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single argument slot holds o's native pointer, which is zero when o is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOutfitAsync_b__141_2_Internal_Boolean_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one before the return value is touched,
			// because the result pointer is not usable after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing yields a pointer to its payload, and
			// that pointer is dereferenced to get the value.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterSkeleton _LoadOutfitAsync_b__142_0(Il2CppSystem.Exception a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The exception argument is forwarded as a raw pointer in a one-slot array. The native
			// lambda decides what skeleton to return for it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadOutfitAsync_b__142_0_Internal_CharacterSkeleton_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A null skeleton from native code comes back as null.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSkeleton>(intPtr3);
		}
	}

	[ObfuscatedName("Highrise.Client.Characters.CharacterRig+<>c__DisplayClass140_0")]
	public sealed class __c__DisplayClass140_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("Highrise.Client.Characters.CharacterRig+<>c__DisplayClass140_0+<<UpdateOutfitInternal>b__0>d")]
		public sealed class __UpdateOutfitInternal_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the state machine's state, builder, owning closure and awaiter.
			/// The static constructor fills them from native field names.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __UpdateOutfitInternal_b__0_d()
			{
				// The native class is found as a nested type of the closure's class, so the
				// closure's class pointer must already be set.
				Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "<<UpdateOutfitInternal>b__0>d");
				// Runs the native class initializer before any field or method lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr, "<>u__1");
				// The two methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr, 100681664);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr, 100681665);
			}

			public unsafe int __1__state
			{
				get
				{
					// Instance fields sit at an offset from the object's base address. For
					// example, if the offset were 16, the int would be read at base plus 16.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				// Writes the int in place. No write barrier is needed because it holds no
				// reference.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a value type, so its bytes are boxed into a new object.
					// Changes to the returned wrapper do not reach this field, and there is no
					// setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			public unsafe __c__DisplayClass140_0 __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass140_0>(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier so the collector
					// sees the new reference. A raw pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter is returned as a boxed copy, in the same way as the builder.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305568, XrefRangeEnd = 305599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// MoveNext takes no arguments, so a null argument array is passed.
				IntPtr** param = null;
				// This type is a value type, so the call target is the unboxed data pointer rather
				// than the box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305599, XrefRangeEnd = 305603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The one argument slot carries the state machine's native pointer, or zero for
				// null.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __UpdateOutfitInternal_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh, zeroed native instance of the struct without calling a native
			/// constructor.
			/// </summary>
			public __UpdateOutfitInternal_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateOutfitInternal_b__0_d>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Handles for the closure's captured rig and outfit fields and for its constructor and
		/// lambda body.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_outfit;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateOutfitInternal_b__0_Internal_Task_0;

		public unsafe CharacterRig __4__this
		{
			get
			{
				// Reads the captured owning rig from native memory at the field's offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterRig>(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterOutfit outfit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
				// The captured outfit is wrapped on read, and a zero slot reads as null.
				return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterOutfit>(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the this(IntPtr) chain, then runs its native
		/// parameterless constructor on the result.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass140_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native constructor failure surfaces here, after the wrapper already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass140_0()
		{
			// Resolves the closure class as a nested type of CharacterRig. Everything else in this
			// static constructor depends on that pointer.
			Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRig>.NativeClassPtr, "<>c__DisplayClass140_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "<>4__this");
			// The captured outfit field is looked up by its plain name, unlike the <>-prefixed
			// fields.
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "outfit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100681662);
			NativeMethodInfoPtr__UpdateOutfitInternal_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100681663);
		}

		public __c__DisplayClass140_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305603, XrefRangeEnd = 305613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateOutfitInternal_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateOutfitInternal_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null Task from native code is returned as null, so callers must check for it
			// before awaiting.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
	}

	[ObfuscatedName("Highrise.Client.Characters.CharacterRig+<CreateOutfitAsync>d__141")]
	public sealed partial class _CreateOutfitAsync_d__141 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field and method handles for the _CreateOutfitAsync_d__141 state machine. They
		/// follow the same layout as the closure's state machine above: state, builder, owning rig
		/// and awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
