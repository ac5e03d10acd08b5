// Stand-in for the CaltaNia utility names that the game uses besides tweening (CaltaNia.Logger, GamePlayerPref, Callback, Util, KeyboardType, Result, FaultedError, UVChannelFlags and its Mesh.SetUVs form, Extension.SwitchDefaultException): the logger writes to the engine's Debug log; results carry a value or an error.
using System;
using UnityEngine;

namespace CaltaNia
{
	public static class Logger
	{
		/// <summary>Logs an entry (a message or a structured entry, written as its text).</summary>
		public static void Log(object entry) => Debug.Log(entry);

		public static void Print(string message) => Debug.Log(message);

		public static void PrintWarning(string message) => Debug.LogWarning(message);

		/// <summary>Logs the message made from the format and its arguments.</summary>
		public static void Print(string format, params object[] args) => Debug.Log(args == null || args.Length == 0 ? format : string.Format(format, args));

		public static void Warn(string message) => Debug.LogWarning(message);
	}

	/// <summary>Typed values in the engine's player prefs; a date is kept as its round-trip text in UTC.</summary>
	public static class GamePlayerPref
	{
		/// <summary>The stored date, or the default when none is stored or the text does not parse.</summary>
		public static DateTime GetDateTime(string key, DateTime defaultValue = default)
		{
			var raw = PlayerPrefs.GetString(key, string.Empty);
			return DateTime.TryParse(raw, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind, out var value) ? value : defaultValue;
		}

		public static void SetDateTime(string key, DateTime value)
		{
			PlayerPrefs.SetString(key, value.ToUniversalTime().ToString("o", System.Globalization.CultureInfo.InvariantCulture));
			PlayerPrefs.Save();
		}
	}

	/// <summary>The on-screen keyboard layouts, as the engine's keyboard types.</summary>
	public static class KeyboardType
	{
		public static readonly TouchScreenKeyboardType NUMBER_PAD = TouchScreenKeyboardType.NumberPad;
	}

	/// <summary>Wraps a callback so it can be handed on (to a debouncer, a queue); calling it runs the callback.</summary>
	public static class Callback
	{
		public static Func<bool> Create(Func<bool> callback) => callback;

		public static Action Of(Action callback) => callback;
	}

	/// <summary>Imported under an alias; no member of it is called.</summary>
	public static class Util
	{
	}

	[Flags]
	public enum UVChannelFlags { UV0 = 1, UV1 = 2, UV2 = 4, UV3 = 8 }

	public static class MeshUVExtensions
	{
		// Sets the UVs of one channel from part of a native array; the channel flags only tell the engine which channels a later upload touches.
		public static void SetUVs<T>(this Mesh mesh, int channel, Unity.Collections.NativeArray<T> uvs, int start, int length, UVChannelFlags flags) where T : struct
			=> mesh.SetUVs(channel, uvs, start, length);
	}

	/// <summary>An operation's error: its message and, where one was thrown, the exception.</summary>
	public class FaultedError
	{
		public FaultedError(string message, Exception exception = null)
		{
			Message = message ?? exception?.Message;
			Exception = exception;
		}

		public string Message { get; }

		public Exception Exception { get; }

		public override string ToString() => Message;
	}

	/// <summary>The outcome of an operation that gives no value: done, or faulted with an error.</summary>
	public readonly struct Result<TError>
	{
		Result(TError error, bool faulted)
		{
			Error = error;
			HasFaulted = faulted;
		}

		public bool HasFaulted { get; }

		public TError Error { get; }

		public static Result<TError> Success() => new Result<TError>(default, false);

		public static Result<TError> Faulted(TError error) => new Result<TError>(error, true);
	}

	/// <summary>The outcome of an operation: a value, or an error.</summary>
	public readonly struct Result<T, TError>
	{
		readonly T _value;

		Result(T value, TError error, bool faulted)
		{
			_value = value;
			Error = error;
			HasFaulted = faulted;
		}

		public bool HasFaulted { get; }

		public bool IsSuccess => !HasFaulted;

		public TError Error { get; }

		/// <summary>The value; throws when the operation faulted.</summary>
		public T Value => HasFaulted ? throw new InvalidOperationException("The result has no value: " + Error) : _value;

		public bool TryGetValue(out T value)
		{
			value = HasFaulted ? default : _value;
			return !HasFaulted;
		}

		public static Result<T, TError> Success(T value) => new Result<T, TError>(value, default, false);

		public static Result<T, TError> Faulted(TError error) => new Result<T, TError>(default, error, true);
	}
}

namespace CaltaNia.Extension
{
	/// <summary>Thrown by a switch that met a value it has no case for.</summary>
	public class SwitchDefaultException : Exception
	{
		public SwitchDefaultException(object value) : base($"Unexpected value in switch: {value}")
		{
			Value = value;
		}

		public object Value { get; }
	}
}
