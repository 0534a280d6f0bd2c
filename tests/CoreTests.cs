// The shared services of the core: the master's mode choice, the report's parameter and column
// lists, and the remark of an entry.
using System.Collections.Generic;
using BL;
using BL.Reports;
using Xunit;
using static SystemClass.General;

namespace wsTrekkerWinServices.Tests
{
    /// <summary>
    /// These tests check what the service layer passes to the business layer and what it returns.
    /// Each test reads the call log in blBase.Calls, and the base constructor clears that log
    /// before each test.
    /// </summary>
    public class CoreTests : BusinessLayerTest
    {
        /// <summary>
        /// This subclass exposes wsReports' objRpt, so the test can preset the report's counts and
        /// then compare the report's lists by reference.
        /// </summary>
        private class ReportProbe : wsReports
        {
            public blReports Report => objRpt;
        }

        /// <summary>
        /// An id of 0 must open the master in AddMode, and any other id, such as 9, must open it in
        /// EditMode.
        /// </summary>
        [Theory]
        [InlineData(0, "AddMode")]
        [InlineData(9, "EditMode")]
        public void AMasterIsOpenedToAddOrToEdit(long Id, string Mode)
        {
            new wsBankServices().wsGetUniqueData(Id);

            Assert.Equal("blBankMaster.blGetUniqueData(" + Id + ", " + Mode + ")", LastCall);
        }

        [Fact]
        public void AReportHandsBackItsParametersAndColumns()
        {
            ReportProbe Probe = new ReportProbe();
            // The three values differ, so if two ref arguments were swapped, the tuple comparison
            // below would fail.
            Probe.Report.ParamCount = 4;
            Probe.Report.ColumnStrPos = 2;
            Probe.Report.OrderByStrPos = 3;
            // The outputs start as null and zeros, so the asserts prove they were filled from the
            // report.
            List<ParamStr> ParamList = null;
            int ParamCount = 0, ColumnStrPos = 0, OrderByStrPos = 0;

            Probe.GetParamDetail("SALE", ref ParamList, ref ParamCount, ref ColumnStrPos, ref OrderByStrPos);
            List<ColumnStr> Columns = Probe.GetColumnList("SALE", "Detail");

            // Assert.Same requires the report's own list objects, not copies.
            Assert.Same(Probe.Report.ParamList, ParamList);
            Assert.Equal((4, 2, 3), (ParamCount, ColumnStrPos, OrderByStrPos));
            Assert.Same(Probe.Report.ColumnList, Columns);
            // Comparing the whole log requires exactly these two calls, with the parameter list
            // set before the column list.
            Assert.Equal(new[] { "blReports.SetParamList(SALE)", "blReports.SetColumnList(SALE, Detail)" }, blBase.Calls);
        }

        [Theory]
        [InlineData(true, "Deliver before noon")]
        [InlineData(false, "")]
        public void TheRemarkIsTheFirstCellOrEmpty(bool HasRow, string Expected)
        {
            // The table is stored with one row. For the false case its rows are cleared
            // afterwards, so the table still exists but is empty, and the remark must then be "".
            var Remarks = Store("blBase.blGetRemark", "Remark", new[] { "Remarks" }, new object[] { "Deliver before noon" });
            if (!HasRow)
            {
                Remarks.Rows.Clear();
            }

            string Remark = new wsBase().wsGetRemark(3, 8, 12);

            Assert.Equal(Expected, Remark);
            Assert.Equal("blBase.blGetRemark(3, 8, 12)", LastCall);
        }
    }
}
