/*
 * Wraps native runtime objects that are nested under UIRoomInfoSlideup: a UXML factory, two async
 * state machines, and a holder class for small callbacks. The state machine types and __c look up
 * their native class, field and method handles once, in a static constructor. C# runs that
 * constructor before any member of the type is used, so every later member can rely on the
 * handles. Instance members either read and write fields at the native object's address plus the
 * field's offset, or forward calls through il2cpp_runtime_invoke and then raise any native
 * exception as a managed one. Constructors that take an IntPtr wrap an existing native object, and
 * parameterless constructors allocate a new one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
	public partial class UxmlFactory : UxmlViewFactory<UIRoomInfoSlideup, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Allocates a native instance of the factory's class and wraps it through the pointer
		/// constructor. It then runs the native constructor on that instance, so the managed
		/// wrapper and the native object are created together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745743, XrefRangeEnd = 745746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The invoke fills this with a native exception pointer only if the call threw.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed throw, so
			// construction never finishes silently after a native failure.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object. No native constructor runs, so the object must
		/// have been set up on the native side already.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native state machine behind an async callback. Its fields hold the step counter,
	/// the task builder, the owning view and an awaiter for a WorldProfile task. The native type is
	/// a value type, so its methods are invoked on the unboxed data pointer rather than on the box.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<<OnEnterRoomPressed>b__73_0>d")]
	public sealed class __OnEnterRoomPressed_b__73_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved only once, in the static constructor. Each property looks up
		/// the field's offset again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds the nested type by name under UIRoomInfoSlideup's native class and initializes it.
		/// It then resolves the four fields by name and the two methods by metadata token. The
		/// class pointer must be stored first, because every later lookup reads it.
		/// </summary>
		static __OnEnterRoomPressed_b__73_0_d()
		{
			Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<<OnEnterRoomPressed>b__73_0>d");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr, 100675724);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr, 100675725);
		}

		/// <summary>
		/// il2cpp_object_unbox gives a pointer to the value data inside this box. The native
		/// MoveNext therefore advances the state stored in the very object this wrapper refers to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745746, XrefRangeEnd = 745784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Its result is discarded. The call serves only to fail early if this wrapper no
			// longer holds a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The single argument is passed in a one-slot stack array of object pointers. This matches
		/// the void** argument list that il2cpp_runtime_invoke expects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745784, XrefRangeEnd = 745788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __OnEnterRoomPressed_b__73_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type without invoking any native constructor.
		/// </summary>
		public __OnEnterRoomPressed_b__73_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnEnterRoomPressed_b__73_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native memory, at the object's address plus the
		/// field offset. There is no copy, so a write is seen at once by native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the builder field into a new native object and wraps that object. The
		/// property has no setter, so the field cannot be written through it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr il2CppFieldOffset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, il2CppFieldOffset));
			}
		}

		/// <summary>
		/// The getter reads the raw reference at the field offset and returns null when it is zero.
		/// Otherwise it returns the pooled managed wrapper for that pointer.
		/// </summary>
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				IntPtr il2CppFieldOffset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)il2CppFieldOffset;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(intPtr);
			}
			set
			{
				// The write goes through the GC write barrier with the owning object, the field
				// address and the new pointer. Storing the pointer directly would leave the
				// collector unaware of the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only access to the awaiter. It is boxed from the field bytes in the same way as the
		/// builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldProfile> __u__1
		{
			get
			{
				IntPtr il2CppFieldOffset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldProfile>>.NativeClassPtr, il2CppFieldOffset));
			}
		}
	}

	/// <summary>
	/// Has the same layout and access pattern as the enter-room state machine. Only the nested type
	/// name and the method tokens differ.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<<OnRoomOwnerPressed>b__74_0>d")]
	public sealed class __OnRoomOwnerPressed_b__74_0_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same resolution order as the other state machine: nested type, class initialization,
		/// fields by name, then methods by token.
		/// </summary>
		static __OnRoomOwnerPressed_b__74_0_d()
		{
			Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<<OnRoomOwnerPressed>b__74_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr, 100675726);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr, 100675727);
		}

		/// <summary>
		/// Runs the native MoveNext on the unboxed value data, so the stored state advances in
		/// place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745788, XrefRangeEnd = 745813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one object pointer as the only argument. Any native exception is raised after
		/// the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745813, XrefRangeEnd = 745817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __OnRoomOwnerPressed_b__74_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		public __OnRoomOwnerPressed_b__74_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnRoomOwnerPressed_b__74_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct int access at the object's address plus the field offset. The offset is looked up
		/// on every get and set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr il2CppFieldOffset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, il2CppFieldOffset));
			}
		}

		/// <summary>
		/// A zero pointer maps to null. Any other value is mapped to its pooled UIRoomInfoSlideup
		/// wrapper.
		/// </summary>
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				IntPtr il2CppFieldOffset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)il2CppFieldOffset;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Uses the write barrier for the same reason as the other state machine: the
				// collector must see the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. The awaiter is boxed from the field's bytes into a new native object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldProfile> __u__1
		{
			get
			{
				IntPtr il2CppFieldOffset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.WorldProfile>>.NativeClassPtr, il2CppFieldOffset));
			}
		}
	}

	[Serializable]
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to three native static fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the callbacks, resolved by metadata token alongside the constructor
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetupModerators_b__50_0_Internal_Int32_RoomPrivilege_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupDrawer_b__93_0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested type under UIRoomInfoSlideup, initializes it, and then looks up its
		/// fields and methods. No member of __c can run before this completes.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
			NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675729);
			NativeMethodInfoPtr__SetupModerators_b__50_0_Internal_Int32_RoomPrivilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675730);
			NativeMethodInfoPtr__SetupDrawer_b__93_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675731);
		}

		/// <summary>
		/// Allocates a native instance and then runs the native constructor on it. A native
		/// exception surfaces as a managed throw before the constructor returns.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the RoomPrivilege wrapper as an object pointer and receives an int that the
		/// native side returns as a boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetupModerators_b__50_0(RoomPrivilege p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupModerators_b__50_0_Internal_Int32_RoomPrivilege_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Must come before the unbox. If the native call threw, the result cannot be treated
			// as a boxed int, so the exception is raised first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the int inside the returned box. Dereferencing it
			// gives the plain value, for example the 4-byte value stored there.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
