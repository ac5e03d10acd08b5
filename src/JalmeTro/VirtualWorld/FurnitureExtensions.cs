/*
 * Gives managed code a call into a native static extension that turns a sequence of Entity objects
 * into a sequence of Furniture, passing the sequence as its single argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
	public static class FurnitureExtensions
	{
		private static readonly nint NativeMethodInfoPtr_Furniture_Public_Static_IEnumerable_1_Furniture_IEnumerable_1_Entity_0;

		private static readonly nint NativeMethodInfoPtr_TryGetFurniture_Public_Static_Boolean_EntityCollection_ObjectId_byref_Furniture_0;

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 196856, RefRangeEnd = 196870, XrefRangeStart = 196853, XrefRangeEnd = 196856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Furniture> Furniture(this Il2CppSystem.Collections.Generic.IEnumerable<Entity> entities)
		{
			// The one-slot argument block holds the native pointer of entities, and a null
			// sequence becomes zero. The instance argument is zero because the method is static,
			// and a zero result maps to null.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entities);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Furniture_Public_Static_IEnumerable_1_Furniture_IEnumerable_1_Entity_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Furniture>>(result);
		}
	}
}
