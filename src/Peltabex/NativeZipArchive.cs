/*
 * Reads single entries from a zip archive, given as a file path or as an in-memory byte array,
 * through native functions. Each read asks native code for an entry and copies its bytes into
 * managed memory. The native entry is kept in _entry until the next read or Dispose frees it, so
 * at most one native entry is held at a time.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Peltabex
{
    public class NativeZipArchive : System.IDisposable
    {
        // path to zip file
        private string _path;

        // raw content of this zip file
        private byte[] _contents;

        // loaded zip entry
        private unsafe Entry* _entry;

        /// <summary>
        /// Contents points to Length bytes that stay valid only until the entry is passed to
        /// ZipArchiveFreeEntry.
        /// </summary>
        public struct Entry
        {
            // raw entry contents
            public System.IntPtr Contents;

            // size of raw contents in bytes
            public long Length;
        }

        /// <summary>
        /// "__Internal" binds to symbols linked into the running process rather than to a separate
        /// library.
        /// </summary>
        [DllImport("__Internal", ThrowOnUnmappableChar = true, PreserveSig = true)]
        private static extern unsafe Entry* ZipArchiveLoadEntry([In, MarshalAs(UnmanagedType.LPUTF8Str)] string path, [In, MarshalAs(UnmanagedType.LPUTF8Str)] string entryPath);
        [DllImport("__Internal", PreserveSig = true)]
        private static extern unsafe Entry* ZipArchiveLoadEntryBinary(byte* contents, ulong contentSize, [In, MarshalAs(UnmanagedType.LPUTF8Str)] string entryPath);
        [DllImport("__Internal", PreserveSig = true)]
        private static extern unsafe void ZipArchiveFreeEntry(Entry* archive);

        public NativeZipArchive(string path)
        {
            _path = path;
        }

        public NativeZipArchive(byte[] contents)
        {
            _contents = contents;
        }

        public void Dispose()
        {
            DisposeEntry();
        }

        unsafe public string ReadAllText(string entryPath)
        {
            var entry = LoadEntry(entryPath);
            if (entry != null)
            {
                // Length is cast to int, so an entry larger than int range cannot be read
                // correctly here.
                var result = Encoding.UTF8.GetString((byte*)entry->Contents, (int)entry->Length);
                return result;
            }

            return null;
        }

        unsafe public byte[] ReadAllBytes(string entryPath)
        {
            var entry = LoadEntry(entryPath);
            if (entry != null)
            {
                var span = new System.Span<byte>((byte*)entry->Contents, (int)entry->Length);
                // ToArray copies the bytes, so the returned array stays usable after the native
                // entry is freed.
                var result = span.ToArray();
                return result;
            }

            return null;
        }

        unsafe private Entry* LoadEntry(string entryPath)
        {
            // The previous entry is freed before loading, which invalidates the entry pointer that
            // earlier calls worked from.
            if (_entry != null)
            {
                DisposeEntry();
            }

            if (_path != null)
            {
                _entry = ZipArchiveLoadEntry(_path, entryPath);
            }
            else
            {
                unsafe
                {
                    // The array is pinned only for the duration of the native call.
                    fixed (byte* bytes = _contents)
                    {
                        _entry = ZipArchiveLoadEntryBinary(bytes, (ulong)_contents.LongLength, entryPath);
                    }
                }
            }

            return _entry;
        }

        unsafe private void DisposeEntry()
        {
            if (_entry != null)
            {
                ZipArchiveFreeEntry(_entry);

                // Clearing the pointer lets Dispose run twice without freeing the same entry
                // again.
                _entry = null;
            }
        }
    }
}
