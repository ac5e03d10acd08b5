/*
 * Exposes three static native UI routines that open a directory banner entry, a location, or a
 * location slide-up, each by forwarding one argument to a native method through the IL2CPP
 * runtime. Static constructors resolve native class, field and method handles once, and every
 * later call reuses them. Each wrapper packs its argument into a stack array, invokes the native
 * method, and turns any native exception into a managed one. A nested holder type stores info and
 * world values and exposes a Task-returning method. Its nested value type mirrors that method's
 * state fields and drives it through MoveNext and SetStateMachine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI
{
	/// <summary>
	/// Holds only static forwarding methods plus the pointer constructor the interop layer needs to
	/// wrap an existing native object.
	/// </summary>
	public abstract class DirectoryHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before any
		/// method handle is looked up from it.
		/// </summary>
		static DirectoryHelper()
		{
			// Looks up the native class by assembly, namespace and type name; the nested types
			// below are found through this pointer.
			Il2CppClassPointerStore<DirectoryHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectoryHelper");
			// Runs the native class's static initialization so the static methods can be invoked
			// safely afterwards.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryHelper>.NativeClassPtr);
			// Method handles are fetched by metadata token, so each token must match the loaded
			// native image.
			DirectoryHelper.NativeMethodInfoPtr_OpenEntry_Public_Static_Void_DirectoryBannerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper>.NativeClassPtr, 100675274);
			DirectoryHelper.NativeMethodInfoPtr_OpenLocation_Public_Static_Void_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper>.NativeClassPtr, 100675275);
			DirectoryHelper.NativeMethodInfoPtr_OpenLocationSlideup_Public_Static_Void_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper>.NativeClassPtr, 100675276);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 741992, RefRangeEnd = 741994, XrefRangeStart = 741971, XrefRangeEnd = 741992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OpenEntry(DirectoryBannerEntry bannerEntry)
		{
			// One slot per native parameter; the slot holds the native object pointer for the
			// argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(bannerEntry);
			// IntPtr.Zero is passed as the instance because the native method is static; any
			// thrown native exception comes back through the out parameter instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.NativeMethodInfoPtr_OpenEntry_Public_Static_Void_DirectoryBannerEntry_0, IntPtr.Zero, (void**)arguments, out var exception);
			// Rethrows a native exception as a managed one, so callers see failures as ordinary
			// exceptions after the native call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 742063, RefRangeEnd = 742068, XrefRangeStart = 741994, XrefRangeEnd = 742063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OpenLocation(ILocationInfo info)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(info);
			// Same calling pattern as OpenEntry, but with the handle resolved for OpenLocation.
			IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.NativeMethodInfoPtr_OpenLocation_Public_Static_Void_ILocationInfo_0, IntPtr.Zero, (void**)arguments, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 742077, RefRangeEnd = 742081, XrefRangeStart = 742068, XrefRangeEnd = 742077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OpenLocationSlideup(ILocationInfo info)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(info);
			// Uses the slide-up handle; the argument packing and exception handling match
			// OpenLocation exactly.
			IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.NativeMethodInfoPtr_OpenLocationSlideup_Public_Static_Void_ILocationInfo_0, IntPtr.Zero, (void**)arguments, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public DirectoryHelper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and read by every OpenEntry call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OpenEntry_Public_Static_Void_DirectoryBannerEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenLocation_Public_Static_Void_ILocationInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenLocationSlideup_Public_Static_Void_ILocationInfo_0;

		[ObfuscatedName("Highrise.UI.DirectoryHelper+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested type through DirectoryHelper's class pointer, so that pointer
			/// must already be set when this constructor runs.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr);
				// Field handles are looked up by name; their byte offsets are read from the
				// runtime on every property access.
				DirectoryHelper.__c__DisplayClass1_0.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr, "info");
				DirectoryHelper.__c__DisplayClass1_0.NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr, "world");
				DirectoryHelper.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr, 100675277);
				DirectoryHelper.__c__DisplayClass1_0.NativeMethodInfoPtr__OpenLocation_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr, 100675278);
			}

			public unsafe ILocationInfo info
			{
				get
				{
					// The field's address is the native object pointer plus the field's offset
					// inside the native object.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.NativeFieldInfoPtr_info));
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					// A zero native reference maps to null rather than to a wrapper around a zero
					// pointer.
					if (fieldValue == IntPtr.Zero)
					{
						return null;
					}
					// Returns a managed wrapper for the native object found at the stored pointer.
					return Il2CppObjectPool.Get<ILocationInfo>(fieldValue);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the native collector records
					// the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe WorldInfo world
			{
				get
				{
					// Same offset-based read as info, using the world field's handle.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.NativeFieldInfoPtr_world));
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					if (fieldValue == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<WorldInfo>(fieldValue);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier for the same reason as the info setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.NativeFieldInfoPtr_world)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741961, XrefRangeEnd = 741971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _OpenLocation_b__0(AsyncContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
				// Unlike the static wrappers, this passes the holder object itself as the native
				// instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.__c__DisplayClass1_0.NativeMethodInfoPtr__OpenLocation_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result from the native method is returned as null instead of a wrapped
				// Task.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Task>(result);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr))
			{
				// Runs the native parameterless constructor on the freshly allocated object before
				// it is used.
				IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr_info;

			private static readonly IntPtr NativeFieldInfoPtr_world;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenLocation_b__0_Internal_Task_AsyncContext_0;

			[ObfuscatedName("Highrise.UI.DirectoryHelper+<>c__DisplayClass1_0+<<OpenLocation>b__0>d")]
			public sealed class __OpenLocation_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Resolves this type through the holder's class pointer, which the holder's static
				/// constructor sets.
				/// </summary>
				static __OpenLocation_b__0_d()
				{
					Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0>.NativeClassPtr, "<<OpenLocation>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr);
					DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr, "<>1__state");
					DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr, "<>t__builder");
					DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr, "<>4__this");
					DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr, "<>u__1");
					DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr, 100675279);
					DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr, 100675280);
				}

				/// <summary>
				/// An int field is read and written in place, with no wrapping or write barrier
				/// needed.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___1__state));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___t__builder));
						// Boxes the struct stored in the field, so the returned builder is a copy
						// and changes to it do not reach the field.
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Holds a reference to the holder object that owns the async method.
				/// </summary>
				public unsafe DirectoryHelper.__c__DisplayClass1_0 __4__this
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___4__this));
						IntPtr fieldValue = *(IntPtr*)fieldAddress;
						if (fieldValue == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<DirectoryHelper.__c__DisplayClass1_0>(fieldValue);
					}
					set
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe TaskAwaiter<WorldProfile> __u__1
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeFieldInfoPtr___u__1));
						// Also a boxed copy; there is no setter, so this awaiter field can only be
						// read from here.
						return new TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldProfile>>.NativeClassPtr, fieldAddress));
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741917, XrefRangeEnd = 741957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Value-type methods expect a pointer to the raw struct data, so the boxed
					// object is unboxed before being passed as the instance.
					IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741957, XrefRangeEnd = 741961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* arguments = stackalloc IntPtr[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Passes the unboxed data pointer as the instance, exactly as MoveNext does,
					// with the state machine as the only argument.
					IL2CPP.il2cpp_runtime_invoke(DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public __OpenLocation_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a boxed native instance without invoking any native constructor, so
				/// its fields start at the runtime's defaults.
				/// </summary>
				public __OpenLocation_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryHelper.__c__DisplayClass1_0.__OpenLocation_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Handles for the four state fields and two methods are set once in this type's
				/// static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}
	}
}
