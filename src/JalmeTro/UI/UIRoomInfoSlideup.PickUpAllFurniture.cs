/*
 * Provides managed wrappers over three native IL2CPP types nested under UIRoomInfoSlideup: two
 * objects that each hold roomId, instanceId and a UIRoomInfoSlideup reference, and one value type
 * with state, builder and context fields. Each type's static constructor resolves the native class
 * pointer, initializes the class, then looks up field handles by name and method handles by
 * metadata token, and every accessor and method relies on those handles. Getters read native
 * memory at the field's offset from the object's pointer. Reference setters store through the GC
 * write barrier. Method wrappers hand the object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow a reported native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
	/// <summary>
	/// Wraps a native object carrying roomId, instanceId and a UIRoomInfoSlideup back-reference;
	/// its one callable method takes no arguments and returns nothing.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass102_0")]
	public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles are filled once by the static constructor and read by
		/// every accessor and method below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_roomId;

		private static readonly nint NativeFieldInfoPtr_instanceId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowPickUpAllFurniturePrompt_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745901, XrefRangeEnd = 745921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPickUpAllFurniturePrompt_b__0()
		{
			// The returned pointer is discarded; the next line converts this wrapper again for the
			// real call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No parameters, so the argument array is null; any native exception pointer comes
			// back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPickUpAllFurniturePrompt_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc is turned into a managed exception here, so a native failure never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored first, because class initialization and every field and
		/// method lookup after it take that pointer.
		/// </summary>
		static __c__DisplayClass102_0()
		{
			// The nested type is found by name under UIRoomInfoSlideup's class pointer, so that
			// pointer has to be resolved already.
			Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass102_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "roomId");
			NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "instanceId");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100675736);
			NativeMethodInfoPtr__ShowPickUpAllFurniturePrompt_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100675737);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass102_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so its fields keep whatever
		/// the native side set.
		/// </summary>
		public __c__DisplayClass102_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning slideup, stored as a raw object pointer in the native
		/// field.
		/// </summary>
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				// Field address is the object's base pointer plus the offset reported for the
				// field handle.
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pooled managed wrapper for that
				// pointer is returned.
				return (num == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		public unsafe string roomId
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId));
				// The stored native string pointer is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string before it is written into the
				// field.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId)), value2);
			}
		}

		public unsafe string instanceId
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)), value2);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass103_0")]
	public sealed partial class __c__DisplayClass103_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_roomId;

		private static readonly nint NativeFieldInfoPtr_instanceId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PickUpAllFurniture_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Forwards to the native method with one AsyncContext argument and wraps the returned
		/// Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745958, XrefRangeEnd = 745969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _PickUpAllFurniture_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries the single argument pointer expected by
			// il2cpp_runtime_invoke.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickUpAllFurniture_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result gives null instead of a wrapper around an empty pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		/// <summary>
		/// Same order as the other static constructor: class pointer, class init, then field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass103_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoSlideup>.NativeClassPtr, "<>c__DisplayClass103_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr);
			NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "roomId");
			NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "instanceId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100675738);
			NativeMethodInfoPtr__PickUpAllFurniture_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100675739);
		}

		/// <summary>
		/// Allocates the native object, then invokes its native constructor; a thrown native
		/// exception surfaces as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass103_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass103_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes use the same offset-based access and string conversion as the sibling
		/// class.
		/// </summary>
		public unsafe string roomId
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId)), value2);
			}
		}

		public unsafe string instanceId
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)), value2);
			}
		}

		/// <summary>
		/// Setter uses the write barrier; getter returns null when the native field holds zero.
		/// </summary>
		public unsafe UIRoomInfoSlideup __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<UIRoomInfoSlideup>(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass103_0+<<PickUpAllFurniture>b__0>d")]
		public sealed partial class __PickUpAllFurniture_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The type derives from Il2CppSystem.ValueType, so this wrapper holds a pointer to a
			/// boxed native value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745921, XrefRangeEnd = 745954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The converted pointer is discarded; the invoke below converts again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The boxed pointer is unboxed so the native method receives a pointer to the
				// value's data as its instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745954, XrefRangeEnd = 745958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint exc = default(nint);
				// Like MoveNext, the call targets the unboxed data rather than the box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Plain int field, read and written directly at its offset with no barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// Writes straight into the boxed value's memory at the field offset.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the getter boxes the field's data found at its address and wraps that
			/// box; no setter is exposed.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The box is created with AsyncTaskMethodBuilder's class pointer, so that
					// type's pointer must be resolved.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference field, so reads map zero to null and writes use the GC write barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					nint num = *(nint*)(void*)intPtr;
					return (num == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), value2);
				}
			}

			/// <summary>
			/// The nested type is looked up under the outer display class's pointer, not under
			/// UIRoomInfoSlideup.
			/// </summary>
			static __PickUpAllFurniture_b__0_d()
			{
				Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "<<PickUpAllFurniture>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr);
				// Field names are looked up exactly as stored on the native side, including their
				// angle-bracket prefixes.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, 100675740);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr, 100675741);
			}

			/// <summary>
			/// Wraps an existing boxed native value.
			/// </summary>
			public __PickUpAllFurniture_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance through il2cpp_object_new; no native constructor is
			/// invoked, unlike the two classes above.
			/// </summary>
			public __PickUpAllFurniture_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PickUpAllFurniture_b__0_d>.NativeClassPtr))
			{
			}
		}
	}
}
