/*
 * Declares static table identifiers, shared by every provider instance, and a per-instance
 * dictionary of item descriptors.
 */
using System;
using System.IO.Compression;
using System.Collections.Concurrent;
#nullable enable
namespace JalmeTro.Descriptors
{
    public partial class LegacyDescriptorProvider
    {
        public static String EmotesTableId;
        public static String CustomCurrenciesTableId;
        public static String CharactersTableId;
        /// <summary>
        /// Being a concurrent dictionary, it lets several threads read and write descriptors
        /// without extra locking.
        /// </summary>
        public ConcurrentDictionary<String, IItemDescriptor> _descriptors;
    }
}
