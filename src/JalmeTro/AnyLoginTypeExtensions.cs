/*
 * Holds native method-info handles for helpers over AnyLoginType. Each static readonly nint field
 * is named for the native method it refers to, with that method's visibility, return type and
 * parameter types, so it can be handed to the native invoke routine.
 */
using System;

#nullable enable
namespace JalmeTro;

public static class AnyLoginTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_ServiceName_Public_Static_String_AnyLoginType_0;
    private static readonly nint NativeMethodInfoPtr_ServiceClass_Public_Static_String_AnyLoginType_0;
    private static readonly nint NativeMethodInfoPtr_AnyRegistrationType_Public_Static_Nullable_1_AnyRegistrationType_AnyLoginType_0;
    private static readonly nint NativeMethodInfoPtr_RegistrationType_Public_Static_Nullable_1_RegistrationType_AnyLoginType_0;
    private static readonly nint NativeMethodInfoPtr_RegistrationName_Public_Static_String_AnyLoginType_RegistrationStatus_0;
    private static readonly nint NativeMethodInfoPtr_AnalyticsLoginMethod_Public_Static_LoginMethod_AnyLoginType_0;
}
