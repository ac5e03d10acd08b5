/*
 * Wraps an IL2CPP value type from Highrise.Model.dll that pairs a string key with a FurnitureState
 * read from a FlatBuffers table. The static constructor resolves and initializes the native class
 * and caches the field and method handles before any getter can run. Key and Value call their
 * native getters on the unboxed instance data, raise any native exception, and convert the
 * returned pointer to a managed string or a Nullable<FurnitureState> wrapper. The __p getter reads
 * the underlying Table field directly from memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.furniture
{
	// Namespace: fbs.furniture
	public sealed class KeyFurnitureStatePair : ValueType
	{
		/// <summary>
		/// Handle of the native __p field; the __p getter uses it to find the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_KeyFurnitureStatePair_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Nullable_1_FurnitureState_0;

		static KeyFurnitureStatePair()
		{
			// The class lookup must come first, since the field and method lookups after it take
			// this class pointer.
			Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "KeyFurnitureStatePair");
			// Initializes the native class statically before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr, 100670187);
			NativeMethodInfoPtr___assign_Public_KeyFurnitureStatePair_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr, 100670188);
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr, 100670189);
			NativeMethodInfoPtr_get_Value_Public_get_Nullable_1_FurnitureState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr, 100670190);
		}

		public unsafe Table __p
		{
			get
			{
				// Object pointer plus the runtime field offset gives the address of the embedded
				// Table.
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxes the Table value at that address natively and wraps the box in a managed
				// Table.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPointer));
			}
		}

		public unsafe KeyFurnitureStatePair(nint pointer) : base(pointer) { }

		public KeyFurnitureStatePair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyFurnitureStatePair>.NativeClassPtr)) { }

		public unsafe string Key
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Value-type instance methods expect a pointer to the unboxed data, so the
				// instance is unboxed for the call; no arguments are passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				// Any native exception from the call is rethrown as a managed one before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe Nullable<FurnitureState> Value
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 581455, RefRangeEnd = 581462, XrefRangeStart = 581448, XrefRangeEnd = 581455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Same unboxed-instance invoke as Key, calling the FurnitureState getter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Nullable_1_FurnitureState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the result pointer as a Nullable<FurnitureState> without unboxing, unlike
				// the string conversion in Key.
				return new Nullable<FurnitureState>(result);
			}
		}
		
	}

}
