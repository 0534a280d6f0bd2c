// Stand-in for the maker's BrironexDataControls.UserControls namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace BrironexDataControls.UserControls
{
    public class Placeholder
    {
    }
}
