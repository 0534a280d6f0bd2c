// Stand-in for the maker's AccountsViewModel namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace AccountsViewModel
{
    public class Placeholder
    {
    }
}
