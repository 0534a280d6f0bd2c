// Stand-in for the maker's GSTReturns namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace GSTReturns
{
    public class Placeholder
    {
    }
}
