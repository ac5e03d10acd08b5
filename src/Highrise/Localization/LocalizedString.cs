/*
 * LocalizedString holds a position in the database's key index and resolves it through
 * LocalizationManager.Database on each format, so the text follows whatever language that database
 * last loaded. Every overload pads its unused parameters with LocalizedValue.None and forwards to
 * the database's seven-slot Format or five-slot FormatPlural (count plus four values). The
 * null-conditional call makes every result null while no database is assigned, and the database
 * itself returns null before loading or for an index outside its jump table. Plural picks between
 * this entry and the next one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Localization
{
    [LuaType(Serializable = false, ExportConstructors = false)]
    public partial struct LocalizedString
    {
        /// <summary>
        /// As a default value its Index is 0, which is the position of the index's first key rather
        /// than an empty reference.
        /// </summary>
        public static readonly LocalizedString None;

        /// <summary>
        /// Index into the localization database
        /// </summary>
        public int Index { get; private set; }

        /// <summary>
        /// The index is the key's position as numbered by LocalizationDatabase.Load and handed out
        /// by TryGetString; no range check is done here because the database's Format returns null
        /// for an index outside its table.
        /// </summary>
        public LocalizedString(int index) => Index = index;

        /// <summary>
        /// The conversion formats anew each time, so a stored LocalizedString yields the current
        /// language's text rather than a cached one.
        /// </summary>
        public static implicit operator string(LocalizedString s)
        {
            return s.Format();
        }

        public override string ToString()
        {
            return Format();
        }

        /// <summary>
        /// Null while no database is loaded or the string is in none of its tables.
        /// </summary>
        public readonly string Format()
        {
            // A non-null _message is returned as it is; otherwise this formats with a single None
            // parameter, which the database treats the same as any other call with unused slots.
            return _message ?? Format(LocalizedValue.None);
        }

        public readonly string Format(
            LocalizedValue param1)
        {
            // The caller's values fill the leading slots and None fills the rest, so every
            // overload reaches the same seven-parameter database call.
            return LocalizationManager.Database?.Format(this, param1, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string Format(
            LocalizedValue param1,
            LocalizedValue param2)
        {
            return LocalizationManager.Database?.Format(this, param1, param2, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string Format(
            LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3)
        {
            return LocalizationManager.Database?.Format(this, param1, param2, param3, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string Format(
            LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4)
        {
            return LocalizationManager.Database?.Format(this, param1, param2, param3, param4, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string Format(
            LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4,
            LocalizedValue param5)
        {
            return LocalizationManager.Database?.Format(this, param1, param2, param3, param4, param5, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string Format(
            LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4,
            LocalizedValue param5,
            LocalizedValue param6,
            LocalizedValue param7)
        {
            return LocalizationManager.Database?.Format(this, param1, param2, param3, param4, param5, param6, param7);
        }

        /// <summary>
        /// The plural variant of this string for count: the variants follow the string in the
        /// database (one, then other), so 1 keeps this string and any other count takes the next.
        /// </summary>
        public readonly LocalizedString Plural(decimal count)
        {
            // Worked example with Index 10: a count of 1 (or 1.0, since decimal equality ignores
            // scale) keeps 10, while 0, 2 or 1.5 all give 11.
            return new LocalizedString(count == 1 ? Index : Index + 1);
        }

        public readonly string FormatPlural(decimal count)
        {
            // Unlike Plural this keeps the same index; count is passed to the database's
            // FormatPlural, which leaves four further value slots.
            return LocalizationManager.Database?.FormatPlural(this, count, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string FormatPlural(decimal count, LocalizedValue param2)
        {
            return LocalizationManager.Database?.FormatPlural(this, count, param2, LocalizedValue.None, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string FormatPlural(decimal count,
            LocalizedValue param2,
            LocalizedValue param3)
        {
            return LocalizationManager.Database?.FormatPlural(this, count, param2, param3, LocalizedValue.None, LocalizedValue.None);
        }

        public readonly string FormatPlural(decimal count,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4)
        {
            return LocalizationManager.Database?.FormatPlural(this, count, param2, param3, param4, LocalizedValue.None);
        }

        public readonly string FormatPlural(decimal count,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4,
            LocalizedValue param5)
        {
            return LocalizationManager.Database?.FormatPlural(this, count, param2, param3, param4, param5);
        }
    }
}
