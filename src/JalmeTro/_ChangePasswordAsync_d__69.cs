/*
 * Declares the static native-handle slots for the password-change state machine: its state,
 * builder, new and old password, context and awaiter fields, plus the MoveNext and SetStateMachine
 * method handles. Unlike the other two state machines, it keeps no reference to an owning
 * UserManager.
 */
using System;
using Il2CppInterop.Common.Attributes;

#nullable disable
namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
  [ObfuscatedName("Highrise.UserManager+<ChangePasswordAsync>d__69")]
  public sealed partial class _ChangePasswordAsync_d__69 : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr_newPassword;
    private static readonly IntPtr NativeFieldInfoPtr_oldPassword;
    private static readonly IntPtr NativeFieldInfoPtr_ctx;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  }
}
