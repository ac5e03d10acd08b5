/*
 * Wraps a native IL2CPP object for a labeled progress view so managed code can read and write its
 * fields and call its methods. The static constructor runs first and resolves the class pointer
 * and every field and method handle. Each property turns a field handle into an offset inside the
 * native object. Each method wrapper passes its arguments to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Two nested types wrap a UXML factory and a closure object
 * that holds an owner, a current value and a max value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI {
	public class UILabeledProgress : UIView {
		
		/// <summary>
		/// Read-only static value: the native static field is copied into a local float and
		/// returned, and there is no setter to write it back.
		/// </summary>
		public static unsafe Single AnimationDuration {
			get {
				Single value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, &value);
				return value;
			}
		}
		
		/// <summary>
		/// The getter returns null when the native slot holds a zero pointer, and otherwise returns
		/// a pooled wrapper. The setter stores the reference through the GC write barrier, and the
		/// two label properties below behave the same way.
		/// </summary>
		public UILabel _progressLabel {
			get { return GetObjectField<UILabel>(this, NativeFieldInfoPtr__progressLabel); }
			set { SetObjectField(this, NativeFieldInfoPtr__progressLabel, value); }
		}
		
		public UILabel _progressFillLabel {
			get { return GetObjectField<UILabel>(this, NativeFieldInfoPtr__progressFillLabel); }
			set { SetObjectField(this, NativeFieldInfoPtr__progressFillLabel, value); }
		}
		
		public VisualElement _progressFill {
			get { return GetObjectField<VisualElement>(this, NativeFieldInfoPtr__progressFill); }
			set { SetObjectField(this, NativeFieldInfoPtr__progressFill, value); }
		}
		
		/// <summary>
		/// Boxing copies the native Nullable&lt;Tween&gt; struct found at the field's address into
		/// a new native object, so the result is a snapshot: changing it never writes back into the
		/// view's field.
		/// </summary>
		public Il2CppSystem.Nullable<Tween> _animation {
			get {
				IntPtr address = FieldAddress(this, NativeFieldInfoPtr__animation);
				return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, address));
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// must already be fully constructed.
		/// </summary>
		public UILabeledProgress (IntPtr pointer) : base(pointer) { }
		
		#region Field Access
		/// <summary>
		/// Adds the field's offset to the object's native base address, so an object at 0x1000 and
		/// a field offset of 0x18 give 0x1018. The owner must not be null, because the NotNull
		/// conversion throws on null.
		/// </summary>
		internal static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field) {
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}
		
		/// <summary>
		/// Reads a pointer-sized slot at the field's address. A zero pointer becomes null, and any
		/// other value goes through Il2CppObjectPool so the same native object maps to a pooled
		/// managed wrapper.
		/// </summary>
		internal static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase {
			IntPtr value = *(IntPtr*)FieldAddress(owner, field);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}
		
		/// <summary>
		/// The owner goes through the NotNull conversion, while the value uses the plain
		/// conversion. Writing through il2cpp_gc_wbarrier_set_field, rather than storing the
		/// pointer directly, keeps the native garbage collector aware of the new reference.
		/// </summary>
		internal static void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		#endregion
		
		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		#endregion
		
		/// <summary>
		/// Looks up the virtual method on this object's runtime class, so a native override in a
		/// subclass is the one that runs. It passes no arguments, then turns any exception pointer
		/// set by the call into a managed exception.
		/// </summary>
		public override unsafe void Bind() {
			var il2cpp_method_ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
			var il2cpp_exception_ptr = new System.IntPtr();
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, null, out il2cpp_exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
		}

		/// <summary>
		/// Uses the same virtual lookup and exception check as Bind, but against the OnDispose
		/// handle.
		/// </summary>
		public override unsafe void OnDispose() {
			var il2cpp_method_ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
			var il2cpp_exception_ptr = new System.IntPtr();
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, null, out il2cpp_exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
		}

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_OnProgressLabelGeometryChanged_Private_Void_GeometryChangedEvent_0;
		#endregion

		/// <summary>
		/// Calls the stored handle directly, without a virtual lookup. The event's native pointer
		/// is placed in a one-element argument array allocated on the stack, which is valid only
		/// for the duration of this call.
		/// </summary>
		public unsafe void OnProgressLabelGeometryChanged(GeometryChangedEvent evt) {
			var il2cpp_method_ptr = NativeMethodInfoPtr_OnProgressLabelGeometryChanged_Private_Void_GeometryChangedEvent_0;
			var il2cpp_exception_ptr = new System.IntPtr();
			IntPtr* il2cpp_params = stackalloc IntPtr[1];
			il2cpp_params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, (void**) il2cpp_params, out il2cpp_exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
		}

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
		#endregion

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Int32_Int32_Boolean_0;
		#endregion

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_SetProgressText_Private_Void_Int32_Int32_0;
		#endregion

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_PlayIncrementAnimation_Private_Void_Int32_Int32_0;
		#endregion

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr_ProgressIncrementAnimation_Private_Tween_Single_Single_0;
		#endregion

		#region Native Method Info Pointers
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		#endregion
		/// <summary>
		/// Allocating with il2cpp_object_new does not run any constructor, so the native
		/// parameterless constructor is invoked afterwards on the new pointer. Any native exception
		/// it raises is rethrown here.
		/// </summary>
		public unsafe UILabeledProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr)) {
			var il2cpp_method_ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
			var il2cpp_exception_ptr = new System.IntPtr();
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, null, out il2cpp_exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
		}
		
		#region Nested Types
		/// <summary>
		/// Wraps the native nested factory type tied to UILabeledProgress and
		/// VisualElement.UxmlTraits through its generic base. Instances come either from an
		/// existing pointer or from the parameterless constructor, which allocates and constructs a
		/// native object.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UILabeledProgress, VisualElement.UxmlTraits> {
			
			public UxmlFactory (IntPtr pointer) : base(pointer) { }
			
			#region Native Method Info Pointers
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			#endregion
			
			/// <summary>
			/// Finds the nested class by name inside the outer class's native pointer and runs its
			/// native class initialization. Only then does it fetch the constructor handle by
			/// metadata token, because the token lookup needs the resolved class pointer.
			/// </summary>
			static UxmlFactory() {
				Il2CppClassPointerStore<UILabeledProgress.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILabeledProgress.UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress.UxmlFactory>.NativeClassPtr, 100677340);
			}
			
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILabeledProgress.UxmlFactory>.NativeClassPtr)) {
				var il2cpp_method_ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
				var il2cpp_exception_ptr = new System.IntPtr();
				IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, null, out il2cpp_exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
			}
		}

		/// <summary>
		/// Managed view of a native nested closure object that holds an owner view together with
		/// current and max integers. Its Invoke method runs the closure's native method on those
		/// captured values.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UILabeledProgress+<>c__DisplayClass12_0")]
		public sealed class PlayIncrementAnimationClosure : Il2CppSystem.Object {
			
			/// <summary>
			/// Maps to the native field named "&lt;&gt;4__this" rather than "owner", as the static
			/// constructor shows.
			/// </summary>
			public UILabeledProgress owner {
				get { return GetObjectField<UILabeledProgress>(this, NativeFieldInfoPtr_owner); }
				set { SetObjectField(this, NativeFieldInfoPtr_owner, value); }
			}
			
			/// <summary>
			/// Plain 32-bit value fields are read and written directly at their address. No write
			/// barrier is needed because they hold no object references.
			/// </summary>
			public unsafe Int32 current {
				get { return *(Int32*)FieldAddress(this, NativeFieldInfoPtr_current); }
				set { *(Int32*)FieldAddress(this, NativeFieldInfoPtr_current) = value; }
			}
			
			public unsafe Int32 max {
				get { return *(Int32*)FieldAddress(this, NativeFieldInfoPtr_max); }
				set { *(Int32*)FieldAddress(this, NativeFieldInfoPtr_max) = value; }
			}
			
			public PlayIncrementAnimationClosure (IntPtr pointer) : base(pointer) { }
			
			#region Native Field Info Pointers
			private static readonly IntPtr NativeFieldInfoPtr_owner;
			private static readonly IntPtr NativeFieldInfoPtr_current;
			private static readonly IntPtr NativeFieldInfoPtr_max;
			#endregion
			
			#region Native Method Info Pointers
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			#endregion

			#region Native Method Info Pointers
			private static readonly IntPtr NativeMethodInfoPtr_Invoke;
			#endregion
			
			/// <summary>
			/// Resolves the nested class first, then its fields by their native names and its two
			/// methods by token. Every property and method of the closure depends on these handles
			/// being set here.
			/// </summary>
			static PlayIncrementAnimationClosure() {
				Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr);
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr, "current");
				NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr, "max");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr, 100677341);
				NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr, 100677342);
			}
			
			public unsafe PlayIncrementAnimationClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILabeledProgress.PlayIncrementAnimationClosure>.NativeClassPtr)) {
				var il2cpp_method_ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
				var il2cpp_exception_ptr = new System.IntPtr();
				IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, null, out il2cpp_exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
			}
			
			/// <summary>
			/// Calls the native Invoke handle on this closure with no arguments, using the same
			/// exception check as the other wrappers.
			/// </summary>
			public unsafe void Invoke() {
				var il2cpp_method_ptr = NativeMethodInfoPtr_Invoke;
				var il2cpp_exception_ptr = new System.IntPtr();
				IL2CPP.il2cpp_runtime_invoke(il2cpp_method_ptr, Pointer, null, out il2cpp_exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_ptr);
			}
		}
		#endregion
		
		#region Native Field Info Pointers
		/// <summary>
		/// Set once in the static constructor. Each property and the FieldAddress helper turn these
		/// handles into offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationDuration;
		private static readonly IntPtr NativeFieldInfoPtr__progressLabel;
		private static readonly IntPtr NativeFieldInfoPtr__progressFillLabel;
		private static readonly IntPtr NativeFieldInfoPtr__progressFill;
		private static readonly IntPtr NativeFieldInfoPtr__animation;
		#endregion
		/// <summary>
		/// Locates the native class by assembly, namespace and name, then runs its native class
		/// initialization so that static fields such as AnimationDuration are ready before anything
		/// reads them. It then resolves each instance field by name and each method by metadata
		/// token. Every accessor and wrapper in the class reads these handles.
		/// </summary>
		static UILabeledProgress() {
			Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UILabeledProgress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr);
			NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "AnimationDuration");
			NativeFieldInfoPtr__progressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "_progressLabel");
			NativeFieldInfoPtr__progressFillLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "_progressFillLabel");
			NativeFieldInfoPtr__progressFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "_progressFill");
			NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, "_animation");
			NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677331);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677332);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677333);
			NativeMethodInfoPtr_OnProgressLabelGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677334);
			NativeMethodInfoPtr_SetProgress_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677335);
			NativeMethodInfoPtr_SetProgressText_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677336);
			NativeMethodInfoPtr_PlayIncrementAnimation_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677337);
			NativeMethodInfoPtr_ProgressIncrementAnimation_Private_Tween_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677338);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabeledProgress>.NativeClassPtr, 100677339);
		}
	}
}
