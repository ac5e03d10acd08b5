/*
 * Exposes a native runtime object to managed code through Il2CppInterop; the object holds a list
 * of users and a next-page identifier. The static constructor resolves the native class once,
 * along with two field handles and three method handles. Every property and constructor then works
 * from those cached handles. Users and NextPageId call the native getters through
 * il2cpp_runtime_invoke, while the backing-field properties read and write the object's memory
 * directly at each field's offset. The nested class wraps a native object whose exposed field
 * holds the response value passed to the constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro {
	// Namespace: Highrise
	public class BannedUsersResult : Il2CppSystem.Object {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__Users_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__NextPageId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Users_Public_get_Il2CppReferenceArray_1_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetBannedUsersResponse_0;
		
		// Properties
		public unsafe Il2CppReferenceArray<User> Users {
			[CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The native getter takes no arguments, so the argument array is null. Any native
				// exception is captured in ___exception instead of being thrown here.
				var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Users_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				// Rethrows a captured native exception as a managed one, so _result is only used
				// after the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// A zero native pointer maps to null rather than a wrapper; any other pointer is
				// wrapped through Il2CppObjectPool.
				return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(_result);
			}
		}
		public unsafe string NextPageId {
			[CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Same invoke-then-check pattern as Users, using the NextPageId getter handle.
				var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return IL2CPP.Il2CppStringToManaged(_result);
			}
		}
		public unsafe Il2CppReferenceArray<User> _Users_k__BackingField {
			get {
				// Reads the pointer stored inside the object at the field's offset, bypassing the
				// native getter entirely.
				var _value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Users_k__BackingField));
				return _value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(_value);
			}
			set {
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw memory write, so the native
				// collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr) ((byte*) _this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Users_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string _NextPageId_k__BackingField {
			// Reads the native string pointer at the field offset and converts it to a managed
			// string on every access.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageId_k__BackingField)));
			set {
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a new native string, which is then
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr) ((byte*) _this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		// Constructors
		static BannedUsersResult() {
			// The class pointer must be set before every lookup below, since each field and method
			// lookup takes it as input.
			Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BannedUsersResult");
			// Runs the native class's static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr);
			// Fields are resolved by their stored names, including the angle-bracketed
			// backing-field names.
			NativeFieldInfoPtr__Users_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr, "<Users>k__BackingField");
			NativeFieldInfoPtr__NextPageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr, "<NextPageId>k__BackingField");
			// Methods are resolved by metadata token rather than by name; these three tokens are
			// consecutive.
			NativeMethodInfoPtr_get_Users_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr, 100671220);
			NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr, 100671221);
			NativeMethodInfoPtr__ctor_Public_Void_GetBannedUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr, 100671222);
		}
		
		[CallerCount(1), CachedScanResults(RefRangeStart = 190767, RefRangeEnd = 190768, XrefRangeStart = 190743, XrefRangeEnd = 190767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BannedUsersResult(Il2Cppfbs.networking.socket.world.GetBannedUsersResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr)) {
			// The NotNull conversion makes fbs mandatory; it must wrap a live native object.
			var var_fbs = IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs);
			var ___args = stackalloc void*[1];
			// The response is a native value type, so its boxed form is unboxed and a pointer to
			// the raw value is passed as the only argument.
			___args[0] = (void*) IL2CPP.il2cpp_object_unbox(var_fbs);
			// Runs the native constructor on the object that the chained this(...) call only
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetBannedUsersResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// allocating constructors chain to this one.
		/// </summary>
		public BannedUsersResult(IntPtr pointer) : base(pointer) {
		}
		
		
		[ObfuscatedName("Highrise.BannedUsersResult+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object {
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_fbs;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;
			
			// Properties
			public unsafe Il2Cppfbs.networking.socket.world.GetBannedUsersResponse fbs {
				// The fbs field holds a value stored inline, so each read boxes a copy from the
				// field's address and builds a new wrapper around that copy.
				get => new Il2Cppfbs.networking.socket.world.GetBannedUsersResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersResponse>.NativeClassPtr, (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs))));
			}
			
			// Constructors
			static __c__DisplayClass6_0() {
				// The nested type is found through the outer class pointer, which must already be
				// set when this runs.
				Il2CppClassPointerStore<BannedUsersResult.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BannedUsersResult>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannedUsersResult.__c__DisplayClass6_0>.NativeClassPtr);
				NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedUsersResult.__c__DisplayClass6_0>.NativeClassPtr, "fbs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUsersResult.__c__DisplayClass6_0>.NativeClassPtr, 100671223);
				NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedUsersResult.__c__DisplayClass6_0>.NativeClassPtr, 100671224);
			}
			
			[CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannedUsersResult.__c__DisplayClass6_0>.NativeClassPtr)) {
				// Runs the native parameterless constructor on the object the chained call
				// allocated, then rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
			}
			
			/// <summary>
			/// Wraps an existing native instance of the nested type without allocating it.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {
			}
		}
	}
}
