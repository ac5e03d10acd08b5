using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The game's local tables, each found by its id and read row by row. Tables added later are
    /// found after the ones added before them.
    /// </summary>
    public class SQLDatabase : Module<SQLDatabase>, IModule
    {
        private static readonly List<SQLTable> _tables = new();

        public static void AddTable(SQLTable table)
        {
            lock (_tables)
            {
                _tables.Add(table);
            }
        }

        /// <summary>
        /// The first table added under the id; null when none has been added.
        /// </summary>
        public SQLTable GetTable(string tableId)
        {
            lock (_tables)
            {
                return _tables.Find(t => t.Id == tableId);
            }
        }

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload()
        {
            lock (_tables)
            {
                _tables.Clear();
            }
        }
    }
}
