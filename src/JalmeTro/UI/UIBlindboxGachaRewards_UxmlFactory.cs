/*
 * Declares the native handles that UIBlindboxGachaRewards members depend on and fills each of them
 * exactly once in the static constructor. The class pointer is found by assembly, namespace and
 * class name, and the runtime then initialises that class. After that, each field handle is looked
 * up by name and each method handle by metadata token. The properties and methods in the other
 * partial parts read these handles on every call, and nothing writes them after this constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.UI
{
    public unsafe partial class UIBlindboxGachaRewards
    {
        /// <summary>
        /// One handle per native instance field; the matching property turns it into a byte offset
        /// with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collectedCountLabel;

        private static readonly IntPtr NativeFieldInfoPtr__newItemsBadge;

        private static readonly IntPtr NativeFieldInfoPtr__newItemsBadgeText;

        private static readonly IntPtr NativeFieldInfoPtr__rewardList;

        private static readonly IntPtr NativeFieldInfoPtr__cells;

        private static readonly IntPtr NativeFieldInfoPtr__rewardsInfoButton;

        private static readonly IntPtr NativeFieldInfoPtr__gacha;

        private static readonly IntPtr NativeFieldInfoPtr__onPress;

        /// <summary>
        /// One handle per native method. Each is passed directly to il2cpp_runtime_invoke, or, for
        /// the virtual hooks, used as the key for the per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Gacha_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRewardsCells_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindReward_Private_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollOffsetChange_Private_Void_ChangeEvent_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BindReward_b__12_0_Private_Void_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0;
        /// <summary>
        /// The order of the steps matters. The class pointer must be stored and initialised before
        /// any field or method handle can be resolved from it, and the nested classes resolve their
        /// own pointers from this one.
        /// </summary>
        static UIBlindboxGachaRewards()
        {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for the lookup to find the class.
            Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaRewards");
            // Runs the native class's static initialisation, so its static state is ready before
            // any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr);
            // Fields are matched by their native names, so renaming a managed property does not
            // change which native field it reads.
            NativeFieldInfoPtr__collectedCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_collectedCountLabel");
            NativeFieldInfoPtr__newItemsBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_newItemsBadge");
            NativeFieldInfoPtr__newItemsBadgeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_newItemsBadgeText");
            NativeFieldInfoPtr__rewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_rewardList");
            NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_cells");
            NativeFieldInfoPtr__rewardsInfoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_rewardsInfoButton");
            NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_gacha");
            NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, "_onPress");
            // Methods are matched by metadata token rather than by name, which keeps methods that
            // share a name apart.
            NativeMethodInfoPtr_Setup_Public_Void_Gacha_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678789);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678790);
            NativeMethodInfoPtr_UpdateRewardsCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678791);
            NativeMethodInfoPtr_BindReward_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678792);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678793);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678794);
            NativeMethodInfoPtr_OnScrollOffsetChange_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678795);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678796);
            NativeMethodInfoPtr__BindReward_b__12_0_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678797);
            NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewards>.NativeClassPtr, 100678798);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor. The
        /// parameterless constructor chains here after allocating, and Il2CppObjectPool.Get relies
        /// on a constructor of this shape to wrap pointers read from fields.
        /// </summary>
        public UIBlindboxGachaRewards(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
