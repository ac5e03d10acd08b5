/*
 * Exposes the native fields of a UIWorldProfile view object in the IL2CPP runtime, plus two nested
 * native types, as managed properties and methods. Each property finds its field by adding the
 * object pointer to a byte offset from il2cpp_field_get_offset, then reads or writes that memory
 * directly. Reference and string fields are stored through il2cpp_gc_wbarrier_set_field so the
 * native garbage collector sees the new reference. Each nested type has a static constructor that
 * resolves its class, field and method handles, and C# runs it before any member of that type is
 * used. The nested methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using JalmeTro.Feed;
using JalmeTro.Notifications;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIWorldProfile : UINavigationView
{
	[ObfuscatedName("Highrise.UI.UIWorldProfile+<<OnFavoritePressed>b__122_0>d")]
	public sealed partial class __OnFavoritePressed_b__122_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled in once by the static constructor; il2cpp_field_get_offset turns
		/// each into the field's byte offset inside the native struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the state int in place at object pointer plus field offset, so changes
		/// are visible to the native MoveNext without any marshalling.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = value;
				*(int*)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = num;
			}
		}

		/// <summary>
		/// Order matters: the nested class pointer is found by name under the parent's class
		/// pointer, and then the class is initialised. Only after that can the field and method
		/// lookups, which all take that pointer, be run.
		/// </summary>
		static __OnFavoritePressed_b__122_0_d()
		{
			Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "<<OnFavoritePressed>b__122_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr, 100676364);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr, 100676365);
		}

		/// <summary>
		/// The native method runs on the struct's raw data, so il2cpp_object_unbox turns the boxed
		/// object into the 'this' pointer the runtime expects. A native exception comes back
		/// through exc and RaiseExceptionIfNecessary throws it here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753715, XrefRangeEnd = 753729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the same conversion is repeated as the argument to unbox on
			// the next line.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753729, XrefRangeEnd = 753733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers, one slot per parameter. The
			// stack holds that array for this call only. Il2CppObjectBaseToPtr gives IntPtr.Zero
			// for a null stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or initialised.
		/// </summary>
		public __OnFavoritePressed_b__122_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance but invokes no native constructor on it.
		/// </summary>
		public __OnFavoritePressed_b__122_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnFavoritePressed_b__122_0_d>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Managed wrapper for the nested native factory class that builds this view from UXML.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIWorldProfile, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class under UIWorldProfile, initialises it, then looks up its
		/// constructor by token. This sequence has to finish before the public constructor can run.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676363);
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates the native object and the
		/// pointer constructor wraps it, then the native constructor is invoked on that object.
		/// Skipping the invoke would leave the factory uninitialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753712, XrefRangeEnd = 753715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native factory pointer that already exists.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reference field pattern. The getter reads the stored pointer and maps zero to null;
	/// otherwise Il2CppObjectPool.Get supplies a wrapper for it. The setter stores through the GC
	/// write barrier, and null is stored as a zero pointer.
	/// </summary>
	public unsafe UICollection _activeRoomsCollection
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRoomsCollection));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollection>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRoomsCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, typed as a collection section.
	/// </summary>
	public unsafe UICollectionSection _activeRoomsSection
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRoomsSection));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionSection>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRoomsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the active-rooms collection, backed by a separate field offset.
	/// </summary>
	public unsafe UICollection _moreWorldsCollection
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreWorldsCollection));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollection>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreWorldsCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Section paired with the collection above; each has its own stored pointer.
	/// </summary>
	public unsafe UICollectionSection _moreWorldsSection
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreWorldsSection));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionSection>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreWorldsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference; a zero pointer in the field reads back as null.
	/// </summary>
	public unsafe UILabel _enterWorldLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterWorldLabel));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterWorldLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as a plain VisualElement, so the wrapper offers just base element members.
	/// </summary>
	public unsafe VisualElement _navigationButtons
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationButtons));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the reviews popup object, read and written through the barrier like the other
	/// references.
	/// </summary>
	public unsafe UIWorldReviews _reviewsPopup
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviewsPopup));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIWorldReviews>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviewsPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Profile data reference; the getter returns null until a non-zero pointer has been stored.
	/// </summary>
	public unsafe WorldProfile _profile
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldProfile>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Post reference; assigning null clears the native field to zero.
	/// </summary>
	public unsafe UserPost _latestPost
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__latestPost));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UserPost>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__latestPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as a managed array view of TextPost references; a zero pointer
	/// gives null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextPost> _reviewPosts
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviewPosts));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TextPost>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviewPosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools take one byte. Any non-zero byte reads as true, and the setter writes exactly 1
	/// or 0. No write barrier is used because no reference is stored.
	/// </summary>
	public unsafe bool _hasPublicWorld
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPublicWorld)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPublicWorld)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag read and written like the public-world flag, at its own offset.
	/// </summary>
	public unsafe bool _hasPrivateWorld
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPrivateWorld)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPrivateWorld)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag; writes go straight to memory with no notification to the native side.
	/// </summary>
	public unsafe bool _isLatestPostVisible
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLatestPostVisible)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLatestPostVisible)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Each read converts the native string into a managed string with Il2CppStringToManaged. Each
	/// write makes a native string with ManagedStringToIl2Cpp and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string _password
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. il2cpp_value_box boxes the Nullable&lt;Tween&gt; found at the field address into
	/// a new object, so changing the returned value does not write back to the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Tween> _toolbarAnimation
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toolbarAnimation)));
		}
	}

	/// <summary>
	/// Context reference, read and written like the other object fields.
	/// </summary>
	public unsafe AsyncContext _context
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag: non-zero reads as true, and the setter writes 1 or 0 directly.
	/// </summary>
	public unsafe bool _shouldUpdateDirectory
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldUpdateDirectory)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldUpdateDirectory)) = (sbyte)(value ? 1 : 0);
		}
	}
}
