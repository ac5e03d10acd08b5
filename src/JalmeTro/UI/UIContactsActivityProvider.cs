/*
 * Wraps a native UI provider class so managed code can create it, call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor resolves the native class,
 * its fields and its methods once, and every wrapper member then passes those cached pointers to
 * il2cpp_runtime_invoke or reads memory at a field offset. Reference results come back as raw
 * pointers and are turned into managed wrappers through Il2CppObjectPool, while value-type results
 * are unboxed. The two nested types wrap native nested types found through this class's native
 * class pointer.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed face of the native class; each member forwards to native code, so behaviour lives in the
/// native method bodies, not here.
/// </summary>
public class UIContactsActivityProvider : UICollectionSkeletonAsyncProvider<FriendSuggestion>
{
	/// <summary>
	/// Native field handle for "_page", set in the static constructor; the _page property adds its
	/// offset to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__page;

	/// <summary>
	/// Method handles below are looked up by token in the static constructor and stay
	/// zero-initialised until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_FriendSuggestion_Int32_FriendSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653639, XrefRangeEnd = 653662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSuggestionRemoved(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(user);
		// The method is invoked through its own handle with no virtual lookup, and the single
		// argument slot holds the native pointer for user.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception is reported through exc and rethrown here as a managed exception
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override UIView SkeletonCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653662, XrefRangeEnd = 653668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a native subclass's getter runs rather than this class's.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies the managed UIView wrapper
			// for that native object.
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(num);
		}
	}

	public unsafe override int NumberOfSkeletonCells
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so the result is unboxed and the int read
			// from the data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe override UIView LoadingCell
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as SkeletonCell: the override is found on the object's runtime
			// class before invoking.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653668, XrefRangeEnd = 653671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIContactsActivityProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UIContactsActivityProvider(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before fields and
	/// methods can be looked up on it, and every member above reads the handles set here.
	/// </summary>
	static UIContactsActivityProvider()
	{
		Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIContactsActivityProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr);
		// The field is found by name, while the methods are found by metadata token.
		NativeFieldInfoPtr__page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, "_page");
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_FriendSuggestion_Int32_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, 100667985);
	}

	public unsafe string _page
	{
		get
		{
			// The field offset is queried on each access and added to the object's base address to
			// reach the stored string pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page));
			// The stored native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[ObfuscatedName("Highrise.UI.UIContactsActivityProvider+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_user;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_FriendSuggestion_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653565, XrefRangeEnd = 653567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSuggestionRemoved_b__0(FriendSuggestion item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Invoked without virtual lookup, passing item's native pointer as the only argument.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_FriendSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through the unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100667986);
			NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100667987);
		}

		public unsafe User user
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				nint num = *(nint*)fieldAddress;
				// Same null mapping as the outer getters: a zero pointer yields null, anything
				// else a pooled User wrapper.
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it uses the write barrier like _page's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIContactsActivityProvider+<FetchPageAsync>d__1")]
	public sealed class _FetchPageAsync_d__1 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653567, XrefRangeEnd = 653602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed wrapper holds a boxed copy, and native value-type methods take a pointer
			// to the raw data, so the box is unboxed before invoking.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653602, XrefRangeEnd = 653608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed receiver as MoveNext, with the state machine's native pointer as the
			// one argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _FetchPageAsync_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without running any native constructor, so every field
		/// starts zeroed.
		/// </summary>
		public _FetchPageAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr))
		{
		}

		static _FetchPageAsync_d__1()
		{
			Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContactsActivityProvider>.NativeClassPtr, "<FetchPageAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, 100667988);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__1>.NativeClassPtr, 100667989);
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is read and written straight at its offset inside the boxed data; it is
				// not a reference, so no write barrier is needed.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<FriendSuggestion>>> __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder struct is boxed from the field's address, so the result is a copy
				// and changes made through it do not reach the stored field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<FriendSuggestion>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<FriendSuggestion>>>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe UIContactsActivityProvider __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)fieldAddress;
				// Pointer to the owning provider; zero maps to null.
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContactsActivityProvider>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<FriendSuggestion>, string>> __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxed from the field address like the builder, so it is also a copy; the
				// awaiter's result type is a tuple of a FriendSuggestion array and a string.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<FriendSuggestion>, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<FriendSuggestion>, string>>>.NativeClassPtr, fieldAddress));
			}
		}
	}
}
