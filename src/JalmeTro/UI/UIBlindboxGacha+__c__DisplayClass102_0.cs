/*
 * Wrappers that let managed code reach native runtime objects belonging to UIBlindboxGacha's
 * nested types. Every member turns its wrapper into a native pointer, then reads, writes or
 * invokes through a stored field or method handle, and turns any returned pointer back into a
 * managed wrapper or null. Each static constructor resolves the native class pointer and then the
 * handles that all the other members rely on. __c exposes four static delegate-typed fields, and
 * __c__DisplayClass102_0 holds a back reference to UIBlindboxGacha and a string list and runs a
 * task-returning method. Its nested value type holds an integer state, a task builder, awaiters
 * and a list enumerator, and it is advanced through MoveNext.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.Video;
using UIToggle = UnityEngine.UI.Toggle;

namespace JalmeTro.UI
{
	public partial class UIBlindboxGacha : UINavigationView
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a static field of the native class, not a managed one, so the value
			/// is shared with native code. The three properties below repeat the same get and set
			/// pattern and differ only in the field handle and the delegate type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Shop.GachaPityReward, JalmeTro.ItemRarity> __9__60_0
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's pointer-sized value into the local through a
					// void pointer, so the address of the local has to be passed rather than the
					// local itself.
					IL2CPP.il2cpp_field_static_get_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__60_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Shop.GachaPityReward, JalmeTro.ItemRarity> result;
					// A zero pointer means the native field holds nothing, so null is returned
					// instead of wrapping an empty address.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Turns the native pointer into a managed wrapper typed as the delegate
						// the property declares.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Shop.GachaPityReward, JalmeTro.ItemRarity>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Only the native pointer behind the wrapper is stored, so native code and
					// later reads through the getter see the object the caller assigned.
					IL2CPP.il2cpp_field_static_set_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern, here typed as a predicate over GachaPityReward.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Shop.GachaPityReward, bool> __9__60_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__60_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Shop.GachaPityReward, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Shop.GachaPityReward, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__60_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern, here typed as a predicate over GachaReward.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Shop.GachaReward, bool> __9__60_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__60_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Shop.GachaReward, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Shop.GachaReward, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__60_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern, here typed as a function from TimeValue to float.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TimeValue, float> __9__100_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__100_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<TimeValue, float> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TimeValue, float>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIBlindboxGacha.__c.NativeFieldInfoPtr___9__100_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass102_0")]
		public sealed partial class __c__DisplayClass102_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs before any member of the class is used. The class pointer has to be stored
			/// first because every later lookup takes it as input, and class init runs before any
			/// handle is used.
			/// </summary>
			static __c__DisplayClass102_0()
			{
				// Finds the native type by its nested name inside UIBlindboxGacha's native class,
				// so the outer class pointer must already be resolved.
				Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass102_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr);
				// Field handles are looked up by their exact native names, angle brackets
				// included. A name that does not match leaves the accessors that depend on the
				// handle without a valid field.
				UIBlindboxGacha.__c__DisplayClass102_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
				UIBlindboxGacha.__c__DisplayClass102_0.NativeFieldInfoPtr_emotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr, "emotes");
				// Methods are resolved by token rather than by name. The constructor handle and
				// the task-method handle are kept for the invoke calls below.
				UIBlindboxGacha.__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr, 100678631);
				UIBlindboxGacha.__c__DisplayClass102_0.NativeMethodInfoPtr__LoadEmotes_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr, 100678632);
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, and then
			/// invokes the native constructor on it, because allocation by itself does not run the
			/// native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass102_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer from the native constructor becomes a managed
				// exception here, so construction throws instead of returning normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with asyncContext as its only argument and wraps the Task
			/// it returns. A zero return pointer yields null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781240, XrefRangeEnd = 781250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _LoadEmotes_b__0(AsyncContext asyncContext)
			{
				// The result is discarded. This call serves only as the not-null check on this,
				// and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because there is only one argument, the address of this single pointer serves as
				// the void** argument list.
				IntPtr args = IL2CPP.Il2CppObjectBaseToPtr(asyncContext);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_0.NativeMethodInfoPtr__LoadEmotes_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&args), out intPtr);
				// Checked before the return value is touched, so a native exception surfaces as a
				// managed throw and no task is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Threading.Tasks.Task result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running any native
			/// constructor. The parameterless constructor above builds on it.
			/// </summary>
			public __c__DisplayClass102_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Back reference to an owning UIBlindboxGacha, stored directly in the native object's
			/// memory.
			/// </summary>
			public unsafe UIBlindboxGacha __4__this
			{
				get
				{
					// The field address is the object base plus the offset taken from the handle.
					// For example, a base of 0x1000 and an offset of 0x10 means the pointer is
					// read from 0x1010, with no runtime call.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = value;
					UIBlindboxGacha result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIBlindboxGacha>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the collector's write barrier instead of a raw
					// pointer write, so the garbage collector sees the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of strings held in the same native object, read and written the same way as the
			/// back reference.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> emotes
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.NativeFieldInfoPtr_emotes));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.List<string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.NativeFieldInfoPtr_emotes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These four handles are set once by the static constructor and are read by every
			/// accessor and invoke above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_emotes;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadEmotes_b__0_Internal_Task_AsyncContext_0;

			[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass102_0+<<LoadEmotes>b__0>d")]
			public sealed partial class __LoadEmotes_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Resolves the nested value type through the enclosing display class's native
				/// pointer. It then fetches nine field handles and two method handles, again
				/// storing the class pointer before any lookup uses it.
				/// </summary>
				static __LoadEmotes_b__0_d()
				{
					Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0>.NativeClassPtr, "<<LoadEmotes>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr);
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>1__state");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>t__builder");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>4__this");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr__emoteDataList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<emoteDataList>5__2");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>u__1");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>7__wrap2");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr__emote_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<emote>5__4");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>u__2");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, "<>u__3");
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, 100678633);
					UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr, 100678634);
				}

				/// <summary>
				/// Because this wrapper is a boxed value type, the native method receives the
				/// unboxed data pointer as its this. Its changes therefore land in the fields
				/// inside this box.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781066, XrefRangeEnd = 781236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					// Not-null check only; the result is unused, and the pointer is fetched again
					// for unboxing.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same unboxed invocation as MoveNext, passing the one reference argument through
				/// a one-element argument list.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781236, XrefRangeEnd = 781240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					// Not-null check only, as in MoveNext.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an already existing boxed native instance without allocating.
				/// </summary>
				public __LoadEmotes_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new boxed instance of the native value type. Unlike the display
				/// class's parameterless constructor, it invokes no native constructor afterwards.
				/// </summary>
				public __LoadEmotes_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Integer field read and written directly at its offset. No write barrier is used
				/// because the field holds no reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// The builder is a struct field, so the getter boxes the bytes found at the
				/// field's address into a new object. The result is a copy, and there is no setter
				/// to write it back.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___t__builder));
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
					}
				}

				/// <summary>
				/// Back reference to the display-class instance. The getter returns null for a zero
				/// pointer, and the setter goes through the write barrier.
				/// </summary>
				public unsafe UIBlindboxGacha.__c__DisplayClass102_0 __4__this
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___4__this));
						IntPtr intPtr = value;
						UIBlindboxGacha.__c__DisplayClass102_0 result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UIBlindboxGacha.__c__DisplayClass102_0>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// List of EmoteData held by reference, using the same read and barrier-write
				/// pattern as the other reference fields.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<UIBlindboxGacha.EmoteData> _emoteDataList_5__2
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr__emoteDataList_5__2));
						IntPtr intPtr = value;
						Il2CppSystem.Collections.Generic.List<UIBlindboxGacha.EmoteData> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIBlindboxGacha.EmoteData>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr__emoteDataList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Awaiter struct returned as a boxed copy, like the builder, with no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___u__1));
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, pointer));
					}
				}

				/// <summary>
				/// Enumerator over a string list returned as a boxed copy. Advancing the returned
				/// enumerator does not advance the one stored in the native struct.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap2
				{
					get
					{
						IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlindboxGacha.__c__DisplayClass102_0.__LoadEmotes_b__0_d.NativeFieldInfoPtr___7__wrap2));
						return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, pointer));
					}
				}

				/// <summary>
				/// These handles are set once by the nested static constructor and are read by the
				/// accessors and invokes above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__emoteDataList_5__2;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

				private static readonly IntPtr NativeFieldInfoPtr__emote_5__4;

				private static readonly IntPtr NativeFieldInfoPtr___u__2;

				private static readonly IntPtr NativeFieldInfoPtr___u__3;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}
	}
}
