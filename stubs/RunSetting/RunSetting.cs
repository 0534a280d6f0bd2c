// Stand-in for the maker's RunSetting namespace, which src/ only names in a using directive: one
// placeholder type makes the namespace exist.
namespace RunSetting
{
    public class Placeholder
    {
    }
}
