/*
 * Wraps a native IL2CPP object that holds a user, a room privilege and two callbacks: one takes a
 * RoomPrivilege and one takes a User. It also wraps two parameterless native methods that run
 * against that state. The static constructor resolves the native class, its four fields and its
 * three methods once. After that, each property reads or writes its native field at the runtime
 * offset, and each method forwards to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRoomInfoMemberCell
{
	/// <summary>
	/// The static constructor finds the native nested type by the same nested name under
	/// UIRoomInfoMemberCell's class pointer, so that name and the one in this attribute must stay
	/// in step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoMemberCell+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are resolved by name in the static constructor. The matching
		/// property asks for the field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onUserOptionsClicked;

		private static readonly IntPtr NativeFieldInfoPtr_roomPrivilege;

		private static readonly IntPtr NativeFieldInfoPtr_onUserClicked;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		/// <summary>
		/// Native method handles are resolved by metadata token in the static constructor. Each
		/// wrapper method below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__1_Internal_Void_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored and the native class initialized
		/// before any field or method handle is looked up against it. The nested lookup also reads
		/// the outer UIRoomInfoMemberCell class pointer, so that pointer must already be set.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoMemberCell>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_onUserOptionsClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, "onUserOptionsClicked");
			NativeFieldInfoPtr_roomPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, "roomPrivilege");
			NativeFieldInfoPtr_onUserClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, "onUserClicked");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, 100676021);
			NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, 100676022);
			NativeMethodInfoPtr__Bind_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr, 100676023);
		}

		public unsafe Il2CppSystem.Action<JalmeTro.RoomPrivilege> onUserOptionsClicked
		{
			get
			{
				// The field sits at the native object's address plus the offset reported for its
				// handle. The raw pointer stored there is read directly: zero comes back as null,
				// and anything else is wrapped through Il2CppObjectPool.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUserOptionsClicked);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.RoomPrivilege>>(valuePointer);
			}
			set
			{
				// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// store, so the native garbage collector learns about the new reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUserOptionsClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.RoomPrivilege roomPrivilege
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPrivilege);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.RoomPrivilege>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPrivilege), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<JalmeTro.User> onUserClicked
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUserClicked);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.User>>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUserClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.User user
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.User>(valuePointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoMemberCell.__c__DisplayClass10_0>.NativeClassPtr))
		{
			// When this body runs, the chained constructor has already allocated a native object
			// and bound this wrapper to it. The native constructor is then invoked with no
			// argument array, and any native exception becomes a managed throw.
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__0()
		{
			// This first call only checks that the wrapper points at a native object, before
			// anything is invoked. Its result is dropped, and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750621, XrefRangeEnd = 750622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__1()
		{
			// This has the same shape as the method above but uses the second native method
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor.
		/// The parameterless constructor chains into this one after allocating.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
