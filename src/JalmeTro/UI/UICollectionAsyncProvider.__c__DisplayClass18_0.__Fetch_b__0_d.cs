/*
 * Wraps the native async state machine for the _Fetch_b__0 callback of __c__DisplayClass18_0 as a
 * boxed value type. MoveNext and SetStateMachine unbox it, so the native code runs on the struct
 * in place. Besides the step counter, the builder and the back-reference to the display class, the
 * struct keeps the AsyncContext argument, an items list and a has-more flag across awaits. The two
 * awaiter field types show that the machine awaits a task yielding a nullable PrefetchResult of
 * TData and also a task with no result. Builder and awaiter reads return boxed copies; the other
 * fields can be read and written.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;
using JalmeTro;
namespace JalmeTro.UI;

public partial class UICollectionAsyncProvider<TData> : JalmeTro.UI.UICollectionProvider
{
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Boxed value type. The wrapper points at a box, and each method call unboxes it so native
		/// code changes the struct in place.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+<>c__DisplayClass18_0+<<Fetch>b__0>d")]
		public sealed class __Fetch_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle of the resume-point counter that MoveNext reads.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the inline task builder for the Task that _Fetch_b__0 returns.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle of the back-reference to the __c__DisplayClass18_0 object, which holds the
			/// values this callback works on.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle of the AsyncContext argument, which is kept in the struct so it is still
			/// available after an await.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			/// <summary>
			/// Handle of the items list kept across awaits.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__items_5__2;

			/// <summary>
			/// Handle of the one-byte has-more flag kept across awaits.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__hasMore_5__3;

			/// <summary>
			/// Handle of the awaiter for the task that yields a nullable PrefetchResult of TData.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the awaiter for a task with no result.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __Fetch_b__0_d()
			{
				// Resolved as a nested type of __c__DisplayClass18_0, so that class's pointer is
				// read first; the native name uses the angle-bracket form.
				Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0>.NativeClassPtr, "<<Fetch>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// All eight fields are looked up by name, and each string is the native field's
				// exact spelling.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
				NativeFieldInfoPtr__items_5__2 = IL2CPP.GetIl2CppField(classPtr, "<items>5__2");
				NativeFieldInfoPtr__hasMore_5__3 = IL2CPP.GetIl2CppField(classPtr, "<hasMore>5__3");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				// Method handles resolved by metadata token.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678782);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678783);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270418, XrefRangeEnd = 270486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// Passes the unboxed struct address as this. Passing the box pointer would make
				// the native code read the box header as if it were struct fields.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270486, XrefRangeEnd = 270490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed for the same reason as MoveNext.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed struct; the object pool takes this path.
			/// </summary>
			public __Fetch_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box without running any constructor, so the step counter starts
			/// at 0 and every reference field at null.
			/// </summary>
			public __Fetch_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the counter from the struct inside the box.
					return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Takes the address of the builder stored inline in the struct.
					IntPtr ptr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder into a new box, so changes made through
					// the returned wrapper leave this field as it was.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0 __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___4__this));
					UICollectionAsyncProvider<TData>.__c__DisplayClass18_0 result;
					// A zero pointer means the back-reference has not been set.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						UICollectionAsyncProvider<TData>.__c__DisplayClass18_0 @object = Il2CppObjectPool.Get<UICollectionAsyncProvider<TData>.__c__DisplayClass18_0>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored with the GC write barrier because the field sits in a heap box that
					// the collector scans.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe JalmeTro.AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the stored context pointer, which is zero in a freshly allocated box.
					IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr_ctx));
					JalmeTro.AsyncContext result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						JalmeTro.AsyncContext jalmeTro_AsyncContext = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr2);
						result = jalmeTro_AsyncContext;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning through the barrier keeps the native collector aware of the stored
					// context.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe List<TData> _items_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Items held between steps; this is null until native code or the setter
					// assigns a list.
					IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr__items_5__2));
					List<TData> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						List<TData> list = Il2CppObjectPool.Get<List<TData>>(intPtr2);
						result = list;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the list here changes what later MoveNext steps read from this
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr__items_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool _hasMore_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// One byte, and any nonzero value reads as true.
					return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr__hasMore_5__3)) != 0;
				}
				set
				{
					// Stores exactly 1 or 0, so later reads see a canonical bool.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr__hasMore_5__3)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<PrefetchResult<TData>>> __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The awaiter is stored inline, so only its address is taken before boxing.
					IntPtr ptr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___u__1));
					// Boxing copies the awaiter, so the returned wrapper is a snapshot of the
					// field's bytes at this moment.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<PrefetchResult<TData>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<PrefetchResult<TData>>>>.NativeClassPtr, ptr));
				}
			}

			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Takes the address of the result-less awaiter inside the struct.
					IntPtr ptr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.__Fetch_b__0_d.NativeFieldInfoPtr___u__2));
					// Returns a boxed copy, as with the first awaiter.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}
		}
	}
}
