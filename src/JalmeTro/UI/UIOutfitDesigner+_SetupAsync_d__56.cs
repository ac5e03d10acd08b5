/*
 * Wraps a native async state machine nested in UIOutfitDesigner so managed code can drive it and
 * inspect its fields. The static constructor resolves the native class, initializes it, and caches
 * handles for five fields by name and two methods by metadata token. Every other member depends on
 * those cached handles. MoveNext and SetStateMachine forward to the native methods on the unboxed
 * struct data, while the properties read and write memory at each field's offset from the object
 * pointer. The file also declares the PageGroup enum that the designer's page conversions return.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIOutfitDesigner : UINavigationView
{
	[ObfuscatedName("Highrise.UI.UIOutfitDesigner+<SetupAsync>d__56")]
	public sealed partial class _SetupAsync_d__56 : Il2CppSystem.ValueType
	{
		static _SetupAsync_d__56()
		{
			Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<SetupAsync>d__56");
			// Makes sure the native class is initialized before its fields and methods are looked
			// up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name, so each token has to belong to
			// the matching method of this class for the invokes below to reach it.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, 100673426);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr, 100673427);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720346, XrefRangeEnd = 720461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws before the invoke if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// A value-type method takes a pointer to the struct data rather than the boxed object,
			// so the instance is unboxed first; the argument array is null because MoveNext takes
			// no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			// A non-zero native exception pointer is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720461, XrefRangeEnd = 720465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// The cast throws if the argument is not an interop-backed object, since only those
			// carry a native pointer that can be passed.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _SetupAsync_d__56(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the state machine class and wraps it.
		/// </summary>
		public _SetupAsync_d__56()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupAsync_d__56>.NativeClassPtr))
		{
		}

		private unsafe byte* FieldAddress(nint field)
		{
			// The offset comes from the runtime for the given field handle, so the address is only
			// right when the handle was resolved for this class in the static constructor.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe T ReadReference<T>(nint field) where T : Il2CppObjectBase
		{
			nint target = *(nint*)FieldAddress(field);
			// A zero pointer becomes null; otherwise the pool supplies a wrapper of type T for the
			// native object.
			return target == 0 ? null : Il2CppObjectPool.Get<T>(target);
		}

		private unsafe void WriteReference(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written in place without a barrier.
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint address = (nint)FieldAddress(NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder's current bytes into a new object, so the returned
				// wrapper is a snapshot and changing it does not alter this field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, address));
			}
		}

		public UIOutfitDesigner __4__this
		{
			get
			{
				return ReadReference<UIOutfitDesigner>(NativeFieldInfoPtr___4__this);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___4__this, value);
			}
		}

		public __c__DisplayClass56_0 __8__1
		{
			get
			{
				return ReadReference<__c__DisplayClass56_0>(NativeFieldInfoPtr___8__1);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___8__1, value);
			}
		}

		public unsafe TaskAwaiter<Configuration> __u__1
		{
			get
			{
				nint address = (nint)FieldAddress(NativeFieldInfoPtr___u__1);
				// The awaiter is copied out by boxing in the same way as the builder, and there is
				// no setter to write it back.
				return new TaskAwaiter<Configuration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Configuration>>.NativeClassPtr, address));
			}
		}
	}

	/// <summary>
	/// Members take implicit values in declaration order, from BodyModifiers = 0 to Freckles = 19;
	/// converters read native integers straight into this type, so the order has to match the
	/// native enum.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "PageGroup")]
	public enum PageGroup
	{
		BodyModifiers,
		SavedOutfits,
		Pets,
		Sets,
		Layers,
		All,
		Tops,
		Bottoms,
		OnePiece,
		Auras,
		Accessories,
		Shoes,
		Skin,
		HairFront,
		HairBack,
		Eyes,
		FaceHair,
		Nose,
		Mouth,
		Freckles
	}
}
