/*
 * Lets managed code run and inspect a native async state machine held as a boxed value, whose
 * builder produces a WorldsPage and whose awaiter waits on a GetWorldsResponse. The static
 * constructor resolves the native class, field handles and method handles once. Properties then
 * read or write at this object's address plus a field offset, and MoveNext and SetStateMachine
 * forward to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro;

public partial class WorldDirectoryManager
{
	public sealed partial class _GetWorldsAsync_d__3 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191857, XrefRangeEnd = 191888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The instance passed is the unboxed data pointer, because a value-type instance
			// method takes the address of the raw struct; args stays null because MoveNext takes
			// no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// Rethrows any exception the native call reported as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191888, XrefRangeEnd = 191894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A single stack slot carries the one argument, the native pointer of stateMachine, so
			// the call needs no heap array.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place from native memory, so the value reflects the native
				// instance and the setter writes straight back to it.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<WorldsPage> __t__builder
		{
			get
			{
				// Boxing copies the bytes at the field's address into a new native object, so
				// changes made through the returned builder never reach this instance; there is no
				// setter.
				return new AsyncTaskMethodBuilder<WorldsPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WorldsPage>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe int page
		{
			get
			{
				// page and pageSize are plain ints accessed at their offsets in the same way as
				// the state.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		public unsafe int pageSize
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize)) = value;
			}
		}

		public unsafe string sectionId
		{
			get
			{
				// The field holds a native string pointer that is converted to a managed string on
				// every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionId)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write so the
				// collector tracks the new reference; ctx follows the same rule.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valuePointer = *(nint*)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				// A zero pointer becomes null; any other pointer gets its managed wrapper from the
				// object pool.
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldsResponse> __u__1
		{
			get
			{
				// Copied out through boxing like the builder, so it is read-only here too.
				return new TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldsResponse>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _GetWorldsAsync_d__3()
		{
			// The class pointer is stored first because every later lookup, and the parameterless
			// constructor, read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldsAsync>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr);
			// Fields are found by their native names, angle brackets included; only the handles
			// are cached, and offsets are fetched again on each access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "page");
			NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "pageSize");
			NativeFieldInfoPtr_sectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "sectionId");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, 100671360);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr, 100671361);
		}

		public _GetWorldsAsync_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, whereas the pointer constructor wraps an
		/// existing one.
		/// </summary>
		public _GetWorldsAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWorldsAsync_d__3>.NativeClassPtr))
		{
		}
	}
}
