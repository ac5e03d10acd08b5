/*
 * Handles one exception type; returning true marks the exception as handled.
 */
using System;

namespace Highrise
{
	public delegate bool UncaughtExceptionHandler<in TException>(TException e) where TException : Exception;
}
