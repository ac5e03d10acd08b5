/*
 * Account status flags for age verification; All is int.MaxValue, which sets every bit except the
 * sign bit.
 */
using System;

namespace Highrise;

[Flags]
public enum UserAccountStatusProperty : int
{
    None = 0,
    VerifyAgeRequired = 1,
    VerifyAgeCompleted = 1 << 1,

    All = int.MaxValue
}
