/*
 * Wraps a native IL2CPP search-results provider for a world list, so managed code can construct
 * one, read and write its four instance fields, and read its empty-cell view. The static
 * constructor resolves the native class, field and method handles once. Every accessor then uses
 * those handles: fields by adding the runtime field offset to the object pointer, methods through
 * il2cpp_runtime_invoke followed by an exception check. Three nested wrappers expose native helper
 * objects: two holders of captured values and the async state machine that fetches a page of
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.world;
using UnityEngine;

namespace JalmeTro.UI
{
	/// <summary>
	/// Instances are thin handles over a native pointer and keep no managed copy of the fields, so
	/// two wrappers around the same pointer always see the same field values.
	/// </summary>
	public class UIWorldsSearchProvider : UICollectionAsyncProvider<WorldInfo>
	{
		/// <summary>
		/// Allocates a native object of the resolved class through the pointer constructor, then
		/// runs the native constructor with the four arguments packed into a stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756682, XrefRangeEnd = 756689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIWorldsSearchProvider(CallsDebouncer debouncer, string search, Il2CppSystem.Action<WorldInfo> onWorldSelected, Il2CppSystem.Action<Il2CppStringArray, Il2CppReferenceArray<WorldInfo>> onSuggestionsChanged) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The slots follow the native parameter order: debouncer, search text, selection
			// callback, suggestions callback. Swapping two slots would hand values to the wrong
			// parameters.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(debouncer);
			// The managed search string is copied into a new native string, because the native
			// constructor cannot take a managed string.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(search);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onWorldSelected);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onSuggestionsChanged);
			// The return value is discarded because a constructor returns nothing. Any native
			// exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(UIWorldsSearchProvider.NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_Action_1_WorldInfo_Action_2_Il2CppStringArray_Il2CppReferenceArray_1_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe UIView EmptyCell
		{
			// Looks up the virtual method on the object's actual native class, so an override in a
			// native subclass is the one that runs rather than the base getter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756726, XrefRangeEnd = 756734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept for its check that this wrapper has a
				// native pointer before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes null as the argument block because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldsSearchProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; otherwise the pool returns a UIView wrapper for that
				// native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The allocating constructor chains here after il2cpp_object_new.
		/// </summary>
		public UIWorldsSearchProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CallsDebouncer _debouncer
		{
			get
			{
				// The field address is the object pointer plus the offset looked up at runtime
				// from the field handle, so no field layout is hard-coded here.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__debouncer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field reads back as null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector records
				// it. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _query
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__query));
				// Each read converts the native string into a new managed string, so editing the
				// returned value never changes the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from the value and stores it through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__query)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the native callback taking the selected WorldInfo. It is read and written the same
		/// way as _debouncer.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldInfo> _onWorldSelected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__onWorldSelected));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<WorldInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__onWorldSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native callback that receives a string array and a WorldInfo array. As with
		/// the other reference fields, a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppStringArray, Il2CppReferenceArray<WorldInfo>> _onSuggestionsChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__onSuggestionsChanged));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStringArray, Il2CppReferenceArray<WorldInfo>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.NativeFieldInfoPtr__onSuggestionsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer comes first, then class initialisation, then every
		/// field and method lookup, all of which take that class pointer. The nested wrappers also
		/// resolve their types from this same class pointer.
		/// </summary>
		static UIWorldsSearchProvider()
		{
			Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldsSearchProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr);
			UIWorldsSearchProvider.NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "_debouncer");
			UIWorldsSearchProvider.NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "_query");
			UIWorldsSearchProvider.NativeFieldInfoPtr__onWorldSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "_onWorldSelected");
			UIWorldsSearchProvider.NativeFieldInfoPtr__onSuggestionsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "_onSuggestionsChanged");
			// Method handles are fetched by metadata token rather than by name, so overloads with
			// the same name cannot be confused. The tokens are kept exactly as given.
			UIWorldsSearchProvider.NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_Action_1_WorldInfo_Action_2_Il2CppStringArray_Il2CppReferenceArray_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, 100676519);
			UIWorldsSearchProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldInfo_Int32_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, 100676520);
			UIWorldsSearchProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, 100676521);
			UIWorldsSearchProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, 100676522);
			UIWorldsSearchProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, 100676523);
		}

		/// <summary>
		/// Field handles like this one are used only to ask il2cpp_field_get_offset where the field
		/// sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__debouncer;

		private static readonly IntPtr NativeFieldInfoPtr__query;

		private static readonly IntPtr NativeFieldInfoPtr__onWorldSelected;

		private static readonly IntPtr NativeFieldInfoPtr__onSuggestionsChanged;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_Action_1_WorldInfo_Action_2_Il2CppStringArray_Il2CppReferenceArray_1_WorldInfo_0;

		/// <summary>
		/// These three handles are resolved together with the others, so all method lookups happen
		/// in one place at type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldInfo_Int32_WorldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

		/// <summary>
		/// Used by EmptyCell together with il2cpp_object_get_virtual_method to reach the override
		/// on the instance's own class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

		/// <summary>
		/// Native helper object holding a SearchWorldsResponse in its response field. The async
		/// state machine below keeps one in its __8__1 field.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIWorldsSearchProvider+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor. Failures
			/// surface through the same exception check as the outer constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIWorldsSearchProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native helper object without allocating or initialising it.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// SearchWorldsResponse is stored inline as a value type. The getter boxes a copy of
			/// the field, so the returned wrapper is a snapshot, and there is no setter to write
			/// changes back.
			/// </summary>
			public unsafe SearchWorldsResponse response
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_response));
					// il2cpp_value_box copies the bytes at the field address into a new boxed
					// object of the response class.
					return new SearchWorldsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, ptr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_response;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__0_Internal_WorldInfo_Int32_0;

			/// <summary>
			/// The nested type is found by name under the outer class pointer, so it depends on
			/// that pointer already being resolved.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass5_0>.NativeClassPtr);
				// Only the response field is resolved here; the per-item method handle below is
				// resolved by token.
				UIWorldsSearchProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass5_0>.NativeClassPtr, "response");
				UIWorldsSearchProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass5_0>.NativeClassPtr, 100676524);
				UIWorldsSearchProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__FetchPageAsync_b__0_Internal_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass5_0>.NativeClassPtr, 100676525);
			}
		}

		/// <summary>
		/// Native helper object holding a provider reference (__4__this) and an int index. Its
		/// single method runs with this object as receiver, so it sees whatever those two fields
		/// hold at the moment of the call.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIWorldsSearchProvider+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and runs the native parameterless constructor. Both fields start unset
			/// until they are assigned through the setters.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIWorldsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with this object as receiver and no arguments. All its
			/// inputs come from the __4__this and index fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756566, XrefRangeEnd = 756572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BindCell_b__0()
			{
				// The result is discarded; the call is kept for its pointer check before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIWorldsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to the owning provider, read and written like the provider's own reference
			/// fields, with the write barrier on set.
			/// </summary>
			public unsafe UIWorldsSearchProvider __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldsSearchProvider>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The int is stored inline, so it is read and written as four bytes at the field
			/// offset, with no write barrier because it holds no reference.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_index));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_index)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

			/// <summary>
			/// Resolves this nested type by name under the outer class, then its two fields and two
			/// methods.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr);
				UIWorldsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				UIWorldsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, "index");
				UIWorldsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, 100676526);
				UIWorldsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, 100676527);
			}
		}

		/// <summary>
		/// Native value type holding the state of the page-fetch async method. This wrapper holds a
		/// boxed instance, and its methods unbox it so native code receives a pointer to the struct
		/// data.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIWorldsSearchProvider+<FetchPageAsync>d__5")]
		public sealed class _FetchPageAsync_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the state machine by one step on the boxed data, using the current
			/// __1__state value to decide where to continue.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756572, XrefRangeEnd = 756676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_unbox yields the address of the struct inside the box, so state
				// changes made by MoveNext stay in this box rather than in a temporary copy.
				IL2CPP.il2cpp_runtime_invoke(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine object as the single argument, unboxing this wrapper
			/// the same way as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756676, XrefRangeEnd = 756682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed state machine by pointer.
			/// </summary>
			public _FetchPageAsync_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance of the struct but runs no native constructor. Its fields
			/// are whatever the fresh allocation holds until they are set.
			/// </summary>
			public _FetchPageAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int position of the state machine, read and written directly at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a value type, so the getter returns a boxed copy. Calls on the
			/// returned builder do not change the field inside this struct.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldInfo>>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldInfo>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldInfo>>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Provider whose page is being fetched. The setter uses the write barrier because this
			/// is a reference field.
			/// </summary>
			public unsafe UIWorldsSearchProvider __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldsSearchProvider>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Page number requested, stored inline as an int.
			/// </summary>
			public unsafe int pageIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr_pageIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr_pageIndex)) = value;
				}
			}

			/// <summary>
			/// Link to the helper object that carries the SearchWorldsResponse. A zero pointer
			/// reads back as null.
			/// </summary>
			public unsafe UIWorldsSearchProvider.__c__DisplayClass5_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___8__1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldsSearchProvider.__c__DisplayClass5_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the task producing a SearchWorldsResponse. Like the builder, it is
			/// returned as a boxed copy of the stored value.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SearchWorldsResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SearchWorldsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SearchWorldsResponse>>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested struct type, initialises it, then looks up all six fields by
			/// name and both methods by token.
			/// </summary>
			static _FetchPageAsync_d__5()
			{
				Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldsSearchProvider>.NativeClassPtr, "<FetchPageAsync>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr);
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>1__state");
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>t__builder");
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>4__this");
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "pageIndex");
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>8__1");
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>u__1");
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, 100676528);
				UIWorldsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, 100676529);
			}
		}
	}
}
