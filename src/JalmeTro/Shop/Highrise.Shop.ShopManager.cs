/*
 * Wraps three native value types nested in ShopManager so managed code can read and write their
 * fields and call their MoveNext and SetStateMachine methods through the IL2CPP runtime. Each
 * wrapper's static constructor finds the native class by its nested name, initialises it, then
 * stores field handles looked up by name and method handles looked up by numeric token in static
 * fields. Property accessors add a field's runtime offset to the wrapped object's native address
 * and read or write memory there. The two methods forward to il2cpp_runtime_invoke and rethrow any
 * native exception. Every accessor and method depends on handles the static constructor stores, so
 * that constructor has to finish first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	public sealed partial class _GetLuckyWheel_d__50 : Il2CppSystem.ValueType
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		internal static nint NativeFieldInfoPtr___1__state;
		internal static nint NativeFieldInfoPtr___t__builder;
		internal static nint NativeFieldInfoPtr_context;
		internal static nint NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Reads and writes a 32-bit int in place at the field's offset from the wrapped object's
		/// address, with no boxing or wrapper object in between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, then
				// added to the object's native address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the struct at the field's address into a new boxed
		/// object, so the returned builder is a snapshot and changes made through it do not reach
		/// this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LuckyWheel> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LuckyWheel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<LuckyWheel>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Unlike the value-type fields, this field holds a reference, so it is read as a pointer
		/// and written through the GC.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				nint num2 = *(nint*)num;
				// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destinationField = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				// The reference is stored through the GC write barrier so the collector sees the
				// new value, which a raw pointer write would not record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field's address, so the returned object
		/// is a copy and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be set and the class initialised before fields
		/// and methods can be looked up on it.
		/// </summary>
		static _GetLuckyWheel_d__50()
		{
			// The lookup is made under ShopManager's class pointer, so ShopManager's own static
			// setup must already have stored that pointer.
			Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetLuckyWheel>d__50");
			// Runs the native class initialiser before any field offset is read or any method is
			// invoked on this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr, "<>u__1");
			// Method handles are found by metadata token rather than by name, unlike the field
			// handles above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr, 100665085);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr, 100665086);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547048, XrefRangeEnd = 547082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// The method runs against the unboxed data of the wrapped object, and args stays null
			// because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// A non-zero exception pointer from the invoke becomes a managed throw, and a zero
			// pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547082, XrefRangeEnd = 547088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single stack slot holds the native pointer of stateMachine, and its address serves
			// as the argument array for the invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint* args = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public _GetLuckyWheel_d__50(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance from the class pointer, which is already set because C#
		/// runs the static constructor before any instance constructor.
		/// </summary>
		public _GetLuckyWheel_d__50()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLuckyWheel_d__50>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same wrapper shape as the class above, for a type whose builder yields ShopFeatures and
	/// which also holds a ShopManager reference.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<GetShopFeaturesAsync>d__75")]
	public sealed class _GetShopFeaturesAsync_d__75 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Here the handles are private and readonly, so only this class's static constructor can
		/// assign them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed from the field's address like the builder above, so the result is a copy and has
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ShopFeatures> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ShopFeatures>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ShopFeatures>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read and written like context above: a zero pointer gives null, and a store goes through
		/// the GC write barrier.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ShopManager>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destinationField = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, destinationField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetShopFeaturesResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetShopFeaturesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetShopFeaturesResponse>>.NativeClassPtr, num));
			}
		}

		static _GetShopFeaturesAsync_d__75()
		{
			// Looks up the nested class under ShopManager's class pointer before anything else in
			// this type can resolve.
			Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetShopFeaturesAsync>d__75");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr, "<>u__1");
			// These two tokens follow directly after the previous class's pair, and each one is
			// resolved against this class's pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr, 100665087);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr, 100665088);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547088, XrefRangeEnd = 547138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// MoveNext runs on the unboxed data and passes no arguments, matching the first class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// Rethrows a native exception as a managed one when the invoke reports one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547138, XrefRangeEnd = 547144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One slot carries the stateMachine pointer as the only argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint* args = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetShopFeaturesAsync_d__75(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation depends on NativeClassPtr, which the static constructor above assigns.
		/// </summary>
		public _GetShopFeaturesAsync_d__75()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetShopFeaturesAsync_d__75>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<GetShopItemTabAsync>d__87")]
	public sealed partial class _GetShopItemTabAsync_d__87 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds more field handles than the other two types, including ones for shopPageId,
		/// sectionId and __8__1, all filled by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_shopPageId;

		private static readonly nint NativeFieldInfoPtr_sectionId;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder's result type is a native reference array of ShopItemEntry, and like the
		/// others it is boxed from the field's address as a copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopItemEntry>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopItemEntry>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShopItemEntry>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Follows the same order as the other static constructors: class lookup, class
		/// initialisation, field handles, then method tokens.
		/// </summary>
		static _GetShopItemTabAsync_d__87()
		{
			Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetShopItemTabAsync>d__87");
			// Initialisation comes before the six field lookups and two method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_shopPageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, "shopPageId");
			NativeFieldInfoPtr_sectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, "sectionId");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, "<>u__1");
			// The method tokens continue the sequence used by the two classes above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, 100665089);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr, 100665090);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547144, XrefRangeEnd = 547202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Invokes MoveNext on the unboxed value with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547202, XrefRangeEnd = 547208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Allocates the single argument slot on the stack, so it is released when the method
			// returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint* args = ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer.
		/// </summary>
		public _GetShopItemTabAsync_d__87(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance of this nested class through il2cpp_object_new.
		/// </summary>
		public _GetShopItemTabAsync_d__87()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetShopItemTabAsync_d__87>.NativeClassPtr))
		{
		}
	}
}
