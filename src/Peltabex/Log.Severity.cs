using System;
using UnityEngine;

namespace Peltabex
{
    public static partial class Log
    {
        /// <summary>An error the app carries on after, written as an Error entry.</summary>
        [HideInCallstack]
        public static void MinorError(string message)
        {
            Error(message);
        }

        /// <summary>An exception that broke the work in hand, written with its stack (as Exception).</summary>
        [HideInCallstack]
        public static void MajorError(Exception e)
        {
            Exception(e);
        }
    }
}
