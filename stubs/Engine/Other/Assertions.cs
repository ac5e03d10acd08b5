// Stand-in for the engine's UnityEngine.Assertions.Assert: checks the condition and throws AssertionException when it fails.
using System;
using System.Collections.Generic;

namespace UnityEngine.Assertions
{
	public class AssertionException : Exception
	{
		public AssertionException(string message, string userMessage)
			: base(userMessage == null ? message : message + "\n" + userMessage)
		{
		}
	}

	public static class Assert
	{
		/// <summary>
		/// Defaults to true in this stub, so a failed check throws AssertionException, while in
		/// Unity it defaults to false and a failure is logged instead.
		/// </summary>
		public static bool raiseExceptions = true;

		static void Fail(string message, string userMessage)
		{
			if (raiseExceptions)
			{
				throw new AssertionException(message, userMessage);
			}
			Console.Error.WriteLine("Assertion failed: " + message + (userMessage == null ? "" : " " + userMessage));
		}

		public static void IsTrue(bool condition) => IsTrue(condition, null);

		public static void IsTrue(bool condition, string message)
		{
			if (!condition) Fail("Value was False", message);
		}

		public static void IsFalse(bool condition) => IsFalse(condition, null);

		public static void IsFalse(bool condition, string message)
		{
			if (condition) Fail("Value was True", message);
		}

		public static void IsNull<T>(T value) where T : class => IsNull(value, null);

		public static void IsNull<T>(T value, string message) where T : class
		{
			if (!IsNullValue(value)) Fail("Value was not Null", message);
		}

		public static void IsNotNull<T>(T value) where T : class => IsNotNull(value, null);

		public static void IsNotNull<T>(T value, string message) where T : class
		{
			if (IsNullValue(value)) Fail("Value was Null", message);
		}

		public static void AreEqual<T>(T expected, T actual) => AreEqual(expected, actual, null);

		public static void AreEqual<T>(T expected, T actual, string message)
		{
			if (!EqualityComparer<T>.Default.Equals(expected, actual))
				Fail("Values are not equal.\nExpected: " + expected + " == " + actual, message);
		}

		public static void AreNotEqual<T>(T expected, T actual) => AreNotEqual(expected, actual, null);

		public static void AreNotEqual<T>(T expected, T actual, string message)
		{
			if (EqualityComparer<T>.Default.Equals(expected, actual))
				Fail("Values are equal.\nExpected: " + expected + " != " + actual, message);
		}

		// An engine object that was destroyed compares equal to null.
		static bool IsNullValue(object value) => value == null || (value is UnityEngine.Object o && o == null);
	}
}
