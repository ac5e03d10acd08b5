using System;
using System.IO;
using Google.FlatBuffers;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>Loads an object's record by its id, past every cache.</summary>
    public static class ObjectIdUncachedLoad
    {
        /// <summary>As below, for an id as the protocol carries it.</summary>
        public static void LoadUncached<T>(this fbs.game.ObjectId id, Action<T?> onLoaded, string name = null)
            where T : struct, IFlatbufferObject => ((ObjectId)id).LoadUncached(onLoaded, name);

        /// <summary>
        /// Reads the object's record (a FlatBuffers root) from the client's object folder, the file
        /// named by the id, and hands it on; a missing or unreadable record is logged under the
        /// given name and not handed on.
        /// </summary>
        public static void LoadUncached<T>(this ObjectId id, Action<T?> onLoaded, string name = null)
            where T : struct, IFlatbufferObject
        {
            var path = Path.Combine(Application.persistentDataPath, "objects", id + ".bin");
            try
            {
                var bytes = File.ReadAllBytes(path);
                var bb = new ByteBuffer(bytes);
                var record = new T();
                record.__init(bb.GetInt(bb.Position) + bb.Position, bb);
                onLoaded?.Invoke(record);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                Debug.LogWarning($"{name ?? typeof(T).Name}: no record for {id} ({e.Message})");
            }
        }
    }
}
