using System;
using System.Collections;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// A table of the local database: its id and its rows, each row a list of blob columns.
    /// Each read hands out the rows as new row objects, which the reader disposes.
    /// </summary>
    public class SQLTable : IEnumerable<SQLRow>
    {
        private readonly byte[][][] _rows;

        public SQLTable(string id, params byte[][][] rows)
        {
            Id = id;
            _rows = rows ?? Array.Empty<byte[][]>();
        }

        public string Id { get; }

        public IEnumerator<SQLRow> GetEnumerator()
        {
            foreach (byte[][] row in _rows)
            {
                yield return new SQLRow(row);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
