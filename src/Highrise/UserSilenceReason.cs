/*
 * Reasons a user is silenced: block, deafen, or moderation. The enum is internal because no access
 * modifier is given.
 */
using CaltaNia;

namespace Highrise;

enum UserSilenceReason
{
    Block,
    Deafen,
    Moderation
}
