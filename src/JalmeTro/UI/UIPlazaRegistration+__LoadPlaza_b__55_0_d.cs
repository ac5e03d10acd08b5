/*
 * Wraps three nested native types of UIPlazaRegistration so managed code can read their fields and
 * call their methods through the IL2CPP runtime. Each type's static constructor resolves its
 * native class pointer from the outer class and runs class init. It then looks up field handles by
 * name and method handles by token, and every accessor and call below depends on those handles.
 * Field addresses are the object pointer plus the runtime field offset. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception; the value-type state machine passes its
 * unboxed data pointer, while the two classes pass the object pointer itself.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIPlazaRegistration : UIView
{
	public sealed partial class __LoadPlaza_b__55_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Plain int read and written straight at the field's native address; no write barrier is
		/// needed because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Address of the builder's inline storage inside this object, not a pointer to a
				// separate object.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the field's bytes into a new boxed object, so changes
				// made through the returned wrapper do not reach this field; there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint @object = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				// The field stores an object pointer, so it is dereferenced once; zero maps to
				// null, and any other value goes through Il2CppObjectPool to get a managed
				// wrapper.
				nint num = *(nint*)@object;
				return (num != 0) ? Il2CppObjectPool.Get<AsyncContext>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a null value is accepted because
				// Il2CppObjectBaseToPtr yields zero, unlike the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIPlazaRegistration __4__this
		{
			get
			{
				nint @object = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same pointer-to-wrapper rule as ctx: zero becomes null, anything else goes
				// through the pool.
				nint num = *(nint*)@object;
				return (num != 0) ? Il2CppObjectPool.Get<UIPlazaRegistration>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as ctx.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _referralCode_5__2
		{
			get
			{
				nint @object = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referralCode_5__2));
				// Converts the native string to a new managed string on every read, so repeated
				// reads allocate each time.
				return IL2CPP.Il2CppStringToManaged(*(nint*)@object);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a fresh native string; the field then points to
				// that copy, not to the managed string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referralCode_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TaskAwaiter<ReferralDeeplinkInfo> __u__1
		{
			get
			{
				// Like the builder, each awaiter is boxed from its inline field bytes, so every
				// read returns an independent copy.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.ReferralDeeplinkInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.ReferralDeeplinkInfo>>.NativeClassPtr, ptr));
			}
		}

		public unsafe TaskAwaiter<JalmeTro.Plaza.PlazaCreatorRoom> __u__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Plaza.PlazaCreatorRoom>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Plaza.PlazaCreatorRoom>>.NativeClassPtr, ptr));
			}
		}

		public unsafe TaskAwaiter __u__3
		{
			get
			{
				// The non-generic awaiter follows the same copy-on-read pattern as the two generic
				// ones.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Order matters here: the nested-type lookup needs the outer UIPlazaRegistration class
		/// pointer to be set already. Field and method lookups all take this type's class pointer,
		/// so it must be resolved and initialized before them.
		/// </summary>
		static __LoadPlaza_b__55_0_d()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "<<LoadPlaza>b__55_0>d");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr);
			// Fields are found by their exact native names; a name that does not match the loaded
			// metadata leaves a handle that later offset reads depend on.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__referralCode_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<referralCode>5__2");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, "<>u__3");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native image.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr, 100663407);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515719, XrefRangeStart = 515544)]
		public unsafe void MoveNext()
		{
			// Throws before any native call if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the type is a value type, the boxed object is unboxed and the raw data
			// pointer is passed as this, so the native method updates the boxed instance's fields
			// in place; any native exception comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns a non-zero exc into a managed exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515723, XrefRangeStart = 515719)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the single parameter's object pointer,
			// as il2cpp_runtime_invoke expects.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any initializer.
		/// </summary>
		public __LoadPlaza_b__55_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class with zeroed fields; no native constructor
		/// runs.
		/// </summary>
		public __LoadPlaza_b__55_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistration.__LoadPlaza_b__55_0_d>.NativeClassPtr))
		{
		}
	}

	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPlazaRegistration+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__70_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LogAvatarChosen_b__70_0_Internal_String_ClothingEntity_0;

		/// <summary>
		/// Static field read into a local pointer via il2cpp_field_static_get_value; zero becomes
		/// null, other values are wrapped through the pool.
		/// </summary>
		public static unsafe UIPlazaRegistration.__c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value != 0) ? Il2CppObjectPool.Get<UIPlazaRegistration.__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot read the same way as __9, returning null while nothing has been
		/// stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingEntity, string> __9__70_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_0, (void*)(&value));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same resolution order as the struct above: the class pointer and class init come first,
		/// then the two static field handles and two method tokens.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__70_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr, "<>9__70_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr__LogAvatarChosen_b__70_0_Internal_String_ClothingEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr, 100663410);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistration.__c>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object, so this step only runs
			// the native parameterless constructor on it; the pointer constructor skips this step.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _LogAvatarChosen_b__70_0(ClothingEntity c)
		{
			// Fails early on a wrapper without a native pointer, before the argument is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogAvatarChosen_b__70_0_Internal_String_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is a string pointer, converted to a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Wraps an existing native object only; no allocation and no native constructor call.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIPlazaRegistration+<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_show;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimateDefaultBottomContainer_b__0_Internal_Void_0;

		/// <summary>
		/// Native bool read and written directly at its field offset, with no barrier because it is
		/// not a reference.
		/// </summary>
		public unsafe bool show
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
			}
		}

		public unsafe UIPlazaRegistration __4__this
		{
			get
			{
				nint @object = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)@object;
				// Same rule as the other reference fields: zero maps to null, and any other
				// pointer is wrapped through the pool.
				return (num != 0) ? Il2CppObjectPool.Get<UIPlazaRegistration>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, accepting null as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this class from the outer class pointer, then initializes it, then looks up the
		/// show and __4__this fields and the two method tokens in that order.
		/// </summary>
		static __c__DisplayClass78_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "<>c__DisplayClass78_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr);
			NativeFieldInfoPtr_show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr, "show");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr__AnimateDefaultBottomContainer_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr, 100663412);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass78_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistration.__c__DisplayClass78_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the this(...) chain; any
			// exception it raises is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 515730, XrefRangeStart = 515723)]
		public unsafe void _AnimateDefaultBottomContainer_b__0()
		{
			// Rejects a wrapper with no native pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This type is a reference class, so the object pointer is passed as-is with no
			// unboxing and no arguments; the native method reads show and __4__this from this
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimateDefaultBottomContainer_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object of this class; fields are whatever the native side
		/// already holds.
		/// </summary>
		public __c__DisplayClass78_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
