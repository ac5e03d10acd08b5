using System;

namespace Highrise
{
    /// <summary>
    /// A value, or none (a load that failed, a slot that holds nothing). `!maybe` is true when it
    /// holds none; reading Value then throws.
    /// </summary>
    public readonly struct Maybe<T>
    {
        private readonly T _value;

        public bool HasValue { get; }

        public T Value => HasValue ? _value : throw new InvalidOperationException("No value");

        public Maybe(T value)
        {
            _value = value;
            HasValue = true;
        }

        /// <summary>The value; the type's default when it holds none.</summary>
        public T GetValueOrDefault() => HasValue ? _value : default;

        public static Maybe<T> None => default;

        public static bool operator !(Maybe<T> maybe) => !maybe.HasValue;

        public static implicit operator Maybe<T>(T value) => new Maybe<T>(value);
    }
}
