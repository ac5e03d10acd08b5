using System;
using System.IO;

namespace Highrise
{
    /// <summary>
    /// Which files a folder listing keeps.
    /// </summary>
    public class FileFilter
    {
        readonly Func<string, bool> _accepts;

        FileFilter(Func<string, bool> accepts)
        {
            _accepts = accepts;
        }

        /// <summary>
        /// Files whose extension is this one (".svg"), in any case.
        /// </summary>
        public static FileFilter ByExtension(string extension)
            => new FileFilter(path => string.Equals(Path.GetExtension(path), extension, StringComparison.OrdinalIgnoreCase));

        public bool Accepts(string path) => _accepts(path);
    }
}
