/*
 * Empty signal type that carries no data, only its own type.
 */
using SignalsFramework;

namespace Highrise
{
    public class DirectoryLanguagesChanged : ISignal
    {

    }
}
