/*
 * Wraps a native URL decorator class and two nested types that live in the IL2CPP runtime: a
 * capture object holding url, route and configuration, and the async state machine behind its
 * lambda, which awaits an IItemDescriptor and yields a string. Each static constructor first
 * resolves its class handle (nested classes through their outer class), then runs the native class
 * initializer, then looks up field and method handles by name or token. Properties read and write
 * native fields at offsets taken from those handles, and reference-typed writes go through the GC
 * write barrier. Methods forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Model;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Utility;

/// <summary>
/// Managed view of the native ItemUrlDecorator. Only the constructor is wrapped here; the
/// TryDecorate and DecoratedItemMention handles are resolved but not called in this class.
/// </summary>
public class ItemUrlDecorator : UrlUnitDecorator
{
	/// <summary>
	/// Capture object shared between TryDecorate and its asynchronous lambda: url, route and
	/// configuration are stored here so the lambda can read them after TryDecorate has returned.
	/// </summary>
	[ObfuscatedName("Highrise.Utility.ItemUrlDecorator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper over a native value type, so the pointer it holds refers to a boxed instance,
		/// and instance calls must unbox it first.
		/// </summary>
		[ObfuscatedName("Highrise.Utility.ItemUrlDecorator+<>c__DisplayClass0_0+<<TryDecorate>b__0>d")]
		public sealed class __TryDecorate_b__0_d : Il2CppSystem.ValueType
		{
			
			/// <summary>
			/// Field handles are resolved by name in the static constructor, and
			/// il2cpp_field_get_offset turns each one into a byte offset from the object pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			private static readonly nint NativeFieldInfoPtr___t__builder;
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			private static readonly nint NativeFieldInfoPtr___u__1;
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Plain int read and written in place; it holds no reference, so no write barrier is
			/// needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the builder found at the field's address, and has no setter. Because
			/// boxing copies, changes made through the returned builder do not reach the state
			/// machine's own field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<string> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// A zero native pointer comes back as null; any other pointer comes back as a pooled
			/// managed wrapper for the capture object.
			/// </summary>
			public unsafe __c__DisplayClass0_0 __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (num == (nint)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c__DisplayClass0_0>(num);
				}
				set
				{
					nint destObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The write barrier lets the native GC track the reference newly stored inside
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(destObjPtr, (nint)((byte*)destObjPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same boxing copy as the builder: the returned awaiter is a snapshot and is not
			/// written back.
			/// </summary>
			public unsafe TaskAwaiter<IItemDescriptor> __u__1
			{
				get
				{
					return new TaskAwaiter<IItemDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IItemDescriptor>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212645, XrefRangeEnd = 212680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call only makes a null wrapper throw before any
				// native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint exc = default(nint);
				// Value-type instance methods take the address of the unboxed data, not the box.
				// Arguments are null because MoveNext takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
				// Throws a managed exception when the native call reported one through exc, and
				// does nothing when exc is zero.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212680, XrefRangeEnd = 212686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint exc = default(nint);
				// A one-slot argument array on the stack holds the native pointer of stateMachine
				// for the invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running any native
			/// constructor.
			/// </summary>
			public __TryDecorate_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance without invoking a native constructor, so its
			/// state, builder and awaiter fields start zeroed.
			/// </summary>
			public __TryDecorate_b__0_d()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr))
			{
			}

			static __TryDecorate_b__0_d()
			{
				// A nested lookup needs the outer capture class handle, which is resolved in that
				// type's own static constructor.
				Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<<TryDecorate>b__0>d");
				// Runs native static initialization before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are located by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr, 100673853);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__TryDecorate_b__0_d>.NativeClassPtr, 100673854);
			}
		}

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_route;

		private static readonly nint NativeFieldInfoPtr_configuration;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryDecorate_b__0_Internal_Task_1_String_0;

		/// <summary>
		/// The getter converts the native string into a managed string. The setter allocates a
		/// native copy of value and stores it through the write barrier.
		/// </summary>
		public unsafe string url
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				nint destObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destObjPtr, (nint)((byte*)destObjPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null for a zero field, otherwise a pooled wrapper around the native route
		/// object.
		/// </summary>
		public unsafe RouteToItemDeepLink route
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
				if (pointer == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RouteToItemDeepLink>(pointer);
			}
			set
			{
				nint destObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destObjPtr, (nint)((byte*)destObjPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The struct is copied by value straight from the field's memory, which relies on
		/// UrlDecorationConfiguration's explicit layout matching the native one. No write barrier
		/// is used because the fields hold only enum values.
		/// </summary>
		public unsafe UrlDecorationConfiguration configuration
		{
			get
			{
				return *(UrlDecorationConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
			}
			set
			{
				*(UrlDecorationConfiguration*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native lambda body, which presumably returns the task of the async state
		/// machine above. A zero result comes back as null, any other result as a pooled
		/// Task&lt;string&gt; wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212686, XrefRangeEnd = 212700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<string> _TryDecorate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDecorate_b__0_Internal_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			Task<string> result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<string>>(num);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native capture object by pointer.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass0_0()
		{
			// Resolving the nested class needs ItemUrlDecorator's class handle, which
			// ItemUrlDecorator's static constructor sets.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field lookups use the native field names, so url, route and configuration must match
			// them exactly.
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "route");
			NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "configuration");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673851);
			NativeMethodInfoPtr__TryDecorate_b__0_Internal_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673852);
		}
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor; no managed wrappers call the
	/// first two in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_DecoratedItemMention_Public_Static_String_String_IItemDescriptor_EntityUrlDecorationOption_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 212601, RefRangeEnd = 212604, XrefRangeStart = 212601, XrefRangeEnd = 212604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemUrlDecorator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native constructor returns nothing useful, so obj is ignored; only the exception
		// pointer is checked.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native decorator; the pointer is passed unchanged to the UrlUnitDecorator
	/// base.
	/// </summary>
	public ItemUrlDecorator(nint pointer)
		: base(pointer)
	{
	}

	static ItemUrlDecorator()
	{
		// Finds the class by assembly, namespace and type name; this handle is also the root for
		// the nested capture class lookup.
		Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "ItemUrlDecorator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr);
		NativeMethodInfoPtr_TryDecorate_Public_Virtual_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr, 100673848);
		NativeMethodInfoPtr_DecoratedItemMention_Public_Static_String_String_IItemDescriptor_EntityUrlDecorationOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr, 100673849);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUrlDecorator>.NativeClassPtr, 100673850);
	}
}
