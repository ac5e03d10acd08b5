/*
 * Wraps a native behaviour node whose Update is forwarded into the runtime and whose DestroyMe
 * takes a character and returns a native IEnumerator. The nested class wraps that enumerator's
 * native object: it exposes the enumerator's integer state, its current value and the character it
 * holds, and it forwards MoveNext, Reset, Dispose and both Current getters. Each static
 * constructor resolves its own native class and the member handles its wrapper uses. The nested
 * class finds its class under the outer class's pointer, so it depends on Destroy's class pointer
 * already being resolved. Every forwarded call checks the exception pointer it gets back and
 * raises a managed exception when the native side threw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
	public class Destroy : BehaviourNode
	{
		/// <summary>
		/// Wrapper for the native enumerator object that DestroyMe returns; its members read the
		/// enumerator's fields in place and forward iteration calls to the native methods.
		/// </summary>
		[ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Destroy+<DestroyMe>d__1")]
		public sealed class _DestroyMe_d__1 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			private static readonly nint NativeFieldInfoPtr___2__current;
			
			private static readonly nint NativeFieldInfoPtr_soonToBeDeadCharacter;
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			public _DestroyMe_d__1(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// The state is a plain int, so it is read and written straight at its field offset,
			/// with no write barrier needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Current value of the enumerator as a reference field; a zero pointer reads back as
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds the character the enumerator was given; reads and writes go to the native
			/// field, so changes are seen by the native MoveNext.
			/// </summary>
			public unsafe Character2D soonToBeDeadCharacter
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soonToBeDeadCharacter));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character2D>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soonToBeDeadCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default(IntPtr);
				// Takes no arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211844, XrefRangeEnd = 211849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// The exception check on the next line must come before unboxing, because on a
				// native exception the result pointer cannot be unboxed as a boolean.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed; unboxing gives a pointer to its byte, and
				// any nonzero byte counts as true, e.g. 1 gives true and 0 gives false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// The generic and non-generic Current getters call separate native methods
					// through their own handles, but both wrap the result as an
					// Il2CppSystem.Object, or null for a zero pointer.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211849, XrefRangeEnd = 211854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				// Any exception the native Reset raises is rethrown here as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}
			
			static _DestroyMe_d__1() 
			{
				// Found by its native nested-type name under Destroy's class pointer, not by
				// namespace lookup.
				Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy>.NativeClassPtr, "<DestroyMe>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr);
				// Field lookups use the native names, which contain characters that are not valid
				// in C# identifiers; the properties above expose them under legal names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_soonToBeDeadCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, "soonToBeDeadCharacter");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, 100673663);
				// Each method below is resolved by metadata token against the nested class, not by
				// name.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, 100673664);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, 100673665);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, 100673666);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, 100673667);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy._DestroyMe_d__1>.NativeClassPtr, 100673668);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
		
		private static readonly nint NativeMethodInfoPtr_DestroyMe_Private_IEnumerator_Character2D_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public Destroy(System.IntPtr pointer)
			: base(pointer)
		{
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211854, XrefRangeEnd = 211861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update(Blackboard blackboard)
		{
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(blackboard);
			// The override for this object's actual native class is resolved first, so a native
			// subclass's Update runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), base.Pointer, args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211861, XrefRangeEnd = 211866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DestroyMe(Character2D soonToBeDeadCharacter)
		{
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(soonToBeDeadCharacter);
			// Invoked directly through its handle without a virtual lookup; this wrapper does not
			// step the returned enumerator, so MoveNext has to be called on it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMe_Private_IEnumerator_Character2D_0, base.Pointer, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
			// IEnumerator, and the nested wrapper class gives access to its fields.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}
		
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 211399, RefRangeEnd = 211408, XrefRangeStart = 211399, XrefRangeEnd = 211408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Destroy()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destroy>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static Destroy() 
		{
			// The class is resolved by assembly, namespace and name and initialised before the
			// method lookups, and its pointer is what the nested class's static constructor uses
			// for its own lookup.
			Il2CppClassPointerStore<Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Destroy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy>.NativeClassPtr);
			// Update, DestroyMe and the constructor are resolved by metadata token, not by name.
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy>.NativeClassPtr, 100673660);
			NativeMethodInfoPtr_DestroyMe_Private_IEnumerator_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy>.NativeClassPtr, 100673661);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy>.NativeClassPtr, 100673662);
		}
	}
}
