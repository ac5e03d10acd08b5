using System;

namespace Highrise
{
    /// <summary>
    /// One row read from an <see cref="SQLTable"/>: its blob columns by index. A disposed row
    /// holds no columns any more.
    /// </summary>
    public class SQLRow : IDisposable
    {
        private byte[][] _columns;

        public SQLRow(byte[][] columns)
        {
            _columns = columns;
        }

        public int GetBlobLength(int column) => GetBlob(column)?.Length ?? 0;

        public byte[] GetBlob(int column)
        {
            if (_columns is null)
                throw new ObjectDisposedException(nameof(SQLRow));

            return _columns[column];
        }

        public void Dispose()
        {
            _columns = null;
        }
    }
}
