/*
 * Creates a statement business object and stores it in both objRpt and a typed field, adding no
 * methods.
 */
namespace wsTrekkerWinServices.Reports
{
    class wsICICIStatement : wsReports
    {
        BL.Reports.blICICIStatement objblICICI;

        public wsICICIStatement()
        {
            objRpt = objblICICI = new BL.Reports.blICICIStatement();
        }
    }
}
