/*
 * Wraps the native async state machine named for NotifyDataLoadedAsync as a boxed value type, so
 * its fields and its MoveNext and SetStateMachine methods can be reached from managed code. Every
 * call unboxes the wrapper's object and passes the raw struct address, so the native method works
 * on the data inside this box. The fields hold the step counter, the task builder, the owning
 * provider and a task awaiter. Builder and awaiter reads return boxed copies, and only the counter
 * and the provider reference can be written back.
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
	/// <summary>
	/// Native value type. The wrapper holds a box, and every method and field access below works on
	/// the struct inside that box.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+<NotifyDataLoadedAsync>d__31")]
	public sealed class _NotifyDataLoadedAsync_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the step counter, which tells MoveNext where to resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the inline AsyncTaskMethodBuilder that produces and completes the machine's
		/// task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the reference back to the provider whose method this machine runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the stored TaskAwaiter used while a plain task is awaited.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _NotifyDataLoadedAsync_d__31()
		{
			// Looks up the nested type by its angle-bracket native name, then closes it over TData
			// in the same way as the provider itself.
			Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr, "<NotifyDataLoadedAsync>d__31"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// The MoveNext and SetStateMachine handles come from metadata tokens, not from names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678786);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678787);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270501, XrefRangeEnd = 270516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext takes no arguments, so no argument array is built.
			IntPtr* ptr = null;
			// il2cpp_object_unbox gives the address of the struct inside the box. A value-type
			// method takes that address as its this, so MoveNext advances the boxed struct in
			// place.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270516, XrefRangeEnd = 270520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxed for the same reason as MoveNext: the native method expects the struct's
			// address, not the box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance from its native pointer.
		/// </summary>
		public _NotifyDataLoadedAsync_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the struct and runs no constructor, so every field starts at
		/// zero, the step counter included.
		/// </summary>
		public _NotifyDataLoadedAsync_d__31()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The step counter is an int, read in place from the boxed struct.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the address of the builder inside the struct. The builder is stored
				// inline, not behind a pointer.
				IntPtr ptr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies those bytes into a new box, so the returned builder is a
				// snapshot, and changes made to it never reach this field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe JalmeTro.UI.UICollectionAsyncProvider<TData> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeFieldInfoPtr___4__this));
				JalmeTro.UI.UICollectionAsyncProvider<TData> result;
				// A zero pointer means no provider is stored.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					JalmeTro.UI.UICollectionAsyncProvider<TData> jalmeTro_UI_UICollectionAsyncProvider_TData_ = Il2CppObjectPool.Get<JalmeTro.UI.UICollectionAsyncProvider<TData>>(intPtr2);
					result = jalmeTro_UI_UICollectionAsyncProvider_TData_;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write through the GC barrier, because the field lives inside a
				// heap-allocated box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>._NotifyDataLoadedAsync_d__31.NativeFieldInfoPtr___u__1));
				// Returns a boxed snapshot of the awaiter, taken the same way as the builder.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
