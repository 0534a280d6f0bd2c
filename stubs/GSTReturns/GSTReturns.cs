// Stand-in for the maker's GST returns library (uploads to the GST portal): each member logs its call in BL.blBase.Calls and answers from
// BL.blBase.Database.
using System;
using System.Collections.Generic;
using System.Data;

namespace GSTReturns
{
    public class GSTReturns
    {
        public DataSet UploadSalesData(params object[] Args) => BL.blBase.Answer<DataSet>(GetType(), Args);

        public DataSet UploadPurchaseData(params object[] Args) => BL.blBase.Answer<DataSet>(GetType(), Args);

        public DataSet UploadSalesCrData(params object[] Args) => BL.blBase.Answer<DataSet>(GetType(), Args);

        public DataSet UploadPurDrData(params object[] Args) => BL.blBase.Answer<DataSet>(GetType(), Args);
    }
}
