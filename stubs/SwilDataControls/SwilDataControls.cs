// Stand-in for the maker's SwilDataControls library: the tax-payer record that the GSTIN search
// of BL.GST.blSearchTaxPayer answers.
namespace SwilDataControls
{
    public class TaxPayer
    {
    }
}
