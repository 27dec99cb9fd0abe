// Stand-in for Telvenor.Model.General, an outside library that no registry serves: the workspace
// type of a live-meetings result, with no members, since the files use none.
namespace Telvenor.Model.General
{
    public class Isletme
    {
    }
}
