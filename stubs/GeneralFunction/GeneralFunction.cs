// Stand-in for the maker's GeneralFunction namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace GeneralFunction
{
    public class Placeholder
    {
    }
}
