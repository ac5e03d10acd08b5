/*
 * Exposes a native paging state object to managed code. Each property reads or writes one field of
 * the native instance at an offset the runtime supplies, and each method forwards to a native
 * method through il2cpp_runtime_invoke. The static constructor must run before any member is used,
 * because it resolves the class closed over the current TData and caches every field and method
 * handle the members rely on. The state holds a fetch context, the loaded items, the next page
 * number, a done flag and a list of providers. Bind and Unbind take a provider, and
 * NotifyObservers takes an action over a provider, so one state can be linked to several
 * providers.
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
	public partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for fetchContext. The property asks the runtime for the field's byte
		/// offset on every get and set; it does not store the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fetchContext;

		/// <summary>
		/// Field handle for items, the native List of TData that the items property wraps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_items;

		/// <summary>
		/// Field handle for the int nextPageIndex, which is read and written in place with no
		/// boxing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nextPageIndex;

		/// <summary>
		/// Field handle for done, a one-byte native bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_done;

		/// <summary>
		/// Field handle for _observers, the native list of providers whose element type matches the
		/// argument of Bind and Unbind.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__observers;

		/// <summary>
		/// Method handles from here on are resolved by metadata token in the static constructor,
		/// and each stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CommitFetch_Public_Void_List_1_TData_Int32_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Public_Void_Int32_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_Func_2_TData_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_UICollectionAsyncProvider_1_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_UICollectionAsyncProvider_1_TData_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyObservers_Private_Void_Action_1_UICollectionAsyncProvider_1_TData_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public State() wrapper runs
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static State()
		{
			// Finds the native nested class State under the provider's class and closes it over
			// TData's native type with MakeGenericType. It then stores the class pointer of that
			// closed type, so each TData gets its own set of handles.
			Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr, "State"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr;
			// Runs the native static initializer before any field or method is looked up, so the
			// offsets and methods come from an initialised class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names, and these five handles back the five
			// properties at the end of the class.
			NativeFieldInfoPtr_fetchContext = IL2CPP.GetIl2CppField(classPtr, "fetchContext");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
			NativeFieldInfoPtr_nextPageIndex = IL2CPP.GetIl2CppField(classPtr, "nextPageIndex");
			NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(classPtr, "done");
			NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(classPtr, "_observers");
			NativeMethodInfoPtr_CommitFetch_Public_Void_List_1_TData_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678763);
			NativeMethodInfoPtr_InsertItem_Public_Void_Int32_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678764);
			NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_Func_2_TData_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678765);
			NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678766);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678767);
			NativeMethodInfoPtr_Bind_Public_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678768);
			NativeMethodInfoPtr_Unbind_Public_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678769);
			NativeMethodInfoPtr_NotifyObservers_Private_Void_Action_1_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678770);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678771);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270389, RefRangeEnd = 270390, XrefRangeStart = 270385, XrefRangeEnd = 270389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// Converts the wrapper to its native pointer only to check it. The value is discarded,
			// and the conversion is repeated for the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			// A native exception comes back in exc instead of unwinding through the runtime call,
			// and this line rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270392, RefRangeEnd = 270393, XrefRangeStart = 270390, XrefRangeEnd = 270392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(JalmeTro.UI.UICollectionAsyncProvider<TData> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of pointers, one per parameter. For a
			// reference-type parameter, the slot holds the object's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeMethodInfoPtr_Bind_Public_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270395, RefRangeEnd = 270396, XrefRangeStart = 270393, XrefRangeEnd = 270395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unbind(JalmeTro.UI.UICollectionAsyncProvider<TData> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot argument layout as Bind; Unbind receives the provider by its native
			// pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeMethodInfoPtr_Unbind_Public_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270403, RefRangeEnd = 270407, XrefRangeStart = 270396, XrefRangeEnd = 270403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyObservers(Il2CppSystem.Action<JalmeTro.UI.UICollectionAsyncProvider<TData>> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The action must be an Il2CppSystem.Action, a native delegate, because only its
			// native object pointer goes into the argument slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Calls the native method directly through its cached handle. Any exception the action
			// raises inside native code comes back through exc and is rethrown below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeMethodInfoPtr_NotifyObservers_Private_Void_Action_1_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270416, RefRangeEnd = 270418, XrefRangeStart = 270407, XrefRangeEnd = 270416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe State()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates zeroed memory, so the native constructor runs here
			// to give the fields their starting values. If the constructor throws, the exception
			// is rethrown after the object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native State without running any constructor. Il2CppObjectPool takes
		/// this path when a field or a result yields a State pointer.
		/// </summary>
		public State(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe JalmeTro.AsyncContext fetchContext
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the object pointer stored at the field's offset from the start of the
				// native instance.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_fetchContext));
				JalmeTro.AsyncContext result;
				// A zero pointer means the native field is null, so null is returned without
				// touching the object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool hands back a wrapper for this pointer and reuses a live one
					// if it already has one.
					JalmeTro.AsyncContext jalmeTro_AsyncContext = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr2);
					result = jalmeTro_AsyncContext;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. A null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_fetchContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<TData> items
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_items));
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
				// Replacing the list changes which native list this State holds, but wrappers
				// obtained earlier still point at the old list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int nextPageIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int straight from the instance's memory. The value is live, so two
				// reads can differ if native code changes it in between.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_nextPageIndex));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_nextPageIndex)) = value;
			}
		}

		public unsafe bool done
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native bool is one byte, and any nonzero byte reads as true.
				return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_done)) != 0;
			}
			set
			{
				// Writes exactly 1 or 0, so the byte always holds a canonical bool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr_done)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe List<JalmeTro.UI.UICollectionAsyncProvider<TData>> _observers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer to the native list of observing providers; zero means no list has been
				// assigned.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr__observers));
				List<JalmeTro.UI.UICollectionAsyncProvider<TData>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					List<JalmeTro.UI.UICollectionAsyncProvider<TData>> list = Il2CppObjectPool.Get<List<JalmeTro.UI.UICollectionAsyncProvider<TData>>>(intPtr2);
					result = list;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the observer list reference through the same write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.NativeFieldInfoPtr__observers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
