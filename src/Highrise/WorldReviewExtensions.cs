/*
 * Declares a static class with no members, so it adds no extension methods.
 */
using fbs.world;
using Highrise.Client;

namespace Highrise {
  public static class WorldReviewExtensions {
  }
}
