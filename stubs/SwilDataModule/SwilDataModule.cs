// Stand-in for the maker's SwilDataModule namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace SwilDataModule
{
    public class Placeholder
    {
    }
}
