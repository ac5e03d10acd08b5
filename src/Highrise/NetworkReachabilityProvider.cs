/*
 * Reports false only when Unity sees no internet reachability at all.
 */
using UnityEngine;

namespace Highrise {
    public static class NetworkReachabilityProvider {

        public static bool IsNetworkReachable { get {
            return Application.internetReachability != NetworkReachability.NotReachable;
        } }
    }
}
