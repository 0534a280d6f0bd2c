// Stand-in for the ERP's business layer, namespace BL.PriceList: each member logs its call in
// blBase.Calls and answers from blBase.Database (see blBase.cs).
using System;
using System.Collections.Generic;
using System.Data;

namespace BL.PriceList
{
    public class blPriceList : BL.blBase
    {
        public DataSet blGetPriceList(params object[] Args) => Answer<DataSet>(Args);

        public long blSetPriceList(params object[] Args) => Answer<long>(Args);

        public bool blPriceListDelete(params object[] Args) => Answer<bool>(Args);

        public DataSet blGetPriceListID(params object[] Args) => Answer<DataSet>(Args);

        public DataSet blGetVendorPriceListID(params object[] Args) => Answer<DataSet>(Args);
    }
}
