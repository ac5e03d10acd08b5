// The outcome of a request as the client tells them apart: success, or the reason a text could
// not be translated.

namespace fbs.networking.errors
{
    public enum ErrorId
    {
        ok = 0,
        translation_null_source_text = 1,
        translation_no_text = 2,
        translation_text_too_short = 3,
    }
}
