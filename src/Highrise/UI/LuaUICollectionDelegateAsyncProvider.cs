/*
 * Supplies a paged UI collection from two delegates given from Lua: one builds a cell view for an
 * index and item, the other receives fetch requests. A request object wraps a
 * TaskCompletionSource, so a page result can be delivered after the fetch call returns.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Lua;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    [LuaType(OverrideLuaName = "UICollectionDelegateAsyncProvider")]
    public class LuaUICollectionDelegateAsyncProvider : UICollectionAsyncProvider<LuaObject>
    {
        #region Privates

        /// <summary>
        /// Takes an index and the item at it and returns the cell view.
        /// </summary>
        private Func<int, LuaObject, UIView> _cellInstantiate;
        /// <summary>
        /// Receives a request object per fetch.
        /// </summary>
        private Action<LuaUICollectionDelegateAsyncRequest> _asyncFetch;

        #endregion

        #region Lua Accessible

        public LuaUICollectionDelegateAsyncProvider(Func<int, LuaObject, UIView> cellInstantiate, Action<LuaUICollectionDelegateAsyncRequest> asyncFetch)
        {
            _cellInstantiate = cellInstantiate;
            _asyncFetch = asyncFetch;
        }

        #endregion

        public override Task<PrefetchResult<LuaObject>?> FetchPageAsync(int pageIndex, LuaObject lastKnownItem)
        {
            return null;
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return null;
        }
    }

    [LuaType(ExportConstructors = false, OverrideLuaName = "UICollectionDelegateAsyncRequest")]
    public class LuaUICollectionDelegateAsyncRequest
    {
        #region Privates

        /// <summary>
        /// Created in the constructor, so Task is never read from a null source.
        /// </summary>
        private TaskCompletionSource<PrefetchResult<LuaObject>?> _completionSource;

        #endregion

        public Task<PrefetchResult<LuaObject>?> Task => _completionSource.Task;

        /// <summary>
        /// The offset supplied at construction, readable but not settable from outside.
        /// </summary>
        public int ResultOffset { get; private set; }

        public bool IsCancelled { get; private set; }

        public LuaUICollectionDelegateAsyncRequest(AsyncContext context, int resultOffset)
        {
            _completionSource = new TaskCompletionSource<PrefetchResult<LuaObject>?>();
            ResultOffset = resultOffset;
        }

        /// <summary>
        /// Preserve keeps this method from being removed by Unity's code stripping, since it is
        /// reached only by name.
        /// </summary>
        [Preserve]
        public void CompleteRequest(List<LuaObject> results)
        {
        }

        private void OnCancelled()
        {
        }
    }
}
