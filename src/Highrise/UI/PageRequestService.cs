using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Sends page requests within a context: a failure is handed back (Request) or logged (Fetch),
    /// never thrown.
    /// </summary>
    public class PageRequestService
    {
        private readonly AsyncContext _context;

        public PageRequestService(AsyncContext context)
        {
            _context = context;
        }

        /// <summary>Sends the request; the result holds its reply, or the failure.</summary>
        public async Task<PageResult> Request(PageRequest request)
        {
            try
            {
                return new PageResult(await PageRequest.Fetch<object>(_context, request), null);
            }
            catch (Exception exception)
            {
                return new PageResult(null, exception);
            }
        }

        /// <summary>Sends the request and answers its reply as T; null (the failure logged) when it fails.</summary>
        public async Task<T> Fetch<T>(PageRequest request) where T : class
        {
            var result = await Request(request);
            if (!result.IsOk)
                Debug.LogWarning($"{request.Name}: {result.Error.Message}");
            return result.Value as T;
        }
    }
}
