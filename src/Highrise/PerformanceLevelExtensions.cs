/*
 * Exposes a read-only static Count. It has no initializer, so it stays 0.
 */
using Highrise;

namespace Highrise;

public static class PerformanceLevelExtensions
{
    public static readonly int Count;
}
