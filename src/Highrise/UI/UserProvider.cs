using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>A search for users by what was typed.</summary>
    public class UserSearchQuery
    {
        public string Query { get; }

        public UserSearchQuery(string query)
        {
            Query = query ?? string.Empty;
        }
    }

    /// <summary>Whether a query can be searched.</summary>
    public enum UserQueryResolution
    {
        Searchable,
        NotFacetSearchable
    }

    /// <summary>A page of users found: the users, and the next page's number (null on the last).</summary>
    public class UserSearchPage
    {
        public UserList Users { get; set; }
        public string Next { get; set; }
    }

    /// <summary>
    /// Users as the views look them up: searching them, and what creating a crew costs them.
    /// </summary>
    public static class UserProvider
    {
        /// <summary>What creating a crew costs the signed-in user, in coins (a subscriber's price for a subscriber).</summary>
        public static int FetchUserCrewCreationCost() =>
            Economy.Config.Entry(EconomyProductIds.CreateCrew).GetPriceValue(User.Local?.Vip ?? false);

        /// <summary>Whether query is a username: one word of a username's characters.</summary>
        public static bool IsUsernameSearch(string query) =>
            !string.IsNullOrWhiteSpace(query) && query.Trim().All(c => char.IsLetterOrDigit(c) || c == '_' || c == '.');

        /// <summary>
        /// The first page of users found for query (SearchUsersRequest); a blank query cannot be
        /// searched, and success is false when the server refused.
        /// </summary>
        public static async Task<(UserSearchPage result, bool success, UserQueryResolution resolution)> Search(UserSearchQuery query)
        {
            if (string.IsNullOrWhiteSpace(query?.Query))
                return (new UserSearchPage { Users = new UserList(null) }, false, UserQueryResolution.NotFacetSearchable);
            try
            {
                var found = await UserManager.Instance.SearchUsersAsync(AsyncContext.Default, query.Query.Trim());
                return (new UserSearchPage { Users = new UserList(found.SearchResult), Next = found.HasMore ? "1" : null },
                    true, UserQueryResolution.Searchable);
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                return (new UserSearchPage { Users = new UserList(null) }, false, UserQueryResolution.Searchable);
            }
        }
    }
}
