// Stand-in for the maker's DeployDatabase namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace DeployDatabase
{
    public class Placeholder
    {
    }
}
