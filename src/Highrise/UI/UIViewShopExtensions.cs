/*
 * Declares a static class for shop view extensions; it defines no members.
 */
using UnityEngine;

namespace Highrise.UI {
    public static class UIViewShopExtensions {
    }
}
