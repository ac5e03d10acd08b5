/*
 * Wraps a native object that holds the values its _Fetch_b__0 callback works with: the owning
 * provider, a page index, a last known item, a force-reload flag, and success and refresh flags.
 * _Fetch_b__0 takes an AsyncContext and returns the native task for that callback. The
 * __Fetch_b__0_d state machine reaches this object through its back-reference. Property accessors
 * read and write the fields in place, so the callback and any managed caller see the same values.
 * lastKnownItem can only be read here.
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
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass18_0()
		{
			// Resolves the nested class under the provider's class and closes it over TData. This
			// matters because lastKnownItem is stored inline as a TData, so its offset and size
			// depend on the type argument.
			Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr, "<>c__DisplayClass18_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0>.NativeClassPtr;
			// Runs native static initialization before the handles below are fetched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Six fields are found by name, in the same order the properties expose them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(classPtr, "pageIndex");
			NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(classPtr, "lastKnownItem");
			NativeFieldInfoPtr_forceReload = IL2CPP.GetIl2CppField(classPtr, "forceReload");
			NativeFieldInfoPtr_loadSuccess = IL2CPP.GetIl2CppField(classPtr, "loadSuccess");
			NativeFieldInfoPtr_wasRefreshing = IL2CPP.GetIl2CppField(classPtr, "wasRefreshing");
			// The constructor and the callback are found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678780);
			NativeMethodInfoPtr__Fetch_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678781);
		}

		/// <summary>
		/// Wraps an existing native object, for example when the state machine's back-reference is
		/// read through the pool.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object; the allocation itself
			// leaves every field zero.
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270490, XrefRangeEnd = 270499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _Fetch_b__0(JalmeTro.AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot, holding the context.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// Invokes the callback directly by handle. It returns a native task object pointer, or
			// zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeMethodInfoPtr__Fetch_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer becomes a null Task, and awaiting null throws, so callers must check
			// the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native task through the pool, so repeated reads of the same task can
				// share one wrapper.
				Il2CppSystem.Threading.Tasks.Task il2CppSystem_Threading_Tasks_Task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
				result = il2CppSystem_Threading_Tasks_Task;
			}
			return result;
		}

		/// <summary>
		/// Handle of the back-reference to the owning provider.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the page index field, an int stored inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

		/// <summary>
		/// Handle of lastKnownItem, a TData stored inline whose size depends on TData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastKnownItem;

		/// <summary>
		/// Handles of the three one-byte bool fields follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_forceReload;

		private static readonly IntPtr NativeFieldInfoPtr_loadSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_wasRefreshing;

		/// <summary>
		/// Handle of the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the callback that returns a Task for a given AsyncContext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Fetch_b__0_Internal_Task_AsyncContext_0;

		public unsafe JalmeTro.UI.UICollectionAsyncProvider<TData> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer to the owning provider; zero means none has been set.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				JalmeTro.UI.UICollectionAsyncProvider<TData> result;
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
				// The write barrier keeps the native collector aware that this object now
				// references the provider.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int pageIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int in place. A value set here is what the callback later reads
				// through its back-reference.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_pageIndex));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		public TData lastKnownItem
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the address of the field itself, whatever type TData is.
				IntPtr ptr = (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_lastKnownItem));
				// PointerToValueGeneric is told that this is a field address. For a reference
				// TData it follows the stored pointer, and for a value TData it reads the inline
				// bytes.
				return IL2CPP.PointerToValueGeneric<TData>(ptr, true, false);
			}
		}

		public unsafe bool forceReload
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-byte bool, and a nonzero byte reads as true.
				return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_forceReload)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_forceReload)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool loadSuccess
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same one-byte layout as forceReload.
				return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_loadSuccess)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_loadSuccess)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool wasRefreshing
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same layout, and the setter below stores only 1 or 0.
				return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_wasRefreshing)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.__c__DisplayClass18_0.NativeFieldInfoPtr_wasRefreshing)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
