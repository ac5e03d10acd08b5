/*
 * A station's kind: None without a URL, otherwise Stream.
 */
namespace Highrise {
    public enum RadioStationType {
        None,
        Stream
    }
}
