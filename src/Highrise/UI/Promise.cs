using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Awaits a pending result; a failed or cancelled one answers the default value instead of
    /// throwing, so callers can use what came back.
    /// </summary>
    public static class Promise<T>
    {
        public static async Task<T> Async(Task<T> task)
        {
            try
            {
                return await task;
            }
            catch (System.Exception e) when (e is not System.OutOfMemoryException)
            {
                Log.Warning($"[Promise] {typeof(T).Name}: {e.Message}");
                return default;
            }
        }
    }
}
