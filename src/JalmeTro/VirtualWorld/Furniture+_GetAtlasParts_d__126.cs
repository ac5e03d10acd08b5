/*
 * Exposes a native IL2CPP iterator object that yields (FurnitureAsset, FurniturePart) pairs, so
 * managed code can use it. Its enumerator members forward each call to the native method through
 * il2cpp_runtime_invoke, passing the wrapped object as the instance and no arguments, then rethrow
 * any native exception as a managed one. The remaining properties read and write the iterator's
 * native fields directly in memory, at offsets asked of the runtime, so they see and change the
 * same state the native methods use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
	public partial class Furniture : Entity
	{
		public sealed partial class _GetAtlasParts_d__126 : Il2CppSystem.Object
		{
			/// <summary>
			/// Gives the pair at the iterator's present position; the pointer returned by the
			/// native getter goes straight to the tuple wrapper's constructor.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> Current
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Resolves the native object behind this wrapper; the NotNull form is used
					// because an instance call needs a live target.
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_FurnitureAsset_FurniturePart_0, self, (void**)null, out exception);
					// Must come right after the invoke, because a native exception only comes back
					// through the out value; without this check a failed call would return a
					// meaningless result pointer.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return new Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>(result);
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native implementation, and whatever that does,
			/// including throwing, surfaces here through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195678, XrefRangeEnd = 195683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic view of the current item: a zero pointer from the native call becomes
			/// null, and any other pointer is turned into a wrapper by Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195683, XrefRangeEnd = 195686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Asks the native object for its typed enumerator and maps a zero result to null, as
			/// the other reference-returning members do.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195686, XrefRangeEnd = 195694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>> GetEnumerator()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_FurnitureAsset_FurniturePart_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>>>(result);
			}

			/// <summary>
			/// Non-generic form of GetEnumerator, with the same zero-to-null handling of the native
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object at pointer; nothing is allocated or
			/// started here.
			/// </summary>
			public _GetAtlasParts_d__126(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int that sits at the field's offset from the object's start,
			/// and the offset is asked of the runtime again on every access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only because the field holds the tuple inline rather than a reference: the
			/// getter boxes the value at the field's address into a native object of the tuple
			/// class and wraps that.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart> __2__current
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint address = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					return new Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<FurnitureAsset, FurniturePart>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Plain int field, accessed in place with the same offset arithmetic as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference field: the getter maps a zero pointer to null, and the setter stores
			/// through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
			/// reference. A null value stores zero, because Il2CppObjectBaseToPtr is used rather
			/// than its NotNull form.
			/// </summary>
			public unsafe Furniture __4__this
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return pointer == 0 ? null : Il2CppObjectPool.Get<Furniture>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Bool fields are read and written in place as single bytes with no write barrier,
			/// since the barrier is only needed when storing references.
			/// </summary>
			public unsafe bool design
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_design));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_design)) = value;
				}
			}

			/// <summary>
			/// Separate bool field from design, with its own offset and the same in-place access.
			/// </summary>
			public unsafe bool __3__design
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__design));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__design)) = value;
				}
			}

			/// <summary>
			/// Same reference pattern as __4__this, typed as a native array of FurnitureState.
			/// </summary>
			public unsafe Il2CppReferenceArray<FurnitureState> __7__wrap1
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FurnitureState>>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field read and written in place like __1__state.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}

			/// <summary>
			/// Same reference pattern, typed as a native array of FurniturePart.
			/// </summary>
			public unsafe Il2CppReferenceArray<FurniturePart> __7__wrap3
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
					return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FurniturePart>>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int field read and written in place like __7__wrap2.
			/// </summary>
			public unsafe int __7__wrap4
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
				}
			}

			/// <summary>
			/// Holds a single FurnitureState reference, using the barrier-backed store and the
			/// zero-to-null read.
			/// </summary>
			public unsafe FurnitureState _state_5__6
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__6));
					return pointer == 0 ? null : Il2CppObjectPool.Get<FurnitureState>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__6), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Holds a native enumerator of FurniturePart: the getter wraps it as the interface
			/// type or returns null when the field is zero, and the setter goes through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<FurniturePart> __7__wrap6
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
					return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<FurniturePart>>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}
	}
}
