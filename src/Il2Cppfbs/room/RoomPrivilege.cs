/*
 * Wraps a native IL2CPP value type so managed code can read its room privilege flags, its user and
 * its underlying FlatBuffers table. The static constructor resolves the native class once, runs
 * its class initialisation, and stores a field handle and method handles in static fields. Each
 * property getter then passes the unboxed instance pointer and one of those handles to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer into a
 * managed value. Because C# runs the static constructor before any member is used, the handles are
 * always set before a getter reads them.
 */
namespace Il2Cppfbs.room {
	using global::System;
	using global::System.Collections.Generic;

	public sealed class RoomPrivilege : Il2CppSystem.ValueType
	{
	  /// <summary>
	  /// Field handle for __p, used by the __p getter to look up the field's offset inside the
	  /// native object.
	  /// </summary>
	  private static readonly nint NativeFieldInfoPtr___p;
	  /// <summary>
	  /// Method handles resolved by metadata token in the static constructor; each getter below
	  /// passes one of them to il2cpp_runtime_invoke.
	  /// </summary>
	  private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	  private static readonly nint NativeMethodInfoPtr___assign_Public_RoomPrivilege_Int32_ByteBuffer_0;
	  private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;
	  private static readonly nint NativeMethodInfoPtr_get_IsDesigner_Public_get_Boolean_0;
	  private static readonly nint NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0;
	  private static readonly nint NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0;

	  /// <summary>
	  /// Order matters: the class pointer must be stored first, because class initialisation and
	  /// every field and method lookup after it read NativeClassPtr.
	  /// </summary>
	  static RoomPrivilege() {
	    Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "RoomPrivilege");
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr);
	    NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, "__p");
	    // Methods are looked up by metadata token rather than by name, so each handle depends on
	    // the token matching the loaded assembly's metadata.
	    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100664534);
	    NativeMethodInfoPtr___assign_Public_RoomPrivilege_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100664535);
	    NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100664536);
	    NativeMethodInfoPtr_get_IsDesigner_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100664537);
	    NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100664538);
	    NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr, 100664539);
	  }

	  public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User {
	    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 567853, RefRangeEnd = 567855, XrefRangeStart = 567847, XrefRangeEnd = 567853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    	get {
	    		nint num = default;
	    		// The box is unboxed so the native getter receives a pointer to the raw struct
	    		// data, which is what a value-type instance method expects; num receives any
	    		// native exception pointer.
	    		nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out num);
	    		// Throws a managed exception when num is nonzero; otherwise execution continues
	    		// with the result in num3.
	    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	    		// The native call returns the Nullable boxed, and the wrapper is built directly
	    		// over that returned object pointer.
	    		return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(num3);
	    }
	}

	  /// <summary>Whether the user is set as a designer on the given Room.</summary>
	  public unsafe bool IsDesigner {
	    [Il2CppInterop.Common.Attributes.CallerCountAttribute(72)]
	    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    	get {
	    		nint num = default;
	    		nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDesigner_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out num);
	    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	    		// The bool result comes back boxed, so it is unboxed and dereferenced to read the
	    		// value itself.
	    		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
	    }
	}

	  /// <summary>Whether the user is a moderator for the given Room.</summary>
	  public unsafe bool IsModerator {
	    [Il2CppInterop.Common.Attributes.CallerCountAttribute(43)]
	    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    	get {
	    		nint num = default;
	    		nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsModerator_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out num);
	    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	    		// Same invoke, exception check and unbox steps as IsDesigner, using the moderator
	    		// method handle.
	    		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
	    }
	}

	  /// <summary>Whether the user is the user set as the owner for the given Room.</summary>
	  public unsafe bool IsOwner {
	    [Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
	    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    	get {
	    		nint num = default;
	    		nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out num);
	    		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	    		// Same invoke, exception check and unbox steps as IsDesigner, using the owner
	    		// method handle.
	    		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
	    }
	}

	  /// <summary>
	  /// Wraps an existing native object pointer without allocating anything.
	  /// </summary>
	  public RoomPrivilege(nint pointer) : base(pointer) {
	  }

	  /// <summary>
	  /// Allocates a new native object of this class; this relies on the static constructor having
	  /// already stored the class pointer.
	  /// </summary>
	  public RoomPrivilege() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomPrivilege>.NativeClassPtr)) {
	  }

	  public unsafe Il2CppGoogle.FlatBuffers.Table __p {
	    	get {
	    		// The field's address is the instance's native pointer plus the field offset
	    		// reported by the runtime.
	    		nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
	    		// Boxing copies the Table bytes at that address into a new object, so the returned
	    		// Table is a snapshot, and changing it does not write back to this field.
	    		return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
	    }
	}
	}
}
