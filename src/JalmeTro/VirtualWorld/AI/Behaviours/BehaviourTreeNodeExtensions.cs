/*
 * Wraps a native class that holds a generic Condition method; the nested generic class gives each
 * node type argument its own static slot for the method pointer instantiated for that type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    public class BehaviourTreeNodeExtensions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Static_TNode_TNode_Condition_0;

        private sealed class MethodInfoStoreGeneric_Condition_Public_Static_TNode_TNode_Condition_0<TNode>
        {
            internal static IntPtr Pointer;
        }

        public BehaviourTreeNodeExtensions(IntPtr pointer) : base(pointer) { }
    }
}
