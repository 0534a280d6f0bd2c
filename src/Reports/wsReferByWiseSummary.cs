/*
 * Declares a wsReports subclass that adds no members of its own.
 */
using BL.Reports;

namespace wsTrekkerWinServices.Reports
{
    class wsReferByWiseSummary:wsReports
    {

    }
}
