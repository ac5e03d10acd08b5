/*
 * Exposes two extension methods over sequences of clothing entities, plus three nested wrapper
 * types, all backed by native runtime objects. Each extension method, and each enumerator member
 * of the nested types, packs its arguments as native object pointers and runs a native method
 * through il2cpp_runtime_invoke. It then turns a reported native exception into a managed throw
 * and wraps any returned pointer as a managed proxy, with 0 becoming null. The nested types also
 * expose native instance and static fields directly. They read int fields at offsets looked up
 * from field handles, and write reference fields through the GC write barrier. No result is
 * computed in managed code; every behavior beyond marshaling comes from the native methods behind
 * the handle fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro.Descriptors {
  /// <summary>
  /// Static holder for the two extension methods and the nested wrappers; the class keeps no
  /// managed state beyond the readonly handle fields that identify the native methods to run.
  /// </summary>
  public static class ClothingEntityExtensions {
    /// <summary>
    /// Forwards both arguments to the native method named by the cached-descriptors handle and
    /// returns its sequence as a pooled wrapper, so what the sequence yields and when it is
    /// evaluated are decided natively.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 239643, RefRangeEnd = 239655, XrefRangeStart = 239636, XrefRangeEnd = 239643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IEnumerable<ClothingEntityDescriptor> WithCachedDescriptors(this IEnumerable<ClothingEntity> entities, ICachedDescriptorProvider descriptorProvider) {
      // Native invoke takes an array of pointers in parameter order; two stack slots match the two
      // parameters and vanish when the method returns, so nothing is left to free.
      nint* args = stackalloc nint[2];
      // The explicit cast requires the interface value to be an interop object; a plain managed
      // implementation of the interface would fail the cast before any native call is made.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entities);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) descriptorProvider);
      nint exception;
      // The instance pointer is 0 because the target is static; the exception slot receives a
      // native exception object pointer if the call throws.
      nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions.NativeMethodInfoPtr_WithCachedDescriptors_Public_Static_IEnumerable_1_ClothingEntityDescriptor_IEnumerable_1_ClothingEntity_ICachedDescriptorProvider_0, (nint) 0, (void**) args, out exception);
      // Checked before the result is touched, so a native failure surfaces as a managed exception
      // rather than as a bogus result pointer.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null; otherwise the pool hands back a wrapper for that native
      // object, typed as the generic sequence interface.
      return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ClothingEntityDescriptor>>(result);
    }

    /// <summary>
    /// Same marshaling as the cached variant, but the second argument is a native reference array
    /// of item descriptors instead of a provider object; the result is again a pooled sequence
    /// wrapper or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 239662, RefRangeEnd = 239664, XrefRangeStart = 239655, XrefRangeEnd = 239662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IEnumerable<ClothingEntityDescriptor> WithDescriptors(this IEnumerable<ClothingEntity> entities, Il2CppReferenceArray<IItemDescriptor> descriptors) {
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entities);
      // Only the array's own object pointer is passed; no element is converted or copied on the
      // managed side here.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) descriptors);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions.NativeMethodInfoPtr_WithDescriptors_Public_Static_IEnumerable_1_ClothingEntityDescriptor_IEnumerable_1_ClothingEntity_Il2CppReferenceArray_1_IItemDescriptor_0, (nint) 0, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ClothingEntityDescriptor>>(result);
    }

    /// <summary>
    /// Native method handle used by WithCachedDescriptors as the first argument to
    /// il2cpp_runtime_invoke; it is readonly, so it must hold a valid handle before the method is
    /// first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithCachedDescriptors_Public_Static_IEnumerable_1_ClothingEntityDescriptor_IEnumerable_1_ClothingEntity_ICachedDescriptorProvider_0;

    /// <summary>
    /// Native method handle used by WithDescriptors in the same way; both extension methods depend
    /// on these two fields and read nothing else from the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithDescriptors_Public_Static_IEnumerable_1_ClothingEntityDescriptor_IEnumerable_1_ClothingEntity_Il2CppReferenceArray_1_IItemDescriptor_0;

    /// <summary>
    /// Wraps a native object whose fields are exposed only through the two static properties below,
    /// plus an instance method that maps a clothing descriptor to a string.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.Descriptors.ClothingEntityExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object {
      /// <summary>
      /// Field and method handles for this wrapper; the two field handles feed the static get and
      /// set calls, and the method handles feed the constructor and the string-mapping method.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___9;
      private static readonly nint NativeFieldInfoPtr___9__1_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__WithDescriptors_b__1_0_Internal_String_ClothingDescriptor_0;

      /// <summary>
      /// Parameterless constructor: allocates a fresh native instance of this class, wraps it
      /// through the pointer constructor, then runs the native constructor on it.
      /// </summary>
      [CallerCount(2697)]
      [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntityExtensions.__c>.NativeClassPtr)) {
        // The native constructor runs after allocation and wrapping, so the instance pointer is
        // already non-zero; a constructor exception is rethrown after the native object already
        // exists.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Calls the native method for this instance with one descriptor argument and returns its
      /// native string result converted to a managed string.
      /// </summary>
      [CallerCount(0)]
      public unsafe string _WithDescriptors_b__1_0(ClothingDescriptor d) {
        // The pointer from this call is discarded; the same conversion is repeated inside the
        // invoke call to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) d);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions.__c.NativeMethodInfoPtr__WithDescriptors_b__1_0_Internal_String_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer to a managed string; unlike the object
        // results elsewhere, no pool lookup is involved.
        return IL2CPP.Il2CppStringToManaged(result);
      }

      /// <summary>
      /// Wraps an existing native object pointer without running any native constructor; the pool
      /// and the parameterless constructor both reach the base through this path.
      /// </summary>
      public __c(nint pointer)
        : base(pointer) {
      }

      /// <summary>
      /// Static property backed by a native static field of this class's own wrapper type; every
      /// read goes through the runtime, so nothing is cached on the managed side.
      /// </summary>
      public static unsafe ClothingEntityExtensions.__c __9 {
        get {
          nint ptr;
          // The runtime copies the field's pointer value into the local, which is then mapped to
          // null when zero or to a pooled wrapper otherwise.
          IL2CPP.il2cpp_field_static_get_value(ClothingEntityExtensions.__c.NativeFieldInfoPtr___9, (void*) &ptr);
          return ptr == 0 ? null : Il2CppObjectPool.Get<ClothingEntityExtensions.__c>(ptr);
        }
        // Stores the value's native pointer into the static field; the runtime handles the write,
        // so no offset arithmetic is needed for static fields.
        set => IL2CPP.il2cpp_field_static_set_value(ClothingEntityExtensions.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Static property backed by a native delegate field whose type, a function from clothing
      /// descriptor to string, matches the signature of the instance method above; reads and writes
      /// work exactly like the property above.
      /// </summary>
      public static unsafe Il2CppSystem.Func<ClothingDescriptor, string> __9__1_0 {
        get {
          nint ptr;
          IL2CPP.il2cpp_field_static_get_value(ClothingEntityExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*) &ptr);
          return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingDescriptor, string>>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ClothingEntityExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps a native object that carries enumeration state: members for moving, reading the
    /// current item, resetting, disposing and getting enumerators, plus fields for the entity
    /// sequence, the descriptor provider and an inner entity enumerator.
    /// </summary>
    [ObfuscatedName("Highrise.Descriptors.ClothingEntityExtensions+<WithCachedDescriptors>d__0")]
    public sealed class _WithCachedDescriptors_d__0 : Il2CppSystem.Object {
      /// <summary>
      /// Handles for the native fields and methods of this class; each field access looks up its
      /// offset from these handles at the time of access instead of storing offsets.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
      private static readonly nint NativeFieldInfoPtr_entities;
      private static readonly nint NativeFieldInfoPtr___3__entities;
      private static readonly nint NativeFieldInfoPtr_descriptorProvider;
      private static readonly nint NativeFieldInfoPtr___3__descriptorProvider;
      private static readonly nint NativeFieldInfoPtr___7__wrap1;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Descriptors_ClothingEntityDescriptor__get_Current_Private_Virtual_Final_New_get_ClothingEntityDescriptor_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingEntityDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntityDescriptor_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Runs the native dispose method on this instance; any native exception is rethrown as
      /// managed.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239520, XrefRangeEnd = 239523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Advances the native object one step by running its native MoveNext and returns the native
      /// verdict on whether an item is available.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239523, XrefRangeEnd = 239547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed; unboxing yields a pointer to the value, which is read as a
        // single bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Runs the native parameterless method of this name on this instance; whatever cleanup or
      /// state change it performs happens entirely natively.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239547, XrefRangeEnd = 239550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void __m__Finally1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Reads the current item through the native generic Current getter.
      /// </summary>
      public unsafe ClothingEntityDescriptor Current {
        [CallerCount(0)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exception;
          nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Descriptors_ClothingEntityDescriptor__get_Current_Private_Virtual_Final_New_get_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The returned pointer is wrapped directly without the zero check that the other object
          // getters apply, so a zero result still produces a wrapper instance rather than null.
          return new ClothingEntityDescriptor(result);
        }
      }

      /// <summary>
      /// Forwards the non-generic Reset call to the native method; its outcome, including any
      /// exception, is whatever that method does.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239550, XrefRangeEnd = 239555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Non-generic Current: returns the same position's item as a plain runtime object, mapping a
      /// zero pointer to null.
      /// </summary>
      public unsafe Il2CppSystem.Object CurrentObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239555, XrefRangeEnd = 239558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exception;
          nint o = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Pool lookup typed as the base object wrapper, so callers must cast it to a specific
          // wrapper type themselves.
          return o == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
        }
      }

      /// <summary>
      /// Asks the native object for a generic enumerator over clothing entity descriptors; the
      /// result may be this object or another one, as decided natively.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239558, XrefRangeEnd = 239567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe IEnumerator<ClothingEntityDescriptor> System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingEntityDescriptor__GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingEntityDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<ClothingEntityDescriptor>>(result);
      }

      /// <summary>
      /// Non-generic counterpart of the generic enumerator getter, returning a non-generic
      /// enumerator wrapper or null for a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
      }

      /// <summary>
      /// Wraps an existing native pointer; the pool uses this to build wrappers for results of the
      /// calls above.
      /// </summary>
      public _WithCachedDescriptors_d__0(nint pointer)
        : base(pointer) {
      }

      /// <summary>
      /// Integer state of the native object, read and written in place at the field's offset;
      /// writing it changes the native object immediately.
      /// </summary>
      public unsafe int __1__state {
        // Pointer arithmetic: object base address plus the field offset from the runtime, then a
        // direct 32-bit read; no write barrier applies because the field holds no reference.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___1__state));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// The current item is stored inline at this field, so it is boxed into a new native object
      /// of the descriptor type and wrapped; changing the result does not write back to this field.
      /// </summary>
      public unsafe ClothingEntityDescriptor __2__current => new ClothingEntityDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___2__current))));

      /// <summary>
      /// Integer field accessed in place like the state field; raw reads and writes at its offset.
      /// </summary>
      public unsafe int __l__initialThreadId {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___l__initialThreadId));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }

      /// <summary>
      /// Reference field holding an entity sequence; the getter reads the pointer at the offset and
      /// maps zero to null.
      /// </summary>
      public unsafe IEnumerable<ClothingEntity> entities {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_entities));
          return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ClothingEntity>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The write goes through the GC write barrier with the owner, slot address and new
          // pointer, so the collector is told about the stored reference; a raw pointer store
          // would bypass it.
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A second field of the same entity sequence type with its own offset, read and written
      /// exactly like the one above.
      /// </summary>
      public unsafe IEnumerable<ClothingEntity> __3__entities {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__entities));
          return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ClothingEntity>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field holding a descriptor provider, read through a pool lookup and written
      /// through the write barrier.
      /// </summary>
      public unsafe ICachedDescriptorProvider descriptorProvider {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_descriptorProvider));
          return ptr == 0 ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A second descriptor provider field with its own offset, handled the same way as the one
      /// above.
      /// </summary>
      public unsafe ICachedDescriptorProvider __3__descriptorProvider {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__descriptorProvider));
          return ptr == 0 ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___3__descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field holding an entity enumerator, handled like the other reference fields; a
      /// non-zero value is wrapped as the generic enumerator interface.
      /// </summary>
      public unsafe IEnumerator<ClothingEntity> __7__wrap1 {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___7__wrap1));
          return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<ClothingEntity>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithCachedDescriptors_d__0.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Wraps a native object with the same enumeration members as the cached variant; its fields
    /// hold a descriptor array, a string-keyed descriptor dictionary and an entity enumerator
    /// instead of a provider.
    /// </summary>
    [ObfuscatedName("Highrise.Descriptors.ClothingEntityExtensions+<WithDescriptors>d__1")]
    public sealed class _WithDescriptors_d__1 : Il2CppSystem.Object {
      /// <summary>
      /// Field and method handles for this class; they mirror the cached variant's set but add
      /// handles for the descriptor array pair and the dictionary.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
      private static readonly nint NativeFieldInfoPtr_descriptors;
      private static readonly nint NativeFieldInfoPtr___3__descriptors;
      private static readonly nint NativeFieldInfoPtr_entities;
      private static readonly nint NativeFieldInfoPtr___3__entities;
      private static readonly nint NativeFieldInfoPtr__descriptorsByIds_5__2;
      private static readonly nint NativeFieldInfoPtr___7__wrap2;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Descriptors_ClothingEntityDescriptor__get_Current_Private_Virtual_Final_New_get_ClothingEntityDescriptor_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingEntityDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntityDescriptor_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Runs the native dispose method on this instance and rethrows any native exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239567, XrefRangeEnd = 239570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Runs the native MoveNext for this instance; the boolean result comes back boxed and is
      /// unboxed below.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239570, XrefRangeEnd = 239616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool through the pointer returned by unboxing the native result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Runs the native parameterless method of this name on this instance; it passes no arguments
      /// and returns nothing.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239616, XrefRangeEnd = 239619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void __m__Finally1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Native generic Current getter; as in the cached variant, the pointer is wrapped directly
      /// with no zero check.
      /// </summary>
      public unsafe ClothingEntityDescriptor Current {
        [CallerCount(0)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exception;
          nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Descriptors_ClothingEntityDescriptor__get_Current_Private_Virtual_Final_New_get_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return new ClothingEntityDescriptor(result);
        }
      }

      /// <summary>
      /// Forwards the non-generic Reset call to the native method on this instance.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239619, XrefRangeEnd = 239624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Non-generic Current, returning a base object wrapper, or null when the native pointer is
      /// zero.
      /// </summary>
      public unsafe Il2CppSystem.Object CurrentObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239624, XrefRangeEnd = 239627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exception;
          nint o = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return o == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
        }
      }

      /// <summary>
      /// Generic enumerator getter, mapping a zero pointer to null and any other pointer to a
      /// pooled wrapper.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239627, XrefRangeEnd = 239636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe IEnumerator<ClothingEntityDescriptor> System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingEntityDescriptor__GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Descriptors_ClothingEntityDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<ClothingEntityDescriptor>>(result);
      }

      /// <summary>
      /// Non-generic enumerator getter, same mapping as the generic one.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(ClothingEntityExtensions._WithDescriptors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
      }

      /// <summary>
      /// Pointer-wrapping constructor used when the pool creates a wrapper for an existing native
      /// instance.
      /// </summary>
      public _WithDescriptors_d__1(nint pointer)
        : base(pointer) {
      }

      /// <summary>
      /// Integer state field read and written in place at its runtime-supplied offset.
      /// </summary>
      public unsafe int __1__state {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___1__state));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Boxes the inline current value into a new descriptor object, as in the cached variant;
      /// edits to the result stay local to that copy.
      /// </summary>
      public unsafe ClothingEntityDescriptor __2__current => new ClothingEntityDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___2__current))));

      /// <summary>
      /// Integer field accessed in place, like the state field.
      /// </summary>
      public unsafe int __l__initialThreadId {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___l__initialThreadId));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }

      /// <summary>
      /// Reference field holding a native array of item descriptors; reads map zero to null, writes
      /// go through the write barrier.
      /// </summary>
      public unsafe Il2CppReferenceArray<IItemDescriptor> descriptors {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr_descriptors));
          return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IItemDescriptor>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr_descriptors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A second descriptor array field with its own offset, handled the same way.
      /// </summary>
      public unsafe Il2CppReferenceArray<IItemDescriptor> __3__descriptors {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___3__descriptors));
          return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IItemDescriptor>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___3__descriptors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Entity sequence field of this class, at an offset distinct from the cached variant's field
      /// of the same name.
      /// </summary>
      public unsafe IEnumerable<ClothingEntity> entities {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr_entities));
          return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ClothingEntity>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A second entity sequence field of this class, handled like the one above.
      /// </summary>
      public unsafe IEnumerable<ClothingEntity> __3__entities {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___3__entities));
          return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ClothingEntity>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___3__entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field holding a native dictionary from string keys to clothing descriptors; the
      /// getter wraps a non-zero pointer as that dictionary type.
      /// </summary>
      public unsafe Dictionary<string, ClothingDescriptor> _descriptorsByIds_5__2 {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr__descriptorsByIds_5__2));
          return ptr == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, ClothingDescriptor>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores the dictionary pointer through the write barrier so the collector sees the new
          // reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr__descriptorsByIds_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field holding an entity enumerator, wrapped or nulled like the other reference
      /// fields.
      /// </summary>
      public unsafe IEnumerator<ClothingEntity> __7__wrap2 {
        get {
          nint ptr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___7__wrap2));
          return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<ClothingEntity>>(ptr);
        }
        set {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Write-barrier store of the enumerator pointer at this field's offset, the same pattern
          // every reference setter here uses.
          IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ClothingEntityExtensions._WithDescriptors_d__1.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
