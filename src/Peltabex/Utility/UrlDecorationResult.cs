using System;
using System.Threading.Tasks;

namespace Peltabex.Utility
{
    // Result of a URL decoration operation
    public partial struct UrlDecorationResult
    {
        // Synchronous replacement text for the URL
        public string SyncValue;
        
        // Optional async function to fetch replacement text
        public Func<Task<string>> AsyncValue;
        
        // Whether the decorated URL should be tappable
        public bool IsTappable;
    }
}
