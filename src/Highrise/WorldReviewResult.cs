using System;
using System.Net.Http;

namespace Highrise
{
    /// <summary>
    /// The answer to a review: its status, the error when it failed, and the review kept.
    /// </summary>
    public readonly record struct WorldReviewResult(HttpResponseMessage ServerResponse, Exception Errors, (string Id, string WorldId) Review)
    {
        /// <summary>The id of the review the server kept; null when it kept none.</summary>
        public string Value => Review.Id;
    }
}
