/*
 * Routes an exception to the handlers registered for its exact runtime type. Handlers live in a
 * nested generic class, which holds one static list per exception type. HandleException builds a
 * delegate to that class's Invoke by reflection and caches it by type. Handlers added for a base
 * type are not consulted for derived exceptions.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Scripting;

namespace Highrise
{
	/// <summary>
	/// Exception handling from unexpected parts of the application.
	/// </summary>
	public static class UncaughtExceptions
	{
		static readonly Dictionary<Type, Func<Exception, bool>> s_uncaughtExceptionHandlers = new Dictionary<Type, Func<Exception, bool>>();

		public static void AddHandler<TException>(UncaughtExceptionHandler<TException> callback) where TException : Exception
		{
			var list = Handlers<TException>.Get();
			// Adding the same delegate twice keeps only one entry, so it runs once per exception.
			if (!list.Contains(callback))
				list.Add(callback);
		}

		public static void RemoveHandler<TException>(UncaughtExceptionHandler<TException> callback) where TException : Exception
		{
			var list = Handlers<TException>.Get();
			list.Remove(callback);
		}

		public static void RemoveAllHandlers<TException>() where TException : Exception
		{
			var list = Handlers<TException>.Get();
			list.Clear();
		}

		public static bool HandleException(Exception e)
		{
			var type = e.GetType();
			if (s_uncaughtExceptionHandlers.TryGetValue(type, out var invoker) == false)
			{
				// For example, an ArgumentNullException reaches only the handlers added through
				// AddHandler<ArgumentNullException>.
				invoker = (Func<Exception, bool>) Delegate.CreateDelegate(typeof(Func<Exception, bool>), typeof(Handlers<>).MakeGenericType(type), "Invoke");
				s_uncaughtExceptionHandlers.Add(type, invoker);
			}
			return invoker(e);
		}

		/// <summary>
		/// Preserve keeps this class from being stripped, because it is reached only through
		/// reflection.
		/// </summary>
		[Preserve]
		class Handlers<TException> where TException : Exception
		{
			static List<UncaughtExceptionHandler<TException>> s_list;

			public static List<UncaughtExceptionHandler<TException>> Get()
			{
				if (s_list == null)
					s_list = new List<UncaughtExceptionHandler<TException>>();
				return s_list;
			}

			private static bool Invoke(Exception e)
			{
				var list = s_list;
				// The list exists only after a call to Add, Remove or RemoveAll for this type;
				// until then the exception counts as unhandled.
				if (list == null)
					return false;
				var handled = false;
				// Every handler runs even after one returns true, and the result is true if any of
				// them did.
				for (var i = 0; i < list.Count; i++)
				{
					if (list[i].Invoke((TException) e))
						handled = true;
				}
				return handled;
			}
		}
	}
}
