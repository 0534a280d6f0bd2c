// Stand-in for the maker's BrironexDataControls library: its dataset type, which the product
// export answers.
using System.Data;

namespace BrironexDataControls
{
    public class BrironexDataSet : DataSet
    {
    }
}
