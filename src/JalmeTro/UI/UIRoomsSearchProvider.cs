/*
 * Wraps a native IL2CPP class that feeds room search results into a paged UI collection, so
 * managed code can construct it, read and write its fields, and call its members through the
 * IL2CPP runtime. Each static constructor resolves its native class, field handles and method
 * handles once. Every accessor then uses those cached handles in one of two ways: it adds a field
 * offset to the object's address for direct memory access, or it passes a method handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Two nested wrappers expose a helper
 * object that holds a world reference and two callbacks, and an async state machine whose fields
 * hold the page index, an item list, a blank-query flag and awaiters for two search response
 * types. Object references read back from native memory become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.room.iso;

namespace JalmeTro.UI
{
	/// <summary>
	/// ILocationInfo is the item type the base provider pages through; this wrapper keeps only a
	/// native pointer, so all real state lives on the native object.
	/// </summary>
	public class UIRoomsSearchProvider : UICollectionAsyncProvider<ILocationInfo>
	{
		/// <summary>
		/// The override is resolved on the live object through il2cpp_object_get_virtual_method, so
		/// the native override of the actual runtime class runs even if the object is a subclass.
		/// </summary>
		public override unsafe UIView EmptyCell
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752165, XrefRangeEnd = 752173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion rejects a wrapper with no native object before anything
				// is invoked.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRoomsSearchProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0);
				// The getter takes no parameters, so a null argument array is passed.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, out exception);
				// A nonzero exception pointer from the native call is rethrown here as a managed
				// exception, so a failing native getter never reaches the result handling below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				UIView view;
				// A zero result pointer means the native getter returned null; any other pointer
				// is mapped to a pooled managed wrapper.
				if (resultPtr == 0)
				{
					view = null;
				}
				else
				{
					view = Il2CppObjectPool.Get<UIView>(resultPtr);
				}
				return view;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the other
		/// constructor chains through here after allocating.
		/// </summary>
		public UIRoomsSearchProvider(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Construction is two steps: il2cpp_object_new only allocates a native object with default
		/// fields, and the invoke below then runs the native constructor, so the fields get the
		/// debouncer and query only after that call returns.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 752107, RefRangeEnd = 752110, XrefRangeStart = 752102, XrefRangeEnd = 752107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRoomsSearchProvider(CallsDebouncer debouncer, string query) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr))
		{
			// Argument slots must follow the native parameter order: debouncer first, then query.
			nint* args = stackalloc nint[2];
			// A null debouncer becomes a zero pointer rather than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(debouncer);
			// A new native string is allocated from the managed string for each construction.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(query);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(UIRoomsSearchProvider.NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native constructor throws, the exception surfaces here after allocation,
			// leaving the wrapper pointing at a partly set up native object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reference field; reads return the pooled wrapper for whatever native object the field
		/// holds at that moment.
		/// </summary>
		public unsafe CallsDebouncer _debouncer
		{
			get
			{
				// The field's byte offset comes from the cached handle on every access and is
				// added to the object's base address to get the field's location.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__debouncer));
				nint valuePtr = *(nint*)fieldPtr;
				CallsDebouncer callsDebouncer;
				// A zero stored pointer means the native field is null.
				if (valuePtr == 0)
				{
					callsDebouncer = null;
				}
				else
				{
					callsDebouncer = Il2CppObjectPool.Get<CallsDebouncer>(valuePtr);
				}
				return callsDebouncer;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store
				// so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _query
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__query));
				// Each read copies the native string into a new managed string, so changing the
				// result has no effect on the field; assign the property to change it.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a new native string and stores it through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__query)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this bool are stored inline in the object, so they are read
		/// and written directly at the offset with no write barrier.
		/// </summary>
		public unsafe bool _isFetchingLegacyRooms
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__isFetchingLegacyRooms));
				// The byte at the field offset is read as a bool.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__isFetchingLegacyRooms)) = value;
			}
		}

		/// <summary>
		/// Inline int field, read and written in place the same way as the bool above.
		/// </summary>
		public unsafe int _v3PagesFetched
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__v3PagesFetched));
				// Reads the four bytes at the field offset as an int.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.NativeFieldInfoPtr__v3PagesFetched)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and the
		/// native class initialized first, because every field and method lookup below takes that
		/// pointer.
		/// </summary>
		static UIRoomsSearchProvider()
		{
			// The native class is found by assembly file, namespace and class name; if any of them
			// differs from the loaded assembly, the lookups below have nothing to resolve against.
			Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomsSearchProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr);
			// Field handles are looked up by their native names, which must match the native field
			// names exactly.
			UIRoomsSearchProvider.NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, "_debouncer");
			UIRoomsSearchProvider.NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, "_query");
			UIRoomsSearchProvider.NativeFieldInfoPtr__isFetchingLegacyRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, "_isFetchingLegacyRooms");
			UIRoomsSearchProvider.NativeFieldInfoPtr__v3PagesFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, "_v3PagesFetched");
			// Method handles are looked up by metadata token, so each one binds to one exact
			// native method even where names or overloads repeat; the tokens must match the loaded
			// assembly.
			UIRoomsSearchProvider.NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, 100676122);
			UIRoomsSearchProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ILocationInfo_Int32_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, 100676123);
			UIRoomsSearchProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, 100676124);
			UIRoomsSearchProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, 100676125);
			// This handle backs the EmptyCell getter, which uses it to find the override on the
			// runtime class.
			UIRoomsSearchProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, 100676126);
		}

		/// <summary>
		/// These static handles are set only in the static constructor and stay fixed afterwards;
		/// all instance accessors depend on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__debouncer;

		private static readonly nint NativeFieldInfoPtr__query;

		private static readonly nint NativeFieldInfoPtr__isFetchingLegacyRooms;

		private static readonly nint NativeFieldInfoPtr__v3PagesFetched;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_0;

		private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ILocationInfo_Int32_ILocationInfo_0;

		private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

		/// <summary>
		/// Wraps a nested native class that holds a world reference alongside two parameterless
		/// methods invoked on the same instance.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomsSearchProvider+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its native parameterless constructor, in
			/// the same two steps as the outer constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr))
			{
				void** args = null;
				nint exception;
				// No arguments are passed, so a null argument array is used.
				IL2CPP.il2cpp_runtime_invoke(UIRoomsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method directly through its cached handle rather than through
			/// virtual lookup, passing no arguments; any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BindCell_b__0()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(UIRoomsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, thisPtr, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same calling pattern as the method above, bound to a different native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BindCell_b__1()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(UIRoomsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0, thisPtr, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public __c__DisplayClass7_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field stored on the native helper object; null maps to and from a zero
			/// pointer.
			/// </summary>
			public unsafe WorldInfo world
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_world));
					nint valuePtr = *(nint*)fieldPtr;
					WorldInfo worldInfo;
					if (valuePtr == 0)
					{
						worldInfo = null;
					}
					else
					{
						worldInfo = Il2CppObjectPool.Get<WorldInfo>(valuePtr);
					}
					return worldInfo;
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, like the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_world)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass7_0()
			{
				// The nested type is looked up inside the outer class by its native name, so this
				// depends on the outer class pointer having been resolved first.
				Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr);
				// The helper exposes only the world field, so a single field handle is resolved.
				UIRoomsSearchProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, "world");
				UIRoomsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, 100676127);
				UIRoomsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, 100676128);
				UIRoomsSearchProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider.__c__DisplayClass7_0>.NativeClassPtr, 100676129);
			}

			private static readonly nint NativeFieldInfoPtr_world;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Derives from ValueType because the native state machine is a struct; this wrapper holds
		/// a boxed copy of it.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRoomsSearchProvider+<FetchPageAsync>d__5")]
		public sealed class _FetchPageAsync_d__5 : Il2CppSystem.ValueType
		{
			public _FetchPageAsync_d__5(nint pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751985, XrefRangeEnd = 752096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The box is unboxed to get a pointer to the struct's data, and the native
				// MoveNext runs against that data, so state changes land in this boxed copy and
				// not in any other copy.
				nint unboxedPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				void** args = null;
				nint exception;
				// Advances the native state machine by one step.
				IL2CPP.il2cpp_runtime_invoke(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxedPtr, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752096, XrefRangeEnd = 752102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// Same unboxing as MoveNext, so the state machine receives the call on this boxed
				// copy's data.
				nint unboxedPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				nint* args = stackalloc nint[1];
				// The argument is cast to Il2CppObjectBase, so an IAsyncStateMachine that is not
				// an interop wrapper throws InvalidCastException here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxedPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Allocates a boxed instance without running any native constructor, so every field
			/// starts zeroed, which makes the state 0 and all references null.
			/// </summary>
			public _FetchPageAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Inline int holding the state machine's current state; reads and writes touch the
			/// boxed data directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct stored inline. The getter boxes a copy of its current bytes,
			/// so changes made through the returned object do not reach this field, and there is no
			/// setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ILocationInfo>>> __t__builder
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the bytes at the field address into a new box of the
					// builder type.
					return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ILocationInfo>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ILocationInfo>>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reference to the provider instance the state machine works on; null maps to and from
			/// a zero pointer.
			/// </summary>
			public unsafe UIRoomsSearchProvider __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldPtr;
					UIRoomsSearchProvider provider;
					if (valuePtr == 0)
					{
						provider = null;
					}
					else
					{
						// Returns the pooled wrapper for the provider's native pointer.
						provider = Il2CppObjectPool.Get<UIRoomsSearchProvider>(valuePtr);
					}
					return provider;
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Set through the write barrier because it is a reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline int holding the page index the state machine was started for.
			/// </summary>
			public unsafe int pageIndex
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr_pageIndex));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr_pageIndex)) = value;
				}
			}

			/// <summary>
			/// Reference to a native list of ILocationInfo items kept on the state machine.
			/// </summary>
			public unsafe List<ILocationInfo> _items_5__2
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr__items_5__2));
					nint valuePtr = *(nint*)fieldPtr;
					List<ILocationInfo> list;
					if (valuePtr == 0)
					{
						list = null;
					}
					else
					{
						list = Il2CppObjectPool.Get<List<ILocationInfo>>(valuePtr);
					}
					return list;
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr__items_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline bool read and written directly at its offset.
			/// </summary>
			public unsafe bool _blankQuery_5__3
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr__blankQuery_5__3));
					return *(bool*)fieldPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr__blankQuery_5__3)) = value;
				}
			}

			/// <summary>
			/// Awaiter for a nullable SearchRoomsResponseV3 result; like the builder, the getter
			/// returns a boxed copy, so the returned object does not track later changes to the
			/// field.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Nullable<SearchRoomsResponseV3>> __u__1
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Il2CppSystem.Nullable<SearchRoomsResponseV3>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<SearchRoomsResponseV3>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Awaiter for a nullable SearchRoomsResponseV2 result, returned as a boxed copy in the
			/// same way.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Nullable<SearchRoomsResponseV2>> __u__2
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Nullable<SearchRoomsResponseV2>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<SearchRoomsResponseV2>>>.NativeClassPtr, fieldPtr));
				}
			}

			static _FetchPageAsync_d__5()
			{
				// Resolved as a nested type of the outer class by its native name, after the outer
				// class pointer is available.
				Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomsSearchProvider>.NativeClassPtr, "<FetchPageAsync>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr);
				// Field handles are looked up by the exact native field names, including their
				// angle-bracket forms.
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>1__state");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>t__builder");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>4__this");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "pageIndex");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr__items_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<items>5__2");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr__blankQuery_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<blankQuery>5__3");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>u__1");
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, "<>u__2");
				// Both state machine methods are bound by token so that MoveNext and
				// SetStateMachine reach the exact native implementations.
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, 100676130);
				UIRoomsSearchProvider._FetchPageAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomsSearchProvider._FetchPageAsync_d__5>.NativeClassPtr, 100676131);
			}

			/// <summary>
			/// Static handles fixed by the static constructor and read by every accessor above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_pageIndex;

			private static readonly nint NativeFieldInfoPtr__items_5__2;

			private static readonly nint NativeFieldInfoPtr__blankQuery_5__3;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
