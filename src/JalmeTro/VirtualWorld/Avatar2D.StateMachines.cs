/*
 * Exposes managed wrappers over two native async state machines nested in Avatar2D: one under
 * __c__DisplayClass96_0 that awaits a Pet2D, and LoadIdleEmote's, which awaits an EmoteAsset. Each
 * field accessor finds its field by adding a runtime-reported offset to the wrapped object's
 * native address, then reads or writes that memory directly. Reference fields are written through
 * the GC write barrier and read back as pooled wrappers. Inline struct fields such as the builder
 * and awaiter are returned as newly boxed runtime objects. Class, field and method handles must be
 * resolved before any accessor or method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld {
  public partial class Avatar2D : Character2D {
    public sealed partial class __c__DisplayClass96_0 : Il2CppSystem.Object {
      public sealed partial class __SetPet_b__0_d : Il2CppSystem.ValueType {
        /// <summary>
        /// Allocates a fresh native object of this state machine's class rather than wrapping an
        /// existing one, so it relies on the class pointer already being registered in the pointer
        /// store.
        /// </summary>
        public __SetPet_b__0_d() : base( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr ) ) {  }

        /// <summary>
        /// The state integer is a plain value field, so both accessors dereference the computed
        /// address as an int, with no write barrier needed.
        /// </summary>
        public unsafe int __1__state {
          get {
            // The address is the native object start plus the field offset; for example, an object
            // at 0x1000 with a field offset of 0x10 gives 0x1010.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___1__state ));
            
            return *(int*) ptr;
          }

          set {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___1__state ));
            
            *(int*) ptr = value;
          }
        }

        /// <summary>
        /// Has only a getter, so the builder can be inspected through this wrapper but not
        /// replaced.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
          get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___t__builder ));
            
            // The builder is a struct stored inline rather than a pointer, so the getter boxes the
            // bytes at the field address as an AsyncTaskMethodBuilder runtime object and wraps
            // that.
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder( IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr) );
          }
        }

        /// <summary>
        /// Here the back-reference points to the display class instance, not to an Avatar2D.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.Avatar2D.__c__DisplayClass96_0 __4__this {
          get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___4__this ));
            
            IntPtr intPtr = *(IntPtr*) ptr;
            
            // A zero pointer means the field holds no object and maps to null; any other pointer
            // is turned into a managed wrapper through the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D.__c__DisplayClass96_0>( intPtr );
          }

          set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            
            // A reference is stored through the GC write barrier rather than a raw pointer write,
            // so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field( ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___4__this )), IL2CPP.Il2CppObjectBaseToPtr( value ) );
          }
        }

        /// <summary>
        /// Follows the same reference-field pattern as __4__this: null on a zero pointer, a pooled
        /// wrapper otherwise, and barrier-protected writes.
        /// </summary>
        public unsafe JalmeTro.AsyncContext ctx {
          get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_ctx ));
            
            IntPtr intPtr = *(IntPtr*) ptr;
            
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>( intPtr );
          }

          set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            
            IL2CPP.il2cpp_gc_wbarrier_set_field( ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_ctx )), IL2CPP.Il2CppObjectBaseToPtr( value ) );
          }
        }

        /// <summary>
        /// Read-only like the builder: the awaiter is boxed from the inline field memory, typed
        /// here as an awaiter for a Pet2D result.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Pet2D> __u__1 {
          get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___u__1 ));
            
            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Pet2D>( IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Pet2D>>.NativeClassPtr, ptr) );
          }
        }
      }
    }
    
    /// <summary>
    /// Wraps the native LoadIdleEmote state machine struct, whose awaiter field waits for an
    /// EmoteAsset and whose emoteId field carries the requested emote.
    /// </summary>
    [ObfuscatedName( "Highrise.VirtualWorld.Avatar2D+<LoadIdleEmote>d__82" )]
    public sealed class _LoadIdleEmote_d__82 : Il2CppSystem.ValueType {
      /// <summary>
      /// Each field handle is looked up once by name in the static constructor and turned into a
      /// byte offset on every access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___t__builder;

      private static readonly IntPtr NativeFieldInfoPtr_emoteId;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr___u__1;

      /// <summary>
      /// Method handles are resolved by metadata token rather than by name, and MoveNext and
      /// SetStateMachine invoke them through the runtime.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Order matters: the nested class is found inside Avatar2D's class and stored first, because
      /// class init and every field and method lookup take that class pointer. Class init runs
      /// before the lookups so the runtime has prepared the class.
      /// </summary>
      static _LoadIdleEmote_d__82() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D>.NativeClassPtr, "<LoadIdleEmote>d__82");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr );
        NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, "<>t__builder");
        // emoteId is looked up by its plain name while the other fields use angle-bracket names;
        // each string must match the native field name exactly or the lookup fails.
        NativeFieldInfoPtr_emoteId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, "emoteId");
        NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, "<>u__1");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, 100672442);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.VirtualWorld.Avatar2D._LoadIdleEmote_d__82>.NativeClassPtr, 100672443);
      }

      [CachedScanResults( RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 201854, XrefRangeEnd = 201929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
      [CallerCount(0)]
      public unsafe void MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Value-type instance methods take a pointer to the raw struct data, so the boxed wrapper
        // is unboxed before invoking; MoveNext has no parameters, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox( IL2CPP.Il2CppObjectBaseToPtrNotNull( this )), (void**) null, out exceptionPtr);
        // A managed exception thrown on the native side comes back through exceptionPtr and is
        // rethrown here; a zero pointer means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      }

      [CachedScanResults( RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 201929, XrefRangeEnd = 201933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
      [CallerCount(0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // One stack slot holds the single argument, and it is released when the method returns.
        var __args = stackalloc void*[1];
        // The slot receives the native pointer behind stateMachine, which the native
        // SetStateMachine receives as its parameter.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( stateMachine );
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox( IL2CPP.Il2CppObjectBaseToPtrNotNull( this )), (void**) __args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      }

      /// <summary>
      /// Wraps an existing native object at the given address without allocating a new one.
      /// </summary>
      public _LoadIdleEmote_d__82(IntPtr pointer) : base( pointer ) {  }

      public _LoadIdleEmote_d__82() : base( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<_LoadIdleEmote_d__82>.NativeClassPtr ) ) {  }

      public unsafe int __1__state {
        get {
          IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___1__state ));
          
          return *(int*) ptr;
        }

        set {
          IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___1__state ));
          
          *(int*) ptr = value;
        }
      }

      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
        get {
          IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___t__builder ));
          
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder( IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr) );
        }
      }

      /// <summary>
      /// A native string field: the getter converts the stored native string into a managed string,
      /// and the setter builds a new native string from value and stores it through the write
      /// barrier.
      /// </summary>
      public unsafe string emoteId {
        get {
          IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_emoteId ));
          
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
          
          IL2CPP.il2cpp_gc_wbarrier_set_field( ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr_emoteId )), IL2CPP.ManagedStringToIl2Cpp( value ) );
        }
      }

      /// <summary>
      /// Back-reference to the owning Avatar2D; reads return null when the native field is zero.
      /// </summary>
      public unsafe JalmeTro.VirtualWorld.Avatar2D __4__this {
        get {
          IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___4__this ));
          
          IntPtr intPtr = *(IntPtr*) ptr;
          
          return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D>( intPtr );
        }

        set {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
          
          IL2CPP.il2cpp_gc_wbarrier_set_field( ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___4__this )), IL2CPP.Il2CppObjectBaseToPtr( value ) );
        }
      }

      /// <summary>
      /// Boxes the inline awaiter as a TaskAwaiter of EmoteAsset; with no setter, the awaiter
      /// cannot be replaced through this wrapper.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.EmoteAsset> __u__1 {
        get {
          IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___u__1 ));
          
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.EmoteAsset>( IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.EmoteAsset>>.NativeClassPtr, ptr) );
        }
      }
    }
  }
}
