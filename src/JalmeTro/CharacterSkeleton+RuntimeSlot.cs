/*
 * Wraps native runtime objects so managed code can read a character skeleton's per-slot data and
 * call a few nested native helpers. Most RuntimeSlot properties forward to a native getter through
 * il2cpp_runtime_invoke, check the exception pointer that call reports, then unbox the result or
 * convert it to a managed string. RuntimeId, Slot and GroupSortOrder instead read and write the
 * object's fields directly at their runtime offset, with no native code run. Each wrapper holds a
 * pointer to a native object, either freshly allocated by a parameterless constructor or handed to
 * an IntPtr constructor. The static constructors shown resolve the class, field and method handles
 * their class's members use, and C# runs them before the first such use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	public partial class CharacterSkeleton : JalmeTro.Assets.Asset
	{
		public partial class RuntimeSlot : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter with no arguments (a null argument array), gets the boolean
			/// back boxed as a native object, and reads it by unboxing and dereferencing the
			/// payload as a bool.
			/// </summary>
			public unsafe bool IsMesh
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 115927, RefRangeEnd = 115930, XrefRangeStart = 115927, XrefRangeEnd = 115927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					// A native exception does not unwind through this call; it is reported only
					// through the out pointer, so the return value cannot be trusted until the
					// next line has checked it.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_IsMesh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					// Rethrows a non-zero exception pointer as a managed exception; without this a
					// failed call would fall through and unbox an invalid result.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the raw payload, which must be read with
					// exactly the width of the native return type.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Same call, check and unbox sequence as IsMesh, against its own native getter handle.
			/// </summary>
			public unsafe bool IsLayer
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_IsLayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// The result is unboxed and read as a 4-byte signed int.
			/// </summary>
			public unsafe int BoneIndex
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 115930, RefRangeEnd = 115933, XrefRangeStart = 115930, XrefRangeEnd = 115930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_BoneIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Read as a 2-byte unsigned value, so it ranges from 0 to 65535; the pointer cast must
			/// stay ushort to match the boxed UInt16 payload.
			/// </summary>
			public unsafe ushort MeshIndex
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 115933, RefRangeEnd = 115936, XrefRangeStart = 115933, XrefRangeEnd = 115933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_MeshIndex_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(ushort*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Same pattern again; the boxed Int32 payload is read as a 4-byte int.
			/// </summary>
			public unsafe int Index
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 115936, RefRangeEnd = 115937, XrefRangeStart = 115936, XrefRangeEnd = 115936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// The native result here is a reference to a native string rather than a boxed value,
			/// so it is converted with Il2CppStringToManaged instead of being unboxed.
			/// </summary>
			public unsafe string Name
			{
				[CallerCount(266)]
				[CachedScanResults(RefRangeStart = 80572, RefRangeEnd = 80838, XrefRangeStart = 80572, XrefRangeEnd = 80838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}

			/// <summary>
			/// Read as a 32-bit unsigned value from the boxed UInt32 payload.
			/// </summary>
			public unsafe uint Id
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 115937, RefRangeEnd = 115940, XrefRangeStart = 115937, XrefRangeEnd = 115937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_Id_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(uint*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Same pattern as Index, against a separate native getter.
			/// </summary>
			public unsafe int GroupIndex
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* arguments = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr_get_GroupIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// A field accessor rather than a method call: the field's offset, taken from its field
			/// handle, is added to the object's native address and eight bytes are read or written
			/// there. No exception check follows because no native code runs.
			/// </summary>
			public unsafe ulong RuntimeId
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSlot.NativeFieldInfoPtr_RuntimeId));
					return *(ulong*)address;
				}
				// A plain store suffices because the field holds a number, not an object
				// reference.
				set
				{
					*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSlot.NativeFieldInfoPtr_RuntimeId)) = value;
				}
			}

			/// <summary>
			/// The field holds an object reference, so reads map a zero pointer to null and any
			/// other pointer to a managed wrapper from Il2CppObjectPool.
			/// </summary>
			public unsafe CharacterSkeleton.Slot Slot
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSlot.NativeFieldInfoPtr_Slot));
					IntPtr value = *(IntPtr*)address;
					CharacterSkeleton.Slot result;
					// A zero pointer means the reference is unset; returning null avoids building
					// a wrapper around address zero.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CharacterSkeleton.Slot>(value);
					}
					return result;
				}
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the native garbage collector is told that a reference field of this object
				// changed.
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new value is converted with Il2CppObjectBaseToPtr rather than the
					// NotNull form used for this, so a null value becomes a zero pointer and
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSlot.NativeFieldInfoPtr_Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct field access as RuntimeId: an 8-byte unsigned value at the field's
			/// runtime offset.
			/// </summary>
			public unsafe ulong GroupSortOrder
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSlot.NativeFieldInfoPtr_GroupSortOrder));
					return *(ulong*)address;
				}
				set
				{
					*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.RuntimeSlot.NativeFieldInfoPtr_GroupSortOrder)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native object of this class with il2cpp_object_new, binds it through
			/// the IntPtr constructor, then runs the native parameterless constructor on it; if
			/// that throws, the wrapper already points at the allocated object.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RuntimeSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkeleton.RuntimeSlot>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object without running any native
			/// constructor, as needed for pointers that native code already owns.
			/// </summary>
			public RuntimeSlot(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes two static native fields, one holding an instance of this class and one holding
		/// a string-to-CharacterClothing delegate, plus an instance method that maps a string to a
		/// CharacterClothing.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.CharacterSkeleton+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field read: the stored object pointer is copied into a local, then a zero
			/// pointer becomes null and any other pointer a pooled wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// The address of a pointer-sized local is passed so the native side writes the
					// field's value straight into it.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr pointer = value;
					__c result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Func&lt;string, CharacterClothing&gt; in a static native field, with the
			/// same zero-to-null mapping on read as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, CharacterClothing> __9__68_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__68_0, (void*)(&value));
					IntPtr pointer = value;
					Il2CppSystem.Func<string, CharacterClothing> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, CharacterClothing>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__68_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested class pointer is looked up by name under CharacterSkeleton's class
			/// pointer first, because every later field and method lookup takes it. Class
			/// initialisation runs before the handles are fetched.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are resolved by name, methods below by metadata token; each handle is
				// kept in a static readonly field.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664034);
				__c.NativeMethodInfoPtr__get_DefaultOutfit_b__68_0_Internal_CharacterClothing_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664035);
			}

			/// <summary>
			/// Allocates the native object and runs its native constructor, as RuntimeSlot's
			/// parameterless constructor does.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Converts s to a native string, passes it in a one-element argument array, invokes
			/// the native method on this instance, and wraps the returned CharacterClothing, or
			/// returns null for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115940, XrefRangeEnd = 115945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CharacterClothing _get_DefaultOutfit_b__68_0(string s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The argument array lives on the stack only for the duration of the call;
				// reference arguments are passed as their native pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_DefaultOutfit_b__68_0_Internal_CharacterClothing_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				CharacterClothing result;
				// A zero return pointer means the native method returned null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CharacterClothing>(pointer);
				}
				return result;
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__68_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_DefaultOutfit_b__68_0_Internal_CharacterClothing_String_0;
		}

		[ObfuscatedName("Highrise.CharacterSkeleton+<>c__DisplayClass103_0")]
		public sealed partial class __c__DisplayClass103_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class by name, initialises it, then fetches the handle of its
			/// id field and four method handles by token, in that order, since every lookup needs
			/// the class pointer set on the first line.
			/// </summary>
			static __c__DisplayClass103_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "<>c__DisplayClass103_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr);
				__c__DisplayClass103_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "id");
				__c__DisplayClass103_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100664036);
				__c__DisplayClass103_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncTask_1_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100664037);
				__c__DisplayClass103_0.NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_CharacterSkeleton_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100664038);
				__c__DisplayClass103_0.NativeMethodInfoPtr__LoadAsync_b__2_Internal_Asset_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100664039);
			}

			/// <summary>
			/// Allocates the native object and runs its native parameterless constructor, as the
			/// other wrappers here do.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass103_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass103_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the task to the native method and returns nothing. The task is converted
			/// without the NotNull check, so null is not rejected on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115945, XrefRangeEnd = 115948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LoadAsync_b__0(AsyncTask<CharacterDescriptor> task)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One slot is enough because the native method takes a single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass103_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncTask_1_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes a CharacterDescriptor and returns the native
			/// AsyncTask&lt;CharacterSkeleton&gt;, wrapped through the pool, or null when the
			/// native side returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115948, XrefRangeEnd = 115955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AsyncTask<CharacterSkeleton> _LoadAsync_b__1(CharacterDescriptor descriptor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass103_0.NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_CharacterSkeleton_CharacterDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				AsyncTask<CharacterSkeleton> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncTask<CharacterSkeleton>>(pointer);
				}
				return result;
			}

			/// <summary>
			/// Takes a CharacterSkeleton and returns the native result as a JalmeTro.Assets.Asset
			/// wrapper, or null for a zero pointer; as with the other helpers, a native exception
			/// is rethrown before the result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115955, XrefRangeEnd = 115965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JalmeTro.Assets.Asset _LoadAsync_b__2(CharacterSkeleton skeleton)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass103_0.NativeMethodInfoPtr__LoadAsync_b__2_Internal_Asset_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				JalmeTro.Assets.Asset result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JalmeTro.Assets.Asset>(pointer);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass103_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle of the native id field, resolved once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles used by the three helper methods above; each helper must invoke the
			/// handle whose native signature matches its own argument and return type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncTask_1_CharacterDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_CharacterSkeleton_CharacterDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__2_Internal_Asset_CharacterSkeleton_0;
		}
	}
}
