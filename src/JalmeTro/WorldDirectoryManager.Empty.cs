using Il2Cppcom.pz.core.module;

namespace JalmeTro;

public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
{
}
