/*
 * Binds the managed type to a third native class nested in Game. On first use, it caches field
 * handles for arguments, the owning Game instance and callback, together with handles for the
 * native constructor and one task-returning method. The parameterless constructor creates a new
 * native instance and runs its native constructor.
 */
namespace JalmeTro.UI;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class Game
{
    // Metadata: Highrise.UI.Game/<>c__DisplayClass174_0
    [ObfuscatedName("Highrise.UI.Game+<>c__DisplayClass174_0")]
    public sealed unsafe partial class __c__DisplayClass174_0 : Il2CppSystem.Object
    {
        // Field: arguments
        // Type: Highrise.UI.Game/JoinRoomArguments
        private static readonly nint NativeFieldInfoPtr_arguments;
        // Field: <>4__this
        // Type: Highrise.UI.Game
        private static readonly nint NativeFieldInfoPtr___4__this;
        // Field: callback
        // Type: System.Action
        private static readonly nint NativeFieldInfoPtr_callback;

        /// <summary>
        /// The class handle must be set before the class init and before the lookups that depend on
        /// it.
        /// </summary>
        static __c__DisplayClass174_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game>.NativeClassPtr, "<>c__DisplayClass174_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr);
            // Each of these three lookups uses the field's exact native name, including the
            // angle-bracket name of the owning-instance field.
            NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr, "arguments");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr, "callback");
            // The constructor and the task-returning method are resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr, 100664638);
            NativeMethodInfoPtr__JoinRoomInternal_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr, 100664639);
        }

        // Constructors

        public __c__DisplayClass174_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, wraps it, and invokes the native constructor, rethrowing
        /// any native exception as Il2CppException.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass174_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass174_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // MethodInfo pointers (static fields)
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Assigned once in the static constructor, like the other handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__JoinRoomInternal_b__0_Internal_Task_0;
    }
}
