/*
 * Lets managed code reach native IL2CPP objects belonging to the UIBlindboxGacha view through thin
 * wrappers. Each property reads or writes a native field at an offset looked up by its native
 * name, and each method forwards to a native method through il2cpp_runtime_invoke, turning any
 * native exception into a managed one. Every static constructor resolves the native class,
 * initialises it and caches the field and method handles, and the runtime runs it before the first
 * member is used. The nested types are an async step of SetupBlindboxInfo that holds image assets
 * and an awaiter, and capture classes for a promo-token confirmation callback and a SpinGacha
 * callback.
 */
using System;
using JalmeTro;
using JalmeTro.Shop;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha : UINavigationView
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		public sealed partial class __SetupBlindboxInfo_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The int state is read and written straight through a raw pointer at the offset of
			/// the native "&lt;&gt;1__state" field, with no boxing or object pool lookup.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is added to the pointer of the wrapped boxed object. The
					// method calls below instead pass the unboxed data pointer.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// Read-only: the getter boxes the builder struct found at the field address into a new
			/// wrapper with il2cpp_value_box, and no setter exists to write a builder back.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj));
				}
			}

			/// <summary>
			/// Back-reference from this async step to the capture object that created it.
			/// </summary>
			public unsafe __c__DisplayClass61_0 __4__this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr val = *(IntPtr*)(void*)num;
					// A zero pointer maps to null, so a field that was never set returns null
					// rather than an empty wrapper.
					if (!(val == IntPtr.Zero))
					{
						// The object pool returns a managed wrapper for the native pointer, so
						// callers get an object they can use like any other field value.
						return Il2CppObjectPool.Get<__c__DisplayClass61_0>(val);
					}
					return null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector tracks the new
					// reference. A plain pointer write into the field would skip that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __4__this, applied to the AsyncContext field named
			/// "ctx".
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IntPtr val = *(IntPtr*)(void*)num;
					if (!(val == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<AsyncContext>(val);
					}
					return null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each of the four ImageAsset properties follows the __4__this pattern. The suffixes 2
			/// to 5 match the native field names resolved in the static constructor.
			/// </summary>
			public unsafe ImageAsset _boxBackgroundImage_5__2
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxBackgroundImage_5__2);
					IntPtr val = *(IntPtr*)(void*)num;
					if (!(val == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<ImageAsset>(val);
					}
					return null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxBackgroundImage_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ImageAsset _boxImage_5__3
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage_5__3);
					IntPtr val = *(IntPtr*)(void*)num;
					if (!(val == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<ImageAsset>(val);
					}
					return null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxImage_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ImageAsset _boxReflectionMaskImage_5__4
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxReflectionMaskImage_5__4);
					IntPtr val = *(IntPtr*)(void*)num;
					if (!(val == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<ImageAsset>(val);
					}
					return null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxReflectionMaskImage_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ImageAsset _boxTopTabImage_5__5
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxTopTabImage_5__5);
					IntPtr val = *(IntPtr*)(void*)num;
					if (!(val == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<ImageAsset>(val);
					}
					return null;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxTopTabImage_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only in the same way as __t__builder: each get boxes the awaiter struct into a
			/// new wrapper.
			/// </summary>
			public unsafe TaskAwaiter<ImageAsset> __u__1
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ImageAsset>>.NativeClassPtr, obj));
				}
			}

			/// <summary>
			/// Order matters here. The class pointer must be resolved and the class initialised
			/// before the field and method lookups, because each lookup takes that class pointer.
			/// </summary>
			static __SetupBlindboxInfo_b__0_d()
			{
				// The type is found by its nested name under the parent capture class, so this
				// string must match the native type name exactly.
				Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<<SetupBlindboxInfo>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr);
				// Fields are looked up by their native names. The managed property names only
				// mirror these strings, so renaming a property is harmless but changing a string
				// breaks the lookup.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr__boxBackgroundImage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<boxBackgroundImage>5__2");
				NativeFieldInfoPtr__boxImage_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<boxImage>5__3");
				NativeFieldInfoPtr__boxReflectionMaskImage_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<boxReflectionMaskImage>5__4");
				NativeFieldInfoPtr__boxTopTabImage_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<boxTopTabImage>5__5");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, "<>u__1");
				// Both methods are looked up by metadata token rather than by name, so the tokens
				// must stay paired with the MoveNext and SetStateMachine handles they fill.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, 100678648);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr, 100678649);
			}

			/// <summary>
			/// Runs the native MoveNext on the unboxed struct data. No arguments are passed, so the
			/// argument array pointer stays zero, and num3 receives any native exception pointer
			/// for the rethrow check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781425, XrefRangeEnd = 781534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num3 = default(IntPtr);
				IntPtr num2 = default(IntPtr);
				// il2cpp_object_unbox is needed because a value-type instance method takes a
				// pointer to the struct fields, not the boxed object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num2, out num3);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
			}

			/// <summary>
			/// Forwards the state machine to the native SetStateMachine using a one-slot argument
			/// array built on the stack.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781534, XrefRangeEnd = 781538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num3 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The argument is converted with Il2CppObjectBaseToPtr, while the this pointer
				// uses the NotNull variant.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				*ptr = intPtr;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num3);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
			}

			/// <summary>
			/// Wraps an existing native object by pointer and runs no native constructor.
			/// </summary>
			public __SetupBlindboxInfo_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the nested type with il2cpp_object_new and
			/// invokes no native constructor, so its fields are left as allocated.
			/// </summary>
			public __SetupBlindboxInfo_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0.__SetupBlindboxInfo_b__0_d>.NativeClassPtr))
			{
			}
		}
	}

	/// <summary>
	/// Capture object for the promo-token confirmation callback. It holds a back-reference to the
	/// owning view and the GachaButton involved.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and used as the offset source for the __4__this
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowPromoTokenConfirmationAlert_b__0_Internal_Void_0;

		/// <summary>
		/// Back-reference to the owning view, read through the object pool and written through the
		/// GC write barrier.
		/// </summary>
		public unsafe UIBlindboxGacha __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)num;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIBlindboxGacha>(val);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured GachaButton, stored and read with the same null and write-barrier handling
		/// as __4__this.
		/// </summary>
		public unsafe GachaButton button
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
				IntPtr val = *(IntPtr*)(void*)num;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GachaButton>(val);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the pointer constructor, this one allocates a fresh native object and then runs
		/// its native .ctor, so the native initialisation happens as well.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = default(IntPtr);
			// No arguments are passed. Any native exception is returned in exc and rethrown on the
			// next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native callback body on this capture object with no arguments. It works on
		/// whatever __4__this and button hold at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781549, XrefRangeEnd = 781551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPromoTokenConfirmationAlert_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPromoTokenConfirmationAlert_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native capture object without running its native constructor.
		/// </summary>
		public __c__DisplayClass66_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under UIBlindboxGacha, initialises it, then caches the two
		/// field handles and the two method handles used by the members above.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGacha>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "button");
			// The constructor and the callback are resolved by metadata token, so each token must
			// stay with its own handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100678650);
			NativeMethodInfoPtr__ShowPromoTokenConfirmationAlert_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100678651);
		}
	}

	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<>c__DisplayClass73_0")]
	public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle slots for the SpinGacha capture class: the view back-reference, button, onLoaded
		/// and animateFadeOut fields, its constructor, and a callback that takes an AsyncContext
		/// and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_animateFadeOut;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpinGacha_b__0_Internal_Task_AsyncContext_0;
	}
}
