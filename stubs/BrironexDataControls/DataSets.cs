// Stand-in for the maker's typed datasets, namespace BrironexDataControls.DataSets.
using System;
using System.Collections.Generic;
using System.Data;
using SwilDataControls;

namespace BrironexDataControls.DataSets
{
    public class dsCreditCardType : SwilDataSet
    {
        public dsCreditCardType()
        {
            Tables.Add(new SwilDataTable<CreditCardType_MasRow>("CreditCardType_Mas"));
        }

        public SwilDataTable<CreditCardType_MasRow> CreditCardType_Mas => Table<SwilDataTable<CreditCardType_MasRow>>();

        public class CreditCardType_MasRow : SwilDataRow
        {
            public CreditCardType_MasRow(DataRowBuilder Builder) : base(Builder)
            {
            }

            public long FKPostingID { get => Get<long>(); set => Set(value); }
        }
    }

    public class dsBank : SwilDataSet
    {
    }
}
