/*
 * A value type pairing an integer Code with a Region string, with equality members and operators
 * and a shared Invalid value.
 */
using System;
using UnityEngine;

namespace Peltabex
{
    public partial struct PhoneNumberCountry : IEquatable<PhoneNumberCountry>
    {
        public int Code;
        public string Region;
        /// <summary>
        /// Never assigned, since the static constructor is empty, so it stays the default: Code 0
        /// and Region null.
        /// </summary>
        public static readonly PhoneNumberCountry Invalid;

        static PhoneNumberCountry()
        {
        }

        public bool Equals(PhoneNumberCountry other)
        {
            return false;
        }

        public override bool Equals(object obj)
        {
            return false;
        }

        public override int GetHashCode()
        {
            return 0;
        }

        public static bool operator ==(PhoneNumberCountry left, PhoneNumberCountry right)
        {
            return false;
        }

        public static bool operator !=(PhoneNumberCountry left, PhoneNumberCountry right)
        {
            return false;
        }
    }
}
