using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Filters for exceptions that reach the application: a filter is kept per exception type, and
    /// an exception is reported only when no filter of its type (or of a base type) returns false.
    /// </summary>
    public static class ExceptionHandler
    {
        private static readonly Dictionary<Type, List<Delegate>> _filters = new Dictionary<Type, List<Delegate>>();

        public static void AddExceptionFilter<TException>(Func<TException, bool> filter) where TException : Exception
        {
            lock (_filters)
            {
                if (!_filters.TryGetValue(typeof(TException), out var list))
                    _filters[typeof(TException)] = list = new List<Delegate>();
                list.Add(filter);
            }
        }

        public static void RemoveExceptionFilter<TException>(Func<TException, bool> filter) where TException : Exception
        {
            lock (_filters)
            {
                if (_filters.TryGetValue(typeof(TException), out var list))
                    list.Remove(filter);
            }
        }

        /// <summary>False when a filter for the exception's type holds it back.</summary>
        public static bool ShouldReport(Exception exception)
        {
            lock (_filters)
            {
                for (Type type = exception.GetType(); type != null && type != typeof(object); type = type.BaseType)
                    if (_filters.TryGetValue(type, out var list))
                        foreach (Delegate filter in list)
                            if (!(bool)filter.DynamicInvoke(exception))
                                return false;
            }
            return true;
        }
    }
}
