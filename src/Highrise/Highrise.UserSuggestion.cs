/*
 * Builds a suggested user from a FlatBuffers feed record: the user's status plus their posts. The
 * posts array is sized from PostsLength and filled in order, with each post wrapped as a UserPost.
 */
using Cysharp.Threading.Tasks;
using fbs.feed;
using fbs.utility;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Feed;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Networking;
using pzUtility;
using pzUtility.Diagnostics;
using UnityEngine;
using Post = Highrise.Feed.Post;

namespace Highrise;

public class UserSuggestion
{
    public UserStatus UserStatus { get; }
    public Post[] Posts { get; }
    
    public UserSuggestion(fbs.feed.UserSuggestion fbs)
    {
        UserStatus = new UserStatus(fbs.User.Value);
        Posts = new Post[fbs.PostsLength];

        for (var i = 0; i < fbs.PostsLength; i++)
        {
            Posts[i] = new UserPost(fbs.Posts(i).Value);
        }
    }
}
