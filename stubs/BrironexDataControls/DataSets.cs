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

    /// <summary>
    /// This dataset and every other one below with an empty body holds no table, unlike the typed
    /// datasets it stands for, which carry their own tables; asking one for a table by name gives
    /// null.
    /// </summary>
    public class dsBank : SwilDataSet
    {
    }

    public class dsAccountGrp : SwilDataControls.SwilDataSet
    {
    }

    public class dsLockDtl : SwilDataControls.SwilDataSet
    {
    }

    public class dsPacking : SwilDataControls.SwilDataSet
    {
    }

    public class dsBranch : SwilDataControls.SwilDataSet
    {
    }

    public class dsCarrier : SwilDataControls.SwilDataSet
    {
    }

    public class dsColor : SwilDataControls.SwilDataSet
    {
    }

    public class dsCoupon : SwilDataControls.SwilDataSet
    {
    }

    public class dsCurrency : SwilDataControls.SwilDataSet
    {
    }

    public class dsQueryStepMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsQueryMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsDept : SwilDataControls.SwilDataSet
    {
    }

    public class dsMessage : SwilDataControls.SwilDataSet
    {
    }

    public class dsDiscountMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsEmployeeMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsFeedback : SwilDataControls.SwilDataSet
    {
    }

    public class dsGeneric : SwilDataControls.SwilDataSet
    {
    }

    public class dsGenericSchedule : SwilDataControls.SwilDataSet
    {
    }

    public class dsInvProdAttribute : SwilDataControls.SwilDataSet
    {
    }

    public class dtDetail : DataTable
    {
    }

    public class drTransaction : DataRow
    {
        public drTransaction(DataRowBuilder Builder) : base(Builder)
        {
        }
    }

    public class dsInvoiceList : SwilDataControls.SwilDataSet
    {
    }

    public class dsPurchase : SwilDataControls.SwilDataSet
    {
    }
}
