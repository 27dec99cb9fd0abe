// Stand-in for Alpata.Model.General, an outside library that no registry serves: the base class
// of the SSO entities, with no members, since they use none.
namespace Alpata.Model.General
{
    public class ModelCoreBase
    {
    }
}
