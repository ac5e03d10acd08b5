using System;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Reports failures that code notices but goes on past (logged as exceptions).
    /// </summary>
    public static class PromiseExt
    {
        /// <summary>Reports the failure described by message.</summary>
        public static void Exception(string message) => Debug.LogException(new InvalidOperationException(message));

        /// <summary>Reports the failure described by message, caught where it was noticed.</summary>
        public static void CapturedException(string message) => Exception(message);
    }
}
