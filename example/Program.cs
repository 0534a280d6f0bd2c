// The example: imports one sales order of two items from XML through the service layer, as one
// of the ERP's screens would, and prints what came back and the business calls it made.
using System;
using System.Data;
using BL;

namespace wsTrekkerWinServices.Example
{
    internal static class Program
    {
        private static void Main()
        {
            // What the database holds: one sales-order series, as blReports.blGetAllSeries answers it.
            DataTable Series = new DataTable("Series");
            Series.Columns.Add("PKSeriesID", typeof(long));
            Series.Columns.Add("Series", typeof(string));
            Series.Rows.Add(3L, "SO");
            DataSet AllSeries = new DataSet();
            AllSeries.Tables.Add(Series);
            blBase.Database["blReports.blGetAllSeries"] = AllSeries;

            string Xml =
                "<Order>" +
                "<Header><Series>SO</Series><PKInvID>0</PKInvID><EntryNo>1001</EntryNo><EntryDate>2026-12-18</EntryDate>" +
                "<FKPartyID>42</FKPartyID><FKUserID>1</FKUserID><Remarks>by phone</Remarks></Header>" +
                "<Item><FKProdID>7</FKProdID><Qty>2</Qty><Rate>150</Rate><SKU>0</SKU><SchemeDisc>0</SchemeDisc>" +
                "<SchemeDiscType>P</SchemeDiscType><TradeDisc>0</TradeDisc><LotDisc>0</LotDisc><FKLotID>70</FKLotID></Item>" +
                "<Item><FKProdID>8</FKProdID><Qty>1</Qty><Rate>99.5</Rate><SKU>0</SKU><SchemeDisc>0</SchemeDisc>" +
                "<SchemeDiscType>P</SchemeDiscType><TradeDisc>0</TradeDisc><LotDisc>0</LotDisc><FKLotID>80</FKLotID></Item>" +
                "</Order>";

            decimal NetAmt = 0;
            long EntryNo = 0, FKID = 0, FKSeriesID = 0;
            string Message = new wsTran("SORD").wsSetData(Xml, "SORD", ref NetAmt, ref EntryNo, ref FKID, ref FKSeriesID);

            Console.WriteLine(Message);
            foreach (string Call in blBase.Calls)
            {
                Console.WriteLine(Call);
            }
        }
    }
}
