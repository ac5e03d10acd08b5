/*
 * Bit flags selecting analytics providers; All sets both provider bits, and None clears them.
 */
using System;
using UnityEngine;
using CaltaNia;

namespace Highrise.Analytics
{
    [Flags]
    public enum AnalyticsProviderMask : ushort
    {
        None = 0,
        Amplitude = 1 << 0,
        Singular = 1 << 1,
        All = Amplitude | Singular
    }
}
