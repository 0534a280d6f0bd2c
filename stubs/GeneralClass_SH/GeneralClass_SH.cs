// Stand-in for the maker's GeneralClass_SH namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace GeneralClass_SH
{
    public class Placeholder
    {
    }
}
