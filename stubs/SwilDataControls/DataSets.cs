// Stand-in for the maker's typed datasets, namespace SwilDataControls.DataSets: the tables,
// rows and columns that the service layer reads and writes, shaped like Visual Studio's typed
// datasets.
using System;
using System.Collections.Generic;
using System.Data;
using SwilDataControls;

namespace SwilDataControls.DataSets
{
    /// <summary>
    /// dsDetail, dsInvoiceDetail and dsInvoiceDetailsForSale add no table when constructed, so a
    /// new one of them is empty, whereas a typed dataset builds its tables in its constructor; only
    /// dsPurchase below adds tables.
    /// </summary>
    public class dsDetail : SwilDataSet
    {
        public class drDetailRow : SwilDataRow
        {
            public drDetailRow(DataRowBuilder Builder) : base(Builder)
            {
            }

            public long FKProdID { get => Get<long>(); set => Set(value); }
            public long FKLotID { get => Get<long>(); set => Set(value); }
            public long Barcode { get => Get<long>(); set => Set(value); }
            public long FKPartyID { get => Get<long>(); set => Set(value); }
            public long FKMfgGroupID { get => Get<long>(); set => Set(value); }
            public long PKProdUniqueID { get => Get<long>(); set => Set(value); }
            public long FkInvoiceSrID { get => Get<long>(); set => Set(value); }
            public long FKInvoiceID { get => Get<long>(); set => Set(value); }
            public long InvoiceSrNo { get => Get<long>(); set => Set(value); }
            public decimal Qty { get => Get<decimal>(); set => Set(value); }
            public decimal FreeQty { get => Get<decimal>(); set => Set(value); }
            public decimal Rate { get => Get<decimal>(); set => Set(value); }
            public decimal SchemeDisc { get => Get<decimal>(); set => Set(value); }
            public decimal TradeDisc { get => Get<decimal>(); set => Set(value); }
            public decimal LotDisc { get => Get<decimal>(); set => Set(value); }
            public decimal FinalAmt { get => Get<decimal>(); set => Set(value); }
            public decimal CreditAmt { get => Get<decimal>(); set => Set(value); }
            public decimal NetAmt { get => Get<decimal>(); set => Set(value); }
            public decimal PayRcptAmt { get => Get<decimal>(); set => Set(value); }
            public decimal Rebate { get => Get<decimal>(); set => Set(value); }
            public decimal Interest { get => Get<decimal>(); set => Set(value); }
            public char QtyUnit { get => Get<char>(); set => Set(value); }
            public char FreeQtyUnit { get => Get<char>(); set => Set(value); }
            public char OrderStatus { get => Get<char>(); set => Set(value); }
            public string SchemeDiscType { get => Get<string>(); set => Set(value); }
            public string DiscDtl { get => Get<string>(); set => Set(value); }
            public string Remarks { get => Get<string>(); set => Set(value); }
            public string UniqueID { get => Get<string>(); set => Set(value); }
            public string SeriesNo { get => Get<string>(); set => Set(value); }
            public string CrDr { get => Get<string>(); set => Set(value); }
        }

        public class dtDetailDataTable : SwilDataTable<drDetailRow>
        {
            protected dtDetailDataTable()
            {
            }

            public dtDetailDataTable(string Name) : base(Name)
            {
            }
        }
    }

    public class dsInvoiceDetail : dsDetail
    {
    }

    public class dsInvoiceDetailsForSale : dsInvoiceDetail
    {
        public class TransactionRow : SwilDataRow
        {
            public TransactionRow(DataRowBuilder Builder) : base(Builder)
            {
            }

            public long PKInvID { get => Get<long>(); set => Set(value); }
            public long EntryNo { get => Get<long>(); set => Set(value); }
            public long FKSeriesID { get => Get<long>(); set => Set(value); }
            public long FKPartyID { get => Get<long>(); set => Set(value); }
            public long FKUserID { get => Get<long>(); set => Set(value); }
            public long FKLocationID { get => Get<long>(); set => Set(value); }
            public long FKReferByID2 { get => Get<long>(); set => Set(value); }
            public long FKBankCreditCardID { get => Get<long>(); set => Set(value); }
            public long FKBankChequeID { get => Get<long>(); set => Set(value); }
            public long FKBankPostID { get => Get<long>(); set => Set(value); }
            public DateTime EntryDate { get => Get<DateTime>(); set => Set(value); }
            public DateTime LRDate { get => Get<DateTime>(); set => Set(value); }
            public DateTime DeliveryDate { get => Get<DateTime>(); set => Set(value); }
            public DateTime RefDate { get => Get<DateTime>(); set => Set(value); }
            public DateTime ChequeDate { get => Get<DateTime>(); set => Set(value); }
            public string Party { get => Get<string>(); set => Set(value); }
            public string Address { get => Get<string>(); set => Set(value); }
            public string PartyAlias { get => Get<string>(); set => Set(value); }
            public string Remarks { get => Get<string>(); set => Set(value); }
            public string LRNo { get => Get<string>(); set => Set(value); }
            public string RefNo { get => Get<string>(); set => Set(value); }
            public string CreditCardNo { get => Get<string>(); set => Set(value); }
            public string ChequeNo { get => Get<string>(); set => Set(value); }
            public string BankCheque { get => Get<string>(); set => Set(value); }
            public bool DraftMode { get => Get<bool>(); set => Set(value); }
            public bool AutoAddCustomer { get => Get<bool>(); set => Set(value); }
            public bool Credit { get => Get<bool>(); set => Set(value); }
            public bool Cash { get => Get<bool>(); set => Set(value); }
            public bool CreditCard { get => Get<bool>(); set => Set(value); }
            public bool Cheque { get => Get<bool>(); set => Set(value); }
            public bool ThroughBank { get => Get<bool>(); set => Set(value); }
            public decimal NetAmt { get => Get<decimal>(); set => Set(value); }
            public decimal CreditAmt { get => Get<decimal>(); set => Set(value); }
            public decimal CashAmt { get => Get<decimal>(); set => Set(value); }
            public decimal CreditCardAmt { get => Get<decimal>(); set => Set(value); }
            public decimal ChequeAmt { get => Get<decimal>(); set => Set(value); }
            public decimal Rebate { get => Get<decimal>(); set => Set(value); }
            public decimal Interest { get => Get<decimal>(); set => Set(value); }
        }
    }

    public class dsPurchase : dsInvoiceDetailsForSale
    {
        public dsPurchase()
        {
            Tables.Add(new SwilDataTable<TransactionRow>("Transaction"));
            Tables.Add(new dtDetailDataTable("Detail"));
            Tables.Add(new SwilDataTable<PaymentDtlRow>("PaymentDtl"));
        }

        public SwilDataTable<TransactionRow> Transaction => Table<SwilDataTable<TransactionRow>>();

        public dtDetailDataTable Detail => Table<dtDetailDataTable>();

        public SwilDataTable<PaymentDtlRow> PaymentDtl => Table<SwilDataTable<PaymentDtlRow>>();

        public class PaymentDtlRow : SwilDataRow
        {
            public PaymentDtlRow(DataRowBuilder Builder) : base(Builder)
            {
            }

            public decimal Amount { get => Get<decimal>(); set => Set(value); }
            public string DocNo { get => Get<string>(); set => Set(value); }
            public long FKCreditCardID { get => Get<long>(); set => Set(value); }
            public long FKBankPostID { get => Get<long>(); set => Set(value); }
        }
    }

    public class dsMessage : SwilDataSet
    {
        public dsMessage()
        {
            Tables.Add(new SwilDataTable<drMessage>("Messages"));
            Tables.Add(new SwilDataTable<drStockMessage>("StockMessage"));
        }

        public SwilDataTable<drMessage> Messages => Table<SwilDataTable<drMessage>>();

        public SwilDataTable<drStockMessage> StockMessage => Table<SwilDataTable<drStockMessage>>();

        public class drMessage : SwilDataRow
        {
            public drMessage(DataRowBuilder Builder) : base(Builder)
            {
            }

            public string Message { get => Get<string>(); set => Set(value); }
        }

        public class drStockMessage : SwilDataRow
        {
            public drStockMessage(DataRowBuilder Builder) : base(Builder)
            {
            }

            public string NameToDisplay { get => Get<string>(); set => Set(value); }
        }
    }

    public class dsBillingHead : SwilDataSet
    {
        public class drBillingHeadRow : DataRow
        {
            public drBillingHeadRow(DataRowBuilder Builder) : base(Builder)
            {
            }
        }
    }

    public class dsBillingHeadMas : SwilDataSet
    {
        public class drBillingHeadMasRow : DataRow
        {
            public drBillingHeadMasRow(DataRowBuilder Builder) : base(Builder)
            {
            }
        }
    }

    /// <summary>
    /// Like the datasets that follow with an empty body, this one holds no table, while the typed
    /// dataset it stands for carries its own tables; asking it for a table by name gives null.
    /// </summary>
    public class dsProduct : SwilDataSet
    {
    }

    public class dsBatch : SwilDataSet
    {
        public class drBatchRow : DataRow
        {
            public drBatchRow(DataRowBuilder Builder) : base(Builder)
            {
            }
        }
    }

    public class dsPromotions : SwilDataSet
    {
        /// <summary>
        /// This table class has an empty body, so a new instance has no columns, unlike the typed
        /// table it stands for, which defines its columns.
        /// </summary>
        public class dtPromotionsDataTable : DataTable
        {
        }

        public class drPromotionsRow : DataRow
        {
            public drPromotionsRow(DataRowBuilder Builder) : base(Builder)
            {
            }
        }
    }

    public class dsShelfDetail : SwilDataSet
    {
    }

    public class dsParty : SwilDataSet
    {
    }

    public class dsInvoiceList : SwilDataSet
    {
    }

    public class dsProdUnique : SwilDataSet
    {
        public class dtProdUniqueDataTable : DataTable
        {
        }
    }

    public class dsAccommodation : SwilDataControls.SwilDataSet
    {
    }

    public class dsAccomType : SwilDataControls.SwilDataSet
    {
    }

    public class dsAddressBook : SwilDataControls.SwilDataSet
    {
    }

    public class dsAdvBooking : SwilDataControls.SwilDataSet
    {
    }

    public class dsAdvEntry : SwilDataControls.SwilDataSet
    {
    }

    public class dsArea : SwilDataControls.SwilDataSet
    {
    }

    public class dsAreaAllocation : SwilDataControls.SwilDataSet
    {
    }

    public class dsMac : SwilDataControls.SwilDataSet
    {
    }

    public class dsMktCompany : SwilDataControls.SwilDataSet
    {
    }

    public class dsMkgMktMaster : SwilDataControls.SwilDataSet
    {
    }

    public class dsNarration : SwilDataControls.SwilDataSet
    {
    }

    public class dsCustVend : SwilDataControls.SwilDataSet
    {
    }

    public class drPriceList : DataRow
    {
        public drPriceList(DataRowBuilder Builder) : base(Builder)
        {
        }
    }

    public class drProduct : DataRow
    {
        public drProduct(DataRowBuilder Builder) : base(Builder)
        {
        }
    }

    public class dtPriceList : DataTable
    {
    }

    public class dsPendingBills : SwilDataControls.SwilDataSet
    {
    }

    public class dsProdAttribute : SwilDataControls.SwilDataSet
    {
    }

    public class dsProdCategory : SwilDataControls.SwilDataSet
    {
    }

    public class dsProdLocStock : SwilDataControls.SwilDataSet
    {
    }

    public class dsListProduct : SwilDataControls.SwilDataSet
    {
    }

    public class dsProductMaster : SwilDataControls.SwilDataSet
    {
    }

    public class dsCaptionMaster : SwilDataControls.SwilDataSet
    {
    }

    public class dsCategoryGroupLevel : SwilDataControls.SwilDataSet
    {
    }

    public class dsChequeBook : SwilDataControls.SwilDataSet
    {
    }

    public class dsCostCenter : SwilDataControls.SwilDataSet
    {
    }

    public class dsQualification : SwilDataControls.SwilDataSet
    {
    }

    public class dsCountry : SwilDataControls.SwilDataSet
    {
    }

    public class dsCustAttribute : SwilDataControls.SwilDataSet
    {
    }

    public class dsDayBookMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsQueryMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsDeclare : SwilDataControls.SwilDataSet
    {
    }

    public class dsRecipe : SwilDataControls.SwilDataSet
    {
    }

    public class dsReferBy : SwilDataControls.SwilDataSet
    {
    }

    public class dsDesignation : SwilDataControls.SwilDataSet
    {
    }

    public class dsDiscountMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsDistrict : SwilDataControls.SwilDataSet
    {
    }

    public class dsRegion : SwilDataControls.SwilDataSet
    {
    }

    public class dsGST : SwilDataControls.SwilDataSet
    {
    }

    public class dsGuestUser : SwilDataControls.SwilDataSet
    {
    }

    public class dsHSN : SwilDataControls.SwilDataSet
    {
    }

    public class dsInputVAT : SwilDataControls.SwilDataSet
    {
    }

    public class dsLedgerAccount : SwilDataControls.SwilDataSet
    {
    }

    public class dsLocality : SwilDataControls.SwilDataSet
    {
    }

    public class dsStockLocation : SwilDataControls.SwilDataSet
    {
    }

    public class dsTaxMaster : SwilDataControls.SwilDataSet
    {
    }

    public class dsRole : SwilDataControls.SwilDataSet
    {
    }

    public class dsSalaryHead : SwilDataControls.SwilDataSet
    {
    }

    public class dsSalStructure : SwilDataControls.SwilDataSet
    {
    }

    public class dsMailSMSSchedule : SwilDataControls.SwilDataSet
    {
    }

    public class dsContact : SwilDataControls.SwilDataSet
    {
    }

    public class dsState : SwilDataControls.SwilDataSet
    {
    }

    public class dsStation : SwilDataControls.SwilDataSet
    {
    }

    public class dsStatus : SwilDataControls.SwilDataSet
    {
    }

    public class dsTransactionSeries : SwilDataControls.SwilDataSet
    {
    }

    public class dsTray : SwilDataControls.SwilDataSet
    {
    }

    public class dsUnitDef : SwilDataControls.SwilDataSet
    {
    }

    public class dsEmployeeUserMas : SwilDataControls.SwilDataSet
    {
    }

    public class dsVatPayment : SwilDataControls.SwilDataSet
    {
    }

    public class dsVirtualItem : SwilDataControls.SwilDataSet
    {
    }

    public class dsZone : SwilDataControls.SwilDataSet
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

    public class drVoucherDtl : DataRow
    {
        public drVoucherDtl(DataRowBuilder Builder) : base(Builder)
        {
        }
    }

    public class dsMonthlySalary : SwilDataControls.SwilDataSet
    {
    }

    public class dsPaymentCounter : SwilDataControls.SwilDataSet
    {
    }

    public class dsAWACSDtl : SwilDataControls.SwilDataSet
    {
    }

    public class dsAppointmentList : SwilDataControls.SwilDataSet
    {
    }

    public class dsCategory : SwilDataControls.SwilDataSet
    {
    }

    public class dsResources : SwilDataControls.SwilDataSet
    {
    }

    public class dsDynamicFrm : SwilDataControls.SwilDataSet
    {
    }

    public class dtProdUnique : DataTable
    {
    }

    public class dsMailRetrive : SwilDataControls.SwilDataSet
    {
    }
}
