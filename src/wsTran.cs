/*
 * Exposes many kinds of transaction (sales, purchases, receipts, payments, stock, vouchers and job
 * work) through one wrapper. The alias constructor picks a business object from a short alias
 * string, keeps it in objblTran and hands the same reference to the base class as objblBase.
 * Nearly every public method passes its arguments on to the matching bl-prefixed method of that
 * object, sometimes adding fixed flags. The public dataset fields are read from objblTran once, in
 * wsSetBaseProperties, right after the object is chosen. wsCalculateAmt, and wsSetData(string …)
 * for the sale and receipt aliases, clear dsInvoice and rebuild it, so a transaction already
 * loaded there is lost.
 */
using System;
using System.Data;

using SwilDataControls.DataSets;

using BL;

using SystemClass;
using GeneralClass;

namespace wsTrekkerWinServices
{
    /// <summary>
    /// Wraps a single business object for the transaction alias given at construction. After
    /// construction only wsSetData(string …) looks at an alias, and it branches on its own
    /// TranAlias argument rather than on the one the object was built with. Callers that need a
    /// different transaction kind must create another instance.
    /// </summary>
    internal class wsTran : wsBase
    {
        #region Public Objects

        /// <summary>
        /// The dataset fields below are filled by wsSetBaseProperties from the members of objblTran
        /// with the same names. They stay null when the parameterless constructor is used, because
        /// that constructor does not call wsSetBaseProperties.
        /// </summary>
        public dsProdUnique dsUniqueID;
        /// <summary>
        /// Typed as dsPurchase, yet wsSetData and wsCalculateAmt use its Transaction, Detail and
        /// PaymentDtl tables for sale transactions too. Both methods clear it and then rebuild it
        /// in place.
        /// </summary>
        public dsPurchase dsInvoice;
        public dsProduct dsProduct;
        public dsParty dsParty;

        /// <summary>
        /// dsInvoiceList, dsReturnList and dsOrderList share one dataset type but are read from
        /// three separate members of objblTran.
        /// </summary>
        public dsInvoiceList dsInvoiceList;
        public dsInvoiceList dsReturnList;
        public dsInvoiceList dsOrderList;
        /// <summary>
        /// Set only by the alias constructor, which also stores it in objblBase so that base-class
        /// code and this class reach the same business object.
        /// </summary>
        public blTran objblTran;

        #endregion

        #region Constructor
        /// <summary>
        /// Leaves objblTran and every dataset field unassigned. The forwarding methods all reach
        /// objblTran, so instances meant for them need the alias constructor.
        /// </summary>
        public wsTran()
        {

        }

        /// <summary>
        /// Adds nothing of its own. Disposal is left to the base implementation, and objblTran is
        /// not touched here.
        /// </summary>
        public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Chooses the business object from TranAlias and then wires it into the base class and the
        /// public fields. The steps must stay in this order, because wsSetBaseProperties reads from
        /// objblTran.
        /// </summary>
        public wsTran(string TranAlias)
        {
            // Exact, case-sensitive match on the alias. An unknown alias, and also null, falls to
            // the default branch and gets a plain BL.Main.blTran. For example, "PINV" yields
            // blPurchaseInvoice, while "pinv" yields the default object.
            switch (TranAlias)
            {
                case "SORD":
                    objblTran = new BL.Sale.blSalesOrder();
                    break;
                case "SINV":
                    objblTran = new BL.Sale.blSalesInvoice();
                    break;
                case "SPSL":
                    objblTran = new BL.Sale.blSalesChallan();
                    break;
                case "SGRN":
                    objblTran = new BL.Sale.blSalesReplacement();
                    break;
                case "PORD":
                    objblTran = new BL.Purchase.blPurchaseOrder();
                    break;
                case "PINV":
                    objblTran = new BL.Purchase.blPurchaseInvoice();
                    break;
                case "PPSL":
                    objblTran = new BL.Purchase.blPurchaseChallan();
                    break;
                case "PGRN":
                    objblTran = new BL.Purchase.blPurchaseReplacement();
                    break;
                case "SRTN":
                    objblTran = new BL.Sale.blSalesReturn();
                    break;
                case "SDRN":
                    objblTran = new BL.Sale.blSalesDebitNote();
                    break;
                case "SCRN":
                    objblTran = new BL.Sale.blSalesCreditNote();
                    break;
                case "PRTN":
                    objblTran = new BL.Purchase.blPurchaseReturn();
                    break;
                case "PDRN":
                    objblTran = new BL.Purchase.blPurchaseDebitNote();
                    break;
                case "PCRN":
                    objblTran = new BL.Purchase.blPurchaseCreditNote();
                    break;
                case "RCPT":
                    objblTran = new BL.Receivable.blReceipts();
                    break;
                case "RCPH":
                    objblTran = new BL.Receivable.blReceiptEntry();
                    break;
                case "CONV":
                    objblTran = new BL.Inventory.blProductConversion();
                    break;
                case "ADJS":
                    // This is the only branch that passes a constructor argument, the character
                    // 'N'.
                    objblTran = new BL.Inventory.blReconcileCurStock('N');
                    break;
                case "ROPS":
                    objblTran = new BL.Inventory.blReconcileOpStock();
                    break;
                case "LTRN":
                    objblTran = new BL.Inventory.blStkTransfer();
                    break;
                case "PYMT":
                    objblTran = new BL.Purchase.blPayment();
                    break;
                case "CHDP":
                    objblTran = new BL.Sale.blChequeDeposit();
                    break;
                case "CHRT":
                    objblTran = new BL.Sale.blChequeReturn();
                    break;
                case "LTRI":
                    objblTran = new BL.Inventory.blStkTransferIndent();
                    break;
                // The four voucher aliases fall through to one shared blVouchers object, so the
                // object itself does not record which of the four was requested.
                case "V_PY":
                case "V_RC":
                case "V_JR":
                case "V_AC":
                    objblTran = new BL.Account.blVouchers();
                    break;
                case "PJ_I":
                    objblTran = new BL.Job_Work.blJobWorkIssue();
                    break;
                case "PJ_R":
                    objblTran = new BL.Job_Work.blJobWorkReceive();
                    break;
                case "PJ_O":
                    objblTran = new BL.Job_Work.blJobWork();
                    break;
                case "PYMH":
                    objblTran = new BL.Purchase.blPaymentEntry();
                    break;
                // The default branch ensures objblTran is never null after this constructor, even
                // for an alias with no case.
                default:
                    objblTran = new BL.Main.blTran();
                    break;
            }

            // objblBase must point to the same object as objblTran, because the base class drives
            // column-change handling and dsMain through it.
            objblBase = objblTran;
            wsSetBaseProperties();
        }
        #endregion

        #region Set Class Properties

        /// <summary>
        /// Copies references to objblTran's datasets into this class's fields. It is public, so it
        /// can be called again to refresh the fields if objblTran's members change after
        /// construction.
        /// </summary>
        public void wsSetBaseProperties()
        {
            dsInvoice = objblTran.dsInvoice;
            dsProduct = objblTran.dsProduct;

            dsInvoiceList = objblTran.dsInvoiceList;
            dsReturnList = objblTran.dsReturnList;
            dsOrderList = objblTran.dsOrderList;

            dsUniqueID = objblTran.dsUniqueID;
            dsParty = objblTran.dsParty;
            // dsMain, a base-class member, is given the same invoice dataset as dsInvoice, so
            // base-class code works on the transaction that this class fills and saves.
            dsMain = objblTran.dsInvoice;
        }
        #endregion

        #region Implementation Functions

        #region Header Level

        #region Get & Validation Functions

        /// <summary>
        /// Derives the form mode from the ID: a zero nUID loads a blank new entry, and any other
        /// value opens that entry for editing. For example, (5, 0) becomes FormMode.New and (5, 42)
        /// becomes FormMode.ForEditing for entry 42 in series 5.
        /// </summary>
        public void wsGetData(Int64 FKSeriesID, Int64 nUID)
        {
            General.FormMode DevMode = (nUID == 0 ? General.FormMode.New : General.FormMode.ForEditing);
            wsGetData(FKSeriesID, nUID, DevMode);
        }

        /// <summary>
        /// Lets the caller choose the mode explicitly. The fourth argument to blGetData is fixed at
        /// false for every load made through this class.
        /// </summary>
        public void wsGetData(Int64 FKSeriesID, Int64 nUID, General.FormMode DevMode)
        {
            objblTran.blGetData(FKSeriesID, nUID, DevMode, false);
        }

        /// <summary>
        /// Returns the business object's verdict on whether the entry is referenced elsewhere. Any
        /// explanation comes back through ErrorMsg.
        /// </summary>
        public bool wsCheckReferences(Int64 FKSeriesID, Int64 nUID, ref string ErrorMsg)
        {
            return objblTran.blCheckReferences(FKSeriesID, nUID, ref ErrorMsg);
        }
        #endregion

        #region Execute Functions

        /// <summary>
        /// The modification stamp is passed through untouched. The returned Int64 comes straight
        /// from blDeleteData.
        /// </summary>
        public Int64 wsDeleteData(Int64 FKSeriesID, Int64 nUID, object DateModifiedref)
        {
            return objblTran.blDeleteData(FKSeriesID, nUID, DateModifiedref);
        }

        /// <summary>
        /// Like delete and cancel, it identifies the entry by series and ID and passes the caller's
        /// DateModified value along with them.
        /// </summary>
        public Int64 wsConvertToDraft(Int64 FKSeriesID, Int64 nUID, object DateModified)
        {
            return objblTran.blConvertToDraft(FKSeriesID, nUID, DateModified);
        }

        public Int64 wsCancelData(Int64 FKSeriesID, Int64 nUID, object DateModified)
        {
            return objblTran.blCancelData(FKSeriesID, nUID, DateModified);
        }

        /// <summary>
        /// The short overload leaves message display to blSaveData's own two-argument version.
        /// </summary>
        public Int64 wsSaveData(bool GenerateNewLotNo, ref string ErrorMessage)
        {
            return objblTran.blSaveData(GenerateNewLotNo, ref ErrorMessage);
        }

        /// <summary>
        /// wsSetData(string …) calls blSaveData with these same three arguments, new lot numbers
        /// enabled and ShowMsg false, when saving entries built from XML.
        /// </summary>
        public Int64 wsSaveData(bool GenerateNewLotNo, bool ShowMsg, ref string ErrorMessage)
        {
            return objblTran.blSaveData(GenerateNewLotNo, ShowMsg, ref ErrorMessage);
        }

        #endregion

        #region Validation

        /// <summary>
        /// The result is a dsMessage whose Messages and StockMessage tables hold the problems
        /// found. wsSetData treats both being empty as valid. The mode argument is not forwarded.
        /// </summary>
        public dsMessage wsValidData(General.FormMode DevMode)
        {
            return objblTran.blValidData();
        }

        /// <summary>
        /// Results come back only through the two ref arguments. The caller inspects errMessage and
        /// Flag after the call.
        /// </summary>
        public void wsValidatePaymentDetail(ref string errMessage, ref int Flag)
        {
            objblTran.blValidatePaymentDetail(ref errMessage, ref Flag);
        }

        /// <summary>
        /// Returns the DataSet produced by the business object's stored-procedure validation, as it
        /// is.
        /// </summary>
        public System.Data.DataSet wsValidDataSP()
        {
            return objblTran.blValidDataSP();
        }
        #endregion

        #region Other Functions

        /// <summary>
        /// The four methods below take no arguments and act on the business object's current
        /// transaction state, so a transaction must already be loaded or built.
        /// </summary>
        public void wsSetPaymentOptions()
        {
            objblTran.blSetPaymentOptions();
        }

        public void wsSetTotalForGrid()
        {
            objblTran.blSetTotalForGrid();
        }

        public void wsCalcBillingHead()
        {
            objblTran.blCalcBillingHead();
        }

        /// <summary>
        /// dr is the billing-head row to update and drDropDown the master row chosen for it. Both
        /// go through unchanged.
        /// </summary>
        public void wsSetBillingHeadTax(dsBillingHead.drBillingHeadRow dr, dsBillingHeadMas.drBillingHeadMasRow drDropDown)
        {
            objblTran.blSetBillingHeadTax(dr, drDropDown);
        }
        #endregion


        #endregion

        #region ColumnChange Events
        /// <summary>
        /// Overrides the base hook so that header column changes reach the chosen business object.
        /// </summary>
        public override void wsTranColumnChanged(string ColumnName, object ColumnValue)
        {
            objblTran.blTranColumnChanged(ColumnName, ColumnValue);
        }
        #endregion

        #region Detail Level

        #region Column Changed

        /// <summary>
        /// RemainSameCol and MoveToNext are ref flags that the business object sets to steer grid
        /// focus after a detail column change. The returned string goes back to the caller.
        /// </summary>
        public override string wsDetailColumnChanging(dsDetail.drDetailRow drInvoice, string ColumnName,
                object ColumnValue, bool IsReturn, ref bool RemainSameCol, ref bool MoveToNext)
        {
            return objblTran.blDetailColumnChanging(drInvoice, ColumnName, ColumnValue, IsReturn, ref RemainSameCol, ref MoveToNext);
        }

        /// <summary>
        /// Adds a fixed true as the sixth argument to blDetailColumnChanged, which callers cannot
        /// change through this wrapper.
        /// </summary>
        public override string wsDetailColumnChanged(dsDetail.drDetailRow drInvoice, string ColumnName, object ColumnValue, bool ApplyScheme, bool IsReturn)
        {
            return objblTran.blDetailColumnChanged(drInvoice, ColumnName, ColumnValue, ApplyScheme, IsReturn, true);
        }
        #endregion

        #region Get & Calculate Details

        /// <summary>
        /// Overload without a date. The version below adds AsOnDate between PostInAc and
        /// FKSeriesID.
        /// </summary>
        public void wsGetAdvanceDtl(Int64 AccountID, Int64 FKPartyID, bool PostInAc, Int64 FKSeriesID)
        {
            objblTran.blGetAdvanceDtl(AccountID, FKPartyID, PostInAc, FKSeriesID);
        }

        public void wsGetAdvanceDtl(Int64 AccountID, Int64 FKPartyID, bool PostInAc, DateTime AsOnDate, Int64 FKSeriesID)
        {
            objblTran.blGetAdvanceDtl(AccountID, FKPartyID, PostInAc, AsOnDate, FKSeriesID);
        }

        /// <summary>
        /// Adds a fixed true as the last argument to blGetProductDetails.
        /// </summary>
        public void wsGetProductDetails(string NameToDisplay, dsDetail.drDetailRow drInvoice, bool IsReturn)
        {
            objblTran.blGetProductDetails(NameToDisplay, drInvoice, IsReturn, true);
        }

        /// <summary>
        /// The business object receives every argument except pExciseRate, in the same order.
        /// </summary>
        public void wsSetProductDetails(dsDetail.drDetailRow drInv, dsProduct dsTranProduct, decimal prevTradeDisc, char pSchemeDiscType, bool IsReturn, decimal pExciseRate, bool ItemByBarcode)
        {
            objblTran.blSetProductDetails(drInv, dsTranProduct, prevTradeDisc, pSchemeDiscType, IsReturn, ItemByBarcode);
        }

        /// <summary>
        /// The four wsGetSetProductDtails overloads fix different flag sets. This one passes
        /// (false, false, true, true) after IsReturn and no lot.
        /// </summary>
        public void wsGetSetProductDtails(dsDetail.drDetailRow drInv, bool IsReturn)
        {
            objblTran.blGetSetProductDetails(drInv, IsReturn, true, false, false, true, true);
        }

        /// <summary>
        /// This overload passes the given LotID and fixed true for the two trailing flags. The one
        /// below lets the caller set the first of them through SetTotal.
        /// </summary>
        public void wsGetSetProductDtails(dsDetail.drDetailRow drInv, bool IsReturn, Int64 LotID)
        {
            objblTran.blGetSetProductDetails(drInv, IsReturn, LotID, true, true);
        }

        public void wsGetSetProductDtails(dsDetail.drDetailRow drInv, bool IsReturn, Int64 LotID, bool SetTotal)
        {
            objblTran.blGetSetProductDetails(drInv, IsReturn, LotID, SetTotal, true);
        }

        /// <summary>
        /// Caller controls SetTotal, IsAuto and IsFromImport, and the last two flags are fixed
        /// true. wsSetData's XML path calls the business method with all three set false.
        /// </summary>
        public void wsGetSetProductDtails(dsDetail.drDetailRow drInv, bool IsReturn, bool SetTotal, bool IsAuto, bool IsFromImport)
        {
            objblTran.blGetSetProductDetails(drInv, IsReturn, SetTotal, IsAuto, IsFromImport, true, true);
        }

        /// <summary>
        /// Adds two fixed true flags after ColumnName. AssignLots and ColumnName go through as
        /// given.
        /// </summary>
        public void wsSetLotInfo(dsDetail.drDetailRow drInvoice, dsBatch.drBatchRow drBatch, bool AssignLots, string ColumnName)
        {
            objblTran.blSetLotInfo(drInvoice, drBatch, AssignLots, ColumnName, true, true);
        }

        public void wsSetNewLotInfo(dsDetail.drDetailRow drInvoice, System.Data.DataRow drNewLot)
        {
            objblTran.blSetNewLotInfo(drInvoice, drNewLot);
        }

        /// <summary>
        /// Copies an order row into the detail table. SrNo is ref, so the caller's serial counter
        /// reflects any numbering the business object applies.
        /// </summary>
        public void wsSetData(dsPurchase.dtDetailDataTable dtDetail,
                        dsPurchase.drDetailRow drOrder, string RefIDColumn, string RefSeriesColumn,
                        string RefSrNoColumn, ref Int64 SrNo, decimal prevTradeDisc,
                        string pSchemeDiscType, bool IsReturn, bool UseOrderBatchColor)
        {
            objblTran.blSetData(dtDetail, drOrder, RefIDColumn, RefSeriesColumn,
                            RefSrNoColumn, ref SrNo, prevTradeDisc, pSchemeDiscType, IsReturn, UseOrderBatchColor);
        }

        /// <summary>
        /// Row-to-row variant: fills the existing detail row drInv from drOrder instead of adding
        /// to a table, so it has no SrNo counter.
        /// </summary>
        public void wsSetData(dsPurchase.drDetailRow drOrder, string RefIDColumn, string RefSeriesColumn,
                        string RefSrNoColumn, dsPurchase.drDetailRow drInv, decimal prevTradeDisc, string pSchemeDiscType, bool IsReturn, bool UseOrderBatchColor)
        {
            objblTran.blSetData(drOrder, RefIDColumn, RefSeriesColumn, RefSrNoColumn, drInv,
                                            prevTradeDisc, pSchemeDiscType, IsReturn, UseOrderBatchColor);
        }

        public void wsCalculateBalAmt()
        {
            objblTran.blCalculateBalAmt();
        }
        #endregion

        #region Product Promotion
        /// <summary>
        /// wsGetPromotions and wsSetPromotions take no arguments and work on the current
        /// transaction held by objblTran.
        /// </summary>
        public void wsGetPromotions()
        {
            objblTran.blGetPromotions();
        }

        public void wsSetPromotions()
        {
            objblTran.blSetPromotions();
        }

        public dsPromotions.dtPromotionsDataTable wsGetProductPromotions(dsDetail.drDetailRow drDetail)
        {
            return objblTran.blGetProductPromotions(drDetail);
        }

        /// <summary>
        /// All running totals and the matched promotion rows come back through ref arguments.
        /// IsFromQtyChange is not among the values passed on to GetPromotionRow.
        /// </summary>
        public void wsGetPromotionRow(bool IsFromQtyChange, ref dsPromotions.drPromotionsRow[] drPromotions,
            ref System.Data.DataRow[] drDetailPromo, ref decimal totalOrderQty, ref decimal totalOrderQtyUnit2,
            ref decimal totalFreeQty, ref decimal totalFreeQtyUnit2, ref decimal PromoQty, ref decimal PromotionAmt,
            ref bool PromotionOnLot, dsDetail.drDetailRow drDetail, string PromoType,
            dsPromotions.dtPromotionsDataTable dtNewPromotions, Int64 FKPartyID, string PromoFlag, ref bool AppliedOnMinQty)
        {
            objblTran.GetPromotionRow(ref drPromotions, ref drDetailPromo, ref totalOrderQty, ref totalOrderQtyUnit2,
                    ref totalFreeQty, ref totalFreeQtyUnit2, ref PromoQty, ref PromotionAmt, ref PromotionOnLot, drDetail,
                    PromoType, dtNewPromotions, FKPartyID, PromoFlag, ref AppliedOnMinQty);
        }

        public string wsGetFreeQtyProductPromotions(Int64 FKProdID, Int64 FKLocationID, Int64 FKPartyID, DateTime EntryDate, Int64 FKReferByID)
        {
            return objblTran.blGetFreeQtyProductPromotions(FKProdID, FKLocationID, FKPartyID, EntryDate, FKReferByID);
        }

        public void wsApplyProductPromotion(dsDetail.drDetailRow drDetail, bool IsFromQtyChange, bool ApplyScheme)
        {
            // Fixes the last two arguments as true and false. wsSetData and wsCalculateAmt call
            // the business method directly with (true, true, true, false).
            objblTran.blApplyProductPromotion(drDetail, IsFromQtyChange, ApplyScheme, true, false);
        }
        #endregion

        #region Validation

        public string wsGeDetailRefrences(Int64 FKSeriesID, Int64 nUID, Int64 SrNo)
        {
            return objblTran.blGeDetailRefrences(FKSeriesID, nUID, SrNo);
        }

        /// <summary>
        /// True means the row passes. ReturnMsg carries the reason when it does not.
        /// CalledFromRowChange tells the check whether it runs during row editing.
        /// </summary>
        public bool wsCheckDetail(dsInvoiceDetail.drDetailRow dr, bool CalledFromRowChange, bool IsReturn, ref string ReturnMsg)
        {
            return objblTran.CheckDetail(dr, CalledFromRowChange, IsReturn, ref ReturnMsg);
        }

        /// <summary>
        /// Returns a message and also fills MRPMessage through ref. ForColor is passed on so the
        /// business object can tailor its result for grid colouring.
        /// </summary>
        public string wsSetCostRateMessage(dsInvoiceDetail.drDetailRow dr, bool lShowMsg, bool lPurchaseFlag, ref string MRPMessage, bool ForColor)
        {
            return objblTran.blSetCostRateMessage(dr, lShowMsg, lPurchaseFlag, ref MRPMessage, ForColor);
        }

        /// <summary>
        /// CreditAmt is ref, so the caller receives the amount the business object computes
        /// alongside the over-limit verdict.
        /// </summary>
        public bool wsCheckOverLimit(ref decimal CreditAmt)
        {
            return objblTran.blCheckOverLimit(ref CreditAmt);
        }

        public DataSet wsCheckOverDues()
        {
            return objblTran.blCheckOverDues();
        }

        /// <summary>
        /// Decides per user whether a sale may go over the credit limit, given the limit, the
        /// credit days and the amount.
        /// </summary>
        public bool wsGetRightToSaleOverLimit(Int64 FKUserID, decimal CreditLimit, int CreditDays, decimal CreditAmt)
        {
            return objblTran.blGetRightToSaleOverLimit(FKUserID, CreditLimit, CreditDays, CreditAmt);
        }
        #endregion

        #region Other Methods

        /// <summary>
        /// IsNext picks the direction from EntryNo within the series, optionally limited by party
        /// and transaction type. The result is the neighbouring entry's ID.
        /// </summary>
        public Int64 wsGetIDForNavigation(Int64 FKSeriesID, Int64 EntryNo, bool IsNext, Int64 FKPartyID, string TranType)
        {
            return objblTran.blGetIDForNavigation(FKSeriesID, EntryNo, IsNext, FKPartyID, TranType);
        }

        /// <summary>
        /// Results come only through errMessage and Flag. DevMode is not forwarded.
        /// </summary>
        public void wsValidateFooter(General.FormMode DevMode, ref string errMessage, ref int Flag)
        {
            objblTran.blValidateFooter(ref errMessage, ref Flag);
        }

        public void wsGetShelfDetail(dsShelfDetail dsShelfDetail)
        {
            objblTran.blGetShelfDetail(dsShelfDetail);
        }

        /// <summary>
        /// Looks up a party-specific price for one product lot, identified by batch, colour and
        /// MRP, as of EntryDate.
        /// </summary>
        public decimal wsGetPriceList(Int64 FKPartyID, Int64 FKProdID, string Batch, string Color, decimal MRP
            , DateTime EntryDate, Int64 FKReferByID)
        {
            return objblTran.blGetPriceList(FKPartyID, FKProdID, Batch, Color, MRP, EntryDate, FKReferByID);
        }

        /// <summary>
        /// Virtual, so a subclass can replace single-row rate calculation. The three
        /// wsCalculateRates overloads below work on rates without taking a row.
        /// </summary>
        public virtual void wsCalculateRate(dsDetail.drDetailRow drInvoice, decimal CashDisc, decimal FreightAmt, bool IsComposition, string CallingColumn)
        {
            objblTran.blCalculateRate(drInvoice, CashDisc, FreightAmt, IsComposition, CallingColumn);
        }

        public void wsCalculateRates()
        {
            objblTran.blCalculateRates();
        }

        public void wsCalculateRates(string CallingColumn)
        {
            objblTran.blCalculateRates(CallingColumn);
        }

        /// <summary>
        /// Each flag selects one rate family (sale, trade or distribution) to recalculate for the
        /// given calling column.
        /// </summary>
        public void wsCalculateRates(string CallingColumn, bool IsSaleRate, bool IsTradeRate, bool IsDistributionRate)
        {
            objblTran.blCalculateRates(CallingColumn, IsSaleRate, IsTradeRate, IsDistributionRate);
        }

        /// <summary>
        /// The TranAlias argument is not passed on. Party details are loaded by party and location
        /// only.
        /// </summary>
        public void wsGetPartyDtl(dsParty dsTranParty, Int64 PartyID, string TranAlias, Int64 FKLocationID)
        {
            objblTran.blGetPartyDtl(dsTranParty, PartyID, FKLocationID);
        }

        public void wsSetPartyDtl(dsParty dsTranParty, Int64 PartyID, string TranAlias, Int64 FKLocationID)
        {
            objblTran.blSetPartyDtl(dsTranParty, PartyID, FKLocationID);
        }

        /// <summary>
        /// The business call receives party, reference number and the ref FKSeriesID, which it may
        /// update to the series where the match was found.
        /// </summary>
        public Int64 wsGetIDbyRefNo(Int64 FKPartyID, string RefNo, string TranAlias, ref Int64 FKSeriesID)
        {
            return objblTran.blGetIDbyRefNo(FKPartyID, RefNo, ref FKSeriesID);
        }

        /// <summary>
        /// wsSetData calls the business method directly with a TimeStamp value as RefNo, after
        /// first setting GetIDByRefNoSP. Rows with EntryNo and NetAmt columns are read from the
        /// result.
        /// </summary>
        public DataTable wsGetIDbyRefNo(string RefNo)
        {
            return objblTran.blGetIDbyRefNo(RefNo);
        }

        public decimal wsGetRate(dsDetail.drDetailRow drInvoice)
        {
            return objblTran.blGetRate(drInvoice);
        }

        /// <summary>
        /// Rate lookup from raw values instead of a detail row. The lot rates (SaleRate…CostRate)
        /// and the product master rates (ProdMRP…ProdCostRate) are passed as separate groups, in
        /// that order.
        /// </summary>
        public decimal wsGetRate(Int64 FKPartyID, DateTime EntryDate, Int64 FKProdID, string Batch, string Color, decimal MRP, Int64 FKReturnTypeID, char RateUnit,
            string BillingRate, Int64 FKLinkedProdID, decimal SaleRate, decimal PurchaseRate, decimal DistributionRate, decimal TradeRate, decimal CostRate,
            decimal ProdMRP, decimal ProdSaleRate, decimal ProdPurchaseRate, decimal ProdDistributionRate, decimal ProdTradeRate, decimal ProdCostRate,
            Int64 FKReferByID
            )
        {
            return objblTran.blGetRate(FKPartyID, EntryDate, FKProdID, Batch, Color, MRP, FKReturnTypeID, RateUnit, BillingRate, FKLinkedProdID,
                SaleRate, PurchaseRate, DistributionRate, TradeRate, CostRate, ProdMRP, ProdSaleRate, ProdPurchaseRate, ProdDistributionRate,
                ProdTradeRate, ProdCostRate, FKReferByID
                );
        }

        /// <summary>
        /// Two overloads share this name and differ only in the type of the last argument. A string
        /// selects the TaxType version, and an Int64 selects the FKAccommodationID version below.
        /// </summary>
        public void wsGetChallan(dsInvoiceList dsPurChallan, Int64 FKPartyID, bool OnlyAlreadyPurchased, DateTime EntryDate, string DocType,string TaxType)
        {
            objblTran.blGetChallan(dsPurChallan, FKPartyID, OnlyAlreadyPurchased, EntryDate, DocType, TaxType);
        }

        /// <summary>
        /// Returns the challan transactions as a DataSet, which can then go to wsGetChallanFromTrn
        /// as dsTrnList.
        /// </summary>
        public DataSet wsGetChallanTrn(Int64 FKPartyID, DateTime EntryDate, string DocType)
        {
            return objblTran.blGetChallanTrn(FKPartyID, EntryDate, DocType);
        }

        /// <summary>
        /// TaxType defaults to "A" when omitted. The value is passed through without interpretation
        /// here.
        /// </summary>
        public void wsGetChallanFromTrn(dsInvoiceList dsPurChallan, Int64 FKPartyID, DateTime EntryDate, DataSet dsTrnList, string TaxType = "A")
        {
            objblTran.blGetChallanFromTrn(dsPurChallan, FKPartyID, EntryDate, dsTrnList, TaxType);
        }

        public void wsGetChallan(dsInvoiceList dsPurChallan, Int64 FKPartyID, bool OnlyAlreadyPurchased, DateTime EntryDate, string DocType, Int64 FKAccommodationID)
        {
            objblTran.blGetChallan(dsPurChallan, FKPartyID, OnlyAlreadyPurchased, EntryDate, DocType, FKAccommodationID);
        }

        public void wsGetAccomCharge(dsInvoiceList dsPurChallan, Int64 FKPartyID)
        {
            objblTran.blGetAccomCharge(dsPurChallan, FKPartyID);
        }

        /// <summary>
        /// FKLocationID is accepted but only party, date, document type and tax type go to
        /// blGetOrder.
        /// </summary>
        public void wsGetOrder(dsInvoiceList dsPurOrder, Int64 FKPartyID, Int64 FKLocationID, DateTime EntryDate, object DocumentType, string TaxType)
        {
            objblTran.blGetOrder(dsPurOrder, FKPartyID, EntryDate, DocumentType, TaxType);
        }

        /// <summary>
        /// Returns the order transactions as a DataSet for use as dsTrnList in wsGetOrderFromTrn.
        /// </summary>
        public DataSet wsGetOrderTrn(Int64 FKPartyID, Int64 FKLocationID, DateTime EntryDate, object DocumentType, string TaxType)
        {
            return objblTran.blGetOrderTrn(FKPartyID, EntryDate, DocumentType, TaxType);
        }

        /// <summary>
        /// FKSeriesID is passed on in addition to the values wsGetOrder uses, and TaxType also
        /// defaults to "A".
        /// </summary>
        public void wsGetOrderFromTrn(dsInvoiceList dsPurOrder, Int64 FKPartyID, Int64 FKLocationID, DateTime EntryDate, object DocumentType, DataSet dsTrnList, Int64 FKSeriesID,
            string TaxType = "A")
        {
            objblTran.blGetOrderFromTrn(dsPurOrder, FKPartyID, EntryDate, DocumentType, dsTrnList, FKSeriesID, TaxType);
        }

        /// <summary>
        /// ForReplacement is passed on so the business object can tell a replacement lookup from a
        /// plain return lookup.
        /// </summary>
        public void wsGetReturn(dsInvoiceList dsPurChallan, Int64 FKPartyID, bool ForReplacement, DateTime EntryDate)
        {
            objblTran.blGetReturn(dsPurChallan, FKPartyID, ForReplacement, EntryDate);
        }

        /// <summary>
        /// Batch defaults to an empty string, and a fixed false is added as the final argument.
        /// </summary>
        public void wsGetInvoice(dsInvoiceList dsTransactionList, object InvoiceDate, Int64 FKProdID,
            string InvoiceNo, Int64 FKLotID, string Batch = "")
        {
            objblTran.blGetInvoice(dsTransactionList, InvoiceDate, FKProdID, InvoiceNo, FKLotID, Batch, false);
        }
        /// <summary>
        /// Looks up an invoice by series and entry number instead of date, product and number.
        /// </summary>
        public void wsGetInvoice(dsInvoiceList dsTransactionList, Int64 FKSeriesID, Int64 EntryNo)
        {
            objblTran.blGetInvoice(dsTransactionList, FKSeriesID, EntryNo);
        }

        /// <summary>
        /// Only ApplyPromotion is caller-controlled. The three following flags are fixed at true,
        /// false, false.
        /// </summary>
        public bool wsSetLotQtyRates(bool ApplyPromotion)
        {
            return objblTran.blSetLotQtyRates(ApplyPromotion, true, false, false);
        }

        /// <summary>
        /// Returns the business object's check of the current entry date.
        /// </summary>
        public bool wsIsEntryDateCorrect()
        {
            return objblTran.blIsEntryDateCorrect();
        }

        /// <summary>
        /// The row overload recalculates one billing-head row. The parameterless one below leaves
        /// the scope to the business object.
        /// </summary>
        public void wsCalculateExpressionAdj(dsBillingHead.drBillingHeadRow dr)
        {
            objblTran.blCalculateExpressionAdj(dr);
        }

        public void wsCalculateExpressionAdj()
        {
            objblTran.blCalculateExpressionAdj();
        }

        public string wsCheckRef(Int64 FKSeriesID, Int64 nUID)
        {
            return objblTran.blCheckRef(FKSeriesID, nUID);
        }

        /// <summary>
        /// ParamArray and Valuearray are parallel arrays: element i of one names the parameter
        /// whose value is element i of the other.
        /// </summary>
        public DataSet wsGetList(string[] ParamArray, object[] Valuearray)
        {
            return objblTran.blGetList(ParamArray, Valuearray);
        }

        public DataSet wsGetIDList(string[] ParamArray, object[] Valuearray)
        {
            return objblTran.blGetIDList(ParamArray, Valuearray);
        }

        public DataSet wsExpiryPurReturn(Int64 VendorID, Int64 SerLocID, DateTime EntryDate)
        {
            return objblTran.blExpiryPurReturn(VendorID, SerLocID, EntryDate);
        }

        /// <summary>
        /// IsSetAllInvoice and InvoiceNo select the source invoice. AssignQty and ApplyScheme
        /// control whether quantity and schemes are carried into drInvoice.
        /// </summary>
        public string wsSetInvoiceDetails(bool IsSetAllInvoice, string InvoiceNo, dsDetail.drDetailRow drInvoice, bool IsReturn, bool AssignQty, bool ApplyScheme)
        {
            return objblTran.blSetInvoiceDetails(IsSetAllInvoice, InvoiceNo, drInvoice, IsReturn, AssignQty, ApplyScheme);
        }

        public void wsSetReturnDetails(bool IsSetAllInvoice, string InvoiceNo, dsDetail.drDetailRow drInvoice)
        {
            objblTran.blSetReturnDetails(IsSetAllInvoice, InvoiceNo, drInvoice);
        }

        /// <summary>
        /// wsSetSeriesInfo and wsSetLocationInfo take already loaded rows, while wsGetSetSeriesInfo
        /// fetches by series ID first. wsSetData and wsCalculateAmt call the business method
        /// directly after setting FKSeriesID.
        /// </summary>
        public void wsSetSeriesInfo(DataRow drSeries)
        {
            objblTran.blSetSeriesInfo(drSeries);
        }

        public void wsSetLocationInfo(DataRow drLocation)
        {
            objblTran.blSetLocationInfo(drLocation);
        }

        public void wsGetSetSeriesInfo(Int64 PKSeriesID)
        {
            objblTran.blGetSetSeriesInfo(PKSeriesID);
        }

        /// <summary>
        /// Writes the business object's ExtraFlag field directly. No method is called.
        /// </summary>
        public void wsSetExtraFlag(char ExtraFlag)
        {
            objblTran.ExtraFlag = ExtraFlag;
        }

        /// <summary>
        /// Stores the trade discount on the business object, so later product-detail calls can read
        /// it as prevTradeDisc.
        /// </summary>
        public void wsSetPrevTradeDisc(decimal TradeDisc)
        {
            objblTran.prevTradeDisc = TradeDisc;
        }

        public void wsGetTaxDetail(bool ToModify)
        {
            objblTran.blGetTaxDetail(ToModify);
        }

        /// <summary>
        /// The three tax-summary methods below each build a DataSet from the transaction dataset
        /// the caller passes, which need not be dsInvoice.
        /// </summary>
        public System.Data.DataSet wsSetCatgTaxDetails(dsPurchase dsTransaction)
        {
            return objblTran.blSetCatgTaxDetails(dsTransaction);
        }

        public System.Data.DataSet wsSetHSNTaxDetails(dsPurchase dsTransaction)
        {
            return objblTran.blSetHSNTaxDetails(dsTransaction);
        }

        public System.Data.DataSet wsSetBillingHeadTaxDetails(dsPurchase dsTransaction)
        {
            return objblTran.blSetBillingHeadTaxDetails(dsTransaction);
        }

        public System.Data.DataSet wsSetOutstandingInv(dsPurchase dsTransaction)
        {
            return objblTran.blSetOutstandingInv(dsTransaction);
        }

        public void wsSetUniqueIDData(dsDetail.drDetailRow drInvoice, dsProdUnique.dtProdUniqueDataTable dtProdUnique)
        {
            objblTran.blSetUniqueIDData(drInvoice, dtProdUnique);
        }

        /// <summary>
        /// Returns the business object's boolean result. TableName names which table of
        /// dsAlreadyPurchased is meant.
        /// </summary>
        public bool wsSetPurchaseChallan(dsPurchase dsAlreadyPurchased, string TableName)
        {
            return objblTran.blSetPurchaseChallan(dsAlreadyPurchased, TableName);
        }

        public void wsSetOrderBookByInvoice(dsPurchase dsTransaction)
        {
            objblTran.blSetOrderBookByInvoice(dsTransaction);
        }

        public void wsSetOrderBookByInvoice(dsPurchase dsTransaction, string TableName)
        {
            objblTran.blSetOrderBookByInvoice(dsTransaction, TableName);
        }

        /// <summary>
        /// FKReferByID defaults to 0. Two values are added on the way through: the system-wide
        /// AllowBackDateAdj setting and a fixed false.
        /// </summary>
        public DataSet wsGetInvoiceListDtl(Int64 AccountID, Int64 FKSeriesID, Int64 nUID, bool PostInAc, bool RcptByCreditCard, Int64 PartyID,
            string TranAlias, char PartyFlag, Int64 FKLocationID, bool OnlySales, DateTime EntryDate, Int64 FKReferByID = 0)
        {
            return objblTran.blGetInvoiceListDtl(AccountID, FKSeriesID, nUID, PostInAc, RcptByCreditCard, PartyID,
                   TranAlias, PartyFlag, FKLocationID, OnlySales, EntryDate, FKReferByID, General.objSystemDef.AllowBackDateAdj, false);
        }

        public void wsResetOrderRef(bool Reset)
        {
            objblTran.blResetOrderRef(Reset);
        }

        public void SetAfterChangeRtnType(dsDetail.drDetailRow drInvoice, bool IsReturn)
        {
            objblTran.SetAfterChangeRtnType(drInvoice, IsReturn);
        }

        /// <summary>
        /// Builds the data for printing. IsValidDataSet and ErrorMsg report through ref whether the
        /// data can be printed.
        /// </summary>
        public DataSet CreatePrintDataset(string TranAlias, bool CheckAmt, ref bool IsValidDataSet, ref string ErrorMsg)
        {
            return objblTran.CreatePrintDataset(TranAlias, CheckAmt, ref IsValidDataSet, ref ErrorMsg);
        }

        /// <summary>
        /// Same as the overload above, but dsCommon is passed on to the business object as well.
        /// </summary>
        public DataSet CreatePrintDataset(DataSet dsCommon, string TranAlias, bool CheckAmt, ref bool IsValidDataSet, ref string ErrorMsg)
        {
            return objblTran.CreatePrintDataset(dsCommon, TranAlias, CheckAmt, ref IsValidDataSet, ref ErrorMsg);
        }

        /// <summary>
        /// Returns a format file name. Printer mode, copy count and page length come back through
        /// the three ref arguments.
        /// </summary>
        public string SetPrintFormatFileName(string TransactionName, Int64 SeriesID, ref bool IsDotMatrix, ref Int16 NoOfCopies, ref Int16 PageLength)
        {
            return objblTran.SetPrintFormatFileName(TransactionName, SeriesID, ref IsDotMatrix, ref NoOfCopies, ref PageLength);
        }

        /// <summary>
        /// Loads the rows of an order table into the current transaction and returns any messages
        /// in a dsMessage.
        /// </summary>
        public dsMessage wsSetOrderData(DataTable dtOrder, bool UseOrderBatchColor)
        {
            return objblTran.blSetOrderData(dtOrder, UseOrderBatchColor);
        }

        public void wsSetChallanData(DataTable dtChallan, bool IsReturn)
        {
            objblTran.blSetChallanData(dtChallan, IsReturn);
        }

        public void wsSetAccommodationData(DataTable dtChallan)
        {
            objblTran.blSetAccommodationData(dtChallan);
        }

        /// <summary>
        /// Returns the Int64 that blCheckEntryNo computes for the entry number.
        /// </summary>
        public Int64 wsCheckEntryNo()
        {
            return objblTran.blCheckEntryNo();
        }

        public DataSet wsGetWalkInDetailByAlias(string CustomerText)
        {
            return objblTran.blGetWalkInDetailByAlias(CustomerText);
        }

        /// <summary>
        /// Returns the transaction table name and its identity column through ref arguments, read
        /// from the business object's TranTableName and UniqueColumn. No database call is made.
        /// </summary>
        public void wsGetTableNCol(ref string TableName, ref string IdentityFieldName)
        {
            TableName = objblTran.TranTableName;
            IdentityFieldName = objblTran.UniqueColumn;
        }

        public void wsSetSalesOrderByInvoice(dsPurchase dsIssueAvailable, bool CancelledOrd)
        {
            objblTran.blSetSalesOrderByInvoice(dsIssueAvailable, CancelledOrd);
        }

        public bool wsCheckSKU(dsDetail.drDetailRow drInvoice)
        {
            return objblTran.blCheckSKU(drInvoice);
        }

        public void wsCalcBalNRefund(bool FromPayDtl)
        {
            objblTran.blCalcBalNRefund(FromPayDtl);
        }

        public void wsSetAlreadyPurchaseData(dsPurchase dsPurchaseChallan)
        {
            objblTran.blSetAlreadyPurchaseData(dsPurchaseChallan);
        }

        public void wsSetSalesOrderData(dsPurchase dsSalesOrder)
        {
            objblTran.blSetSalesOrderData(dsSalesOrder);
        }

        public void wsSetOrderBookData(dsPurchase dsOrderBook)
        {
            objblTran.blSetOrderBookData(dsOrderBook);
        }

        public void wsSetVirtualProduct(dsDetail.drDetailRow drInvoice, string ColumnName, bool IsReturn)
        {
            objblTran.blSetVirtualProduct(drInvoice, ColumnName, IsReturn);
        }

        /// <summary>
        /// Adds a fixed 0 as the second argument of blSetSalesTaxID.
        /// </summary>
        public void wsSetSalesTaxID(dsDetail.drDetailRow drInvoice)
        {
            objblTran.blSetSalesTaxID(drInvoice, 0);
        }

        public Int64 wsGetPurchaseTaxID(Int64 FKSalesTaxID, dsPurchase dsImport)
        {
            return objblTran.blGetPurchaseTaxID(FKSalesTaxID, dsImport);
        }

        /// <summary>
        /// Header overload: takes the invoice number and a detail row. The one below takes date,
        /// party and transaction type instead.
        /// </summary>
        public DataSet wsSetHdrInvoiceDetails(string HdrInvoiceNo, dsDetail.drDetailRow drInvoice)
        {
            return objblTran.blSetHdrInvoiceDetails(HdrInvoiceNo, drInvoice);
        }

        public DataSet wsSetHdrInvoiceDetails(string HdrInvoiceNo, object InvoiceDate, Int64 FKPartyID, string TranType)
        {
            return objblTran.blSetHdrInvoiceDetails(HdrInvoiceNo, InvoiceDate, FKPartyID, TranType);
        }

        public void wsSetCalculateRateOnMRP()
        {
            objblTran.blSetCalculateRateOnMRP();
        }

        public void wsSetPartyReferBy()
        {
            objblTran.blSetPartyReferBy();
        }

        public DataTable wsGetDiscounts(dsDetail.drDetailRow drDetail)
        {
            return objblTran.blGetDiscounts(drDetail);
        }

        /// <summary>
        /// IsDuplicate is passed on, and any failure text comes back through ErrorMessage. The
        /// returned DataRow is the business object's result.
        /// </summary>
        public DataRow wsSaveProductInOrderBook(Int64 FKProdID, Int64 FkLocationID, bool IsDuplicate, ref string ErrorMessage)
        {
            return objblTran.blSaveProductInOrderBook(FKProdID, FkLocationID, IsDuplicate, ref ErrorMessage);
        }

        /// <summary>
        /// Returns the last entry number for the series and date, and its net amount through
        /// NetAmt.
        /// </summary>
        public Int64 wsGetLastEntryNo(Int64 FKSeriesID, DateTime EntryDate, ref decimal NetAmt)
        {
            return objblTran.blGetLastEntryNo(FKSeriesID, EntryDate, ref NetAmt);
        }

        public void wsEditDiscNRate(bool IsRefreshRate, bool RevertDisc)
        {
            objblTran.blEditDiscNRate(IsRefreshRate, RevertDisc);
        }

        /// <summary>
        /// The four overloads differ in how the DataSet is passed. Only this one forwards the
        /// caller's own variable by ref, so if the business object assigns a new DataSet to it, the
        /// caller sees that new DataSet.
        /// </summary>
        public void wsCalculateExpression(ref DataSet ds, string TableName, char TranType)
        {
            objblTran.blCalculateExpression(ref ds, TableName, TranType);
        }

        public void wsCalculateExpression(DataRow dr, char TranType)
        {
            objblTran.blCalculateExpression(dr, TranType);
        }

        /// <summary>
        /// ds is a by-value parameter here, so the ref only reaches the local copy. A DataSet
        /// assigned inside the business call does not reach the caller, though changes to its
        /// tables do.
        /// </summary>
        public void wsCalculateExpression(DataSet ds, string TableName, char TranType)
        {
            objblTran.blCalculateExpression(ref ds, TableName, TranType);
        }

        /// <summary>
        /// Uses "Detail" as the fixed table name. Apart from that it matches the overload above.
        /// </summary>
        public void wsCalculateExpression(DataSet ds, char TranType)
        {
            objblTran.blCalculateExpression(ref ds, "Detail", TranType);
        }

        public void wsCalculateQty(DataRow dr)
        {
            objblTran.blCalculateQty(dr);
        }

        public decimal wsCalculateTotalQty(DataRow dr, decimal Qty)
        {
            return objblTran.blCalculateTotalQty(dr, Qty);
        }

        /// <summary>
        /// Gross amount from quantity and rate when their units may differ. ProdConv1 and
        /// RateFactor carry the unit conversion.
        /// </summary>
        public decimal wsGetGrossAmt(char RateUnit, char QtyUnit, decimal Qty, decimal Rate, decimal ProdConv1, int RateFactor)
        {
            return objblTran.blGetGrossAmt(RateUnit, QtyUnit, Qty, Rate, ProdConv1, RateFactor);
        }

        /// <summary>
        /// Converts Rate in place between the rate unit and the MRP unit, using the product
        /// conversion and the two factors.
        /// </summary>
        public void wsConvertRate(char RateUnit, char MRPUnit, decimal ProdConv1, int RateFactor, int MRPFactor, ref decimal Rate)
        {
            objblTran.ConvertRate(RateUnit, MRPUnit, ProdConv1, RateFactor, MRPFactor, ref Rate);
        }

        public string wsGetRibbonLayout(string FormName, string GridName, ref string UDFName)
        {
            return objblTran.blGetRibbonLayout(FormName, GridName, ref UDFName);
        }

        /// <summary>
        /// Looks up by barcode, optionally limited by product or lot. ZeroQty is passed on to
        /// govern zero-stock lots.
        /// </summary>
        public void wsGetProductByBarcode(dsProduct dsProduct, string Barcode, Int64 FKLocationID, Int64 FKProdID, Int64 FKLotID, bool ZeroQty, DateTime InvoiceDate, Int64 TranLocationID, bool ItemByBarcode)
        {
            objblTran.blGetProductByBarcode(dsProduct, Barcode, FKLocationID, FKProdID, FKLotID, ZeroQty, InvoiceDate, TranLocationID, ItemByBarcode);
        }

        /// <summary>
        /// RowNo and dtDetail locate the grid row. RemainSameCol and MoveToNext come back for focus
        /// handling, as with wsDetailColumnChanging.
        /// </summary>
        public string wsSetProductByBarcode(dsProduct dsProduct, dsPurchase dsInvoice, int RowNo, string NameToDisplay, Int64 FKProdID, ref bool RemainSameCol, char TranType, bool ZeroQty, dsPurchase.dtDetailDataTable dtDetail, bool ItemByBarcode, ref bool MoveToNext)
        {
            return objblTran.blSetProductByBarcode(dsProduct, dsInvoice, RowNo, NameToDisplay, FKProdID, ref RemainSameCol, TranType, ZeroQty, dtDetail, ItemByBarcode, ref MoveToNext);
        }

        /// <summary>
        /// Adds fixed false, false and an empty string as the last three arguments of
        /// blSetProductDetails.
        /// </summary>
        public bool wsSetProductDetails(dsProduct dsProduct, dsDetail.drDetailRow drInv, char TranType, Int64 FKTaxID, string TaxCode, decimal TradeDisc, char SchemeDiscType)
        {
            return objblTran.blSetProductDetails(dsProduct, drInv, TranType, FKTaxID, TaxCode, TradeDisc, SchemeDiscType, false, false, "");
        }

        /// <summary>
        /// The two overloads differ only by an explicit Qty. Both return a string result for the
        /// row.
        /// </summary>
        public string wsIsProdLotDeletableByQty(dsDetail.drDetailRow dr, bool IsFromSave)
        {
            return objblTran.blIsProdLotDeletableByQty(dr, IsFromSave);
        }

        public string wsIsProdLotDeletableByQty(dsDetail.drDetailRow drInvLot, bool FromIsSave, decimal Qty)
        {
            return objblTran.blIsProdLotDeletableByQty(drInvLot, FromIsSave, Qty);
        }

        /// <summary>
        /// Returns an Int64 from the duplicate check. PKUniqueID is passed so the check can skip
        /// the record being edited.
        /// </summary>
        public Int64 wsProdUniqueCheckDuplicate(Int64 PKUniqueID, Int64 ProdId, string UniqueID)
        {
            return objblTran.blProdUniqueCheckDuplicate(PKUniqueID, ProdId, UniqueID);
        }

        /// <summary>
        /// Lot-less overload: passes a fixed 0 for FKLotID. Otherwise it matches the overload
        /// below.
        /// </summary>
        public void wsGetUniqueID(dsProdUnique dsUniqueID, Int64 FKSeriesID, Int64 FKProdID, Int64 FKLocID, Int64 InvID, Int64 InvSrNo, DateTime EntryDate)
        {
            objblTran.blGetUniqueID(dsUniqueID, FKSeriesID, FKProdID, 0, FKLocID, InvID, InvSrNo, EntryDate);
        }

        public void wsGetUniqueID(dsProdUnique dsUniqueID, Int64 FKSeriesID, Int64 FKProdID, Int64 FKLotID, Int64 FKLocID, Int64 InvID, Int64 InvSrNo, DateTime EntryDate)
        {
            objblTran.blGetUniqueID(dsUniqueID, FKSeriesID, FKProdID, FKLotID, FKLocID, InvID, InvSrNo, EntryDate);
        }

        /// <summary>
        /// The two overloads differ only by InclImage, which the shorter one does not pass.
        /// </summary>
        public void wsGetUniqueIDOfTran(dsProdUnique dsUniqueID, long FKSeriesID, long TranID, long TranSrNo, long RefFKSeriesID, long RefTranID, long RefTranSrNo, bool InOutFlag)
        {
            objblTran.blGetUniqueIDOfTran(dsUniqueID, FKSeriesID, TranID, TranSrNo, RefFKSeriesID, RefTranID, RefTranSrNo, InOutFlag);
        }

        public void wsGetUniqueIDOfTran(dsProdUnique dsUniqueID, long FKSeriesID, long TranID, long TranSrNo, long RefFKSeriesID, long RefTranID, long RefTranSrNo, bool InOutFlag, bool InclImage)
        {
            objblTran.blGetUniqueIDOfTran(dsUniqueID, FKSeriesID, TranID, TranSrNo, RefFKSeriesID, RefTranID, RefTranSrNo, InOutFlag, InclImage);
        }

        /// <summary>
        /// TranStatus defaults to an empty string. The other values identify the entry, the user
        /// and the modification time written to the log.
        /// </summary>
        public void wsSetTranLog(string TranLogXML, bool IsTranDelete, long FKSeriesID, long FKID, long EntryNo, DateTime EntryDate, Int64 pFKUserID, DateTime pDATE_MODIFIED, string TranStatus = "")
        {
            objblTran.blSetTranLog(TranLogXML, IsTranDelete, FKSeriesID, FKID, EntryNo, EntryDate, pFKUserID, pDATE_MODIFIED, TranStatus);
        }

        public bool wsValidateXMLUpload(bool IsCentralData, string RegNo, string TranAlias, Int64 FKSeriesID, Int64 FKID, string RGRegNo)
        {
            return objblTran.blValidateXMLUpload(IsCentralData, RegNo, TranAlias, FKSeriesID, FKID, RGRegNo);
        }

        public void wsSetXMLUploadLog(DataSet dsUpload, string TranAlias, string RegNo)
        {
            // Adds the system-wide IsCentralData setting and a null final argument. Callers
            // provide only the dataset, alias and registration number.
            objblTran.blSetXMLUploadLog(dsUpload, General.objSystemDef.IsCentralData, RegNo, TranAlias, (string)null);
        }

        public DataSet wsGetFormGridsName(string FormName)
        {
            return objblTran.blGetFormGridsName(FormName);
        }

        /// <summary>
        /// Two overloads: with no argument the business object uses its own entry date, and the
        /// other passes EntryDate as given.
        /// </summary>
        public void wsSetDueDate()
        {
            objblTran.blSetDueDate();
        }

        public void wsSetExpiryDeduction()
        {
            objblTran.blSetExpiryDeduction();
        }

        public void wsSetDueDate(object EntryDate)
        {
            objblTran.blSetDueDate(EntryDate);
        }

        public DataSet wsGetLocationWisePurchase(long LocationID)
        {
            return objblTran.blGetLocationWisePurchase(LocationID);
        }

        public DataSet wsGetLocationWisePurchaseDetail(long PKID, long FKSeriesID)
        {
            return objblTran.blGetLocationWisePurchaseDetail(PKID, FKSeriesID);
        }

        public DataSet wsStocktransferGet(Int64 intSerLocID, Int64 ProdID)
        {
            return objblTran.blStockTransferGet(intSerLocID, ProdID);
        }

        /// <summary>
        /// Computes tax for one line from raw values. The main and surcharge results come back
        /// through ref arguments in the same order as here, and the return value is
        /// blCalculateTaxAmt's own result.
        /// </summary>
        public decimal wsCalculateTaxAmt(Int64 TaxID, Int64 ProdID, bool yLTExtra, decimal MRP, char MRPUnit,
            decimal Rate, char RateUnit, decimal Qty, char QtyUnit, decimal FreeQty, char FreeQtyUnit, decimal ProdConv1,
            decimal GrossAmt, decimal TotalAftDisc, ref decimal TaxAmt, ref decimal ICAmt, ref decimal TaxableAmt, ref decimal TaxPer,
            ref decimal ICRate, ref decimal SCRate, ref decimal AdSCRate, ref bool TaxOnMRP, ref bool TaxOnFG, ref string TaxCode, char AppliedOn,
            ref decimal SCAmt, ref decimal AdSCAmt, ref decimal SCOnAmt, ref decimal AdSCOnAmt, ref decimal AdSCRate1, ref decimal AdSCAmt1, ref decimal AdSCOnAmt1,
            ref decimal AdSCRate2, ref decimal AdSCAmt2, ref decimal AdSCOnAmt2, ref decimal AdSCRate3, ref decimal AdSCAmt3, ref decimal AdSCOnAmt3)
        {
            return objblTran.blCalculateTaxAmt(TaxID, ProdID, yLTExtra, MRP, MRPUnit, Rate, RateUnit,
                Qty, QtyUnit, FreeQty, FreeQtyUnit, ProdConv1, GrossAmt, TotalAftDisc, ref TaxAmt, ref ICAmt, ref TaxableAmt, ref TaxPer,
                ref ICRate, ref SCRate, ref AdSCRate, ref TaxOnMRP, ref TaxOnFG, ref TaxCode, AppliedOn, ref SCAmt, ref AdSCAmt, ref SCOnAmt, ref AdSCOnAmt,
                ref AdSCRate1, ref AdSCAmt1, ref AdSCOnAmt1, ref AdSCRate2, ref AdSCAmt2, ref AdSCOnAmt2, ref AdSCRate3, ref AdSCAmt3, ref AdSCOnAmt3);
        }

        public string wsBarcodePassword(string RegNo)
        {
            return objblTran.blBarcodePassword(RegNo);
        }

        public string wsImportFromExcel(DataSet dsImport, bool IsReturn)
        {
            return objblTran.blImportFromExcel(dsImport, IsReturn);
        }

        public string wsGetSupplierID(Int64 FKSeriesID, Int64 nUID, string TranAlias)
        {
            return objblTran.blGetSupplierID(FKSeriesID, nUID, TranAlias);
        }

        /// <summary>
        /// Returns a DataTable for one product and location as of EntryDate, built from the
        /// transaction dataset the caller passes.
        /// </summary>
        public DataTable wsGenerateNewLotNStock(DataSet dsTransaction, Int64 FKProdID, Int64 FKLocationID, DateTime EntryDate)
        {
            return objblTran.blGenerateNewLotNStock(dsTransaction, FKProdID, FKLocationID, EntryDate);
        }

        /// <summary>
        /// Creates and saves a transaction from XML. Table 0 holds the header row and, for the sale
        /// aliases, table 1 holds detail rows. Results come back through NetAmt, EntryNo, FKID and
        /// FKSeriesID, and the returned string either summarises the result or gives the error.
        /// Only SORD, SINV, SPSL and RCPT have row builders. Other aliases go straight to the
        /// shared validate-and-save steps with dsInvoice as it stands.
        /// </summary>
        public string wsSetData(string TranXML, string TranAlias, ref decimal NetAmt, ref Int64 EntryNo, ref Int64 FKID, ref Int64 FKSeriesID)
        {

            // Declared before the try block so that the catch can still report the parsed XML
            // through ds.GetXml().
            string SaveMsg = "";
            string Msg = "";
            DataSet ds = new DataSet();
            try
            {
                Int64 SeriesID = 0;
                string SeriesText;
                char lOnlyOrder;

                // Admins pass an empty location string to wsGetAllSeries, and other users pass
                // their own UserLocationID.
                string lLocationID = General.objSystemDef.IsAdmin ? "" : General.objSystemDef.UserLocationID;
                wsReports objwsReports = new wsReports();
                dsMessage dsMessage = new dsMessage();

                // ReadXml infers tables from the XML. Column presence therefore varies per call,
                // which is why most fields below are guarded with Columns.Contains.
                System.IO.StringReader sr = new System.IO.StringReader(TranXML);
                ds.ReadXml(sr);

                // "SORD" asks wsGetAllSeries for 'O' series, and every other alias asks for 'B'.
                if (TranAlias == "SORD")
                    lOnlyOrder = 'O';
                else
                    lOnlyOrder = 'B';

                DataSet dsSeries = objwsReports.wsGetAllSeries(lLocationID, TranAlias, lOnlyOrder);
                // Reads the first header row before the emptiness check further down. If the XML
                // has no rows, this line throws and the catch returns the error text.
                SeriesText = SwilConvert.ToString(ds.Tables[0].Rows[0]["Series"]);
                // Scans every series row without stopping early, so when two rows share the same
                // Series text the last match supplies SeriesID.
                foreach (DataRow dr in dsSeries.Tables[0].Rows)
                {
                    if (dr["Series"].Equals(SeriesText))
                        SeriesID = SwilConvert.ToInt64(dr["PKSeriesID"]);
                }

                // Returns straight away with a plain message. The out values keep whatever the
                // caller passed, and the summary format below is skipped.
                if (SeriesID == 0)
                    return "Please select the valid Series.";

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bool blGenerateNewEntryNo = true;

                    // A TimeStamp column makes the save repeat-proof: if a transaction already
                    // carries that value as its reference number, its EntryNo and NetAmt are
                    // returned and nothing new is built or saved. The sale builder stores
                    // TimeStamp into RefNo, which is what this lookup finds on a later call.
                    if (ds.Tables[0].Columns.Contains("TimeStamp"))
                    {
                        // Sets the stored procedure the business object will use for the
                        // reference-number lookup on the next line.
                        objblTran.GetIDByRefNoSP = "uspGetIDByRefNo";
                        DataTable dtID = objblTran.blGetIDbyRefNo(ds.Tables[0].Rows[0]["TimeStamp"].ToString());
                        if (dtID != null && dtID.Rows.Count > 0)
                        {
                            blGenerateNewEntryNo = false;
                            EntryNo = SwilConvert.ToInt64(dtID.Rows[0]["EntryNo"]);
                            NetAmt = SwilConvert.ToDecimal(dtID.Rows[0]["NetAmt"]);
                        }
                    }

                    if (blGenerateNewEntryNo)
                    {
                        // Sale path: one Transaction row from table 0 plus one Detail row for each
                        // row of table 1.
                        if (TranAlias == "SORD" || TranAlias == "SINV" || TranAlias == "SPSL")
                        {
                            // Clearing removes every table's rows, including PaymentDtl, so the
                            // payment row added later sits at index 0.
                            dsInvoice.Clear();
                            dsInvoiceDetailsForSale.TransactionRow drTran = dsInvoice.Transaction.GetNewRow();
                            dsInvoice.Transaction.AddRow(drTran);

                            // For SINV and SPSL, DraftMode defaults to true when the XML has no
                            // DraftMode column. SORD leaves the row's default untouched.
                            if (TranAlias == "SINV" || TranAlias == "SPSL")
                            {
                                if (ds.Tables[0].Columns.Contains("DraftMode"))
                                {
                                    drTran.DraftMode = SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["DraftMode"]);
                                }
                                else
                                {
                                    drTran.DraftMode = true;
                                }
                            }

                            if (ds.Tables[0].Columns.Contains("EntryNo"))
                            {
                                drTran.EntryNo = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["EntryNo"]);
                            }

                            if (ds.Tables[0].Columns.Contains("EntryDate"))
                            {
                                drTran.EntryDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["EntryDate"]);
                            }

                            // PKInvID, FKPartyID, FKUserID and Remarks are read without a Contains
                            // check, so the header XML must have these columns.
                            drTran.PKInvID = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["PKInvID"]);
                            drTran.FKSeriesID = SeriesID;
                            // Must run after FKSeriesID is set, because it loads series settings
                            // by that ID into the business object.
                            objblTran.blGetSetSeriesInfo(drTran.FKSeriesID);

                            // A party ID of zero or below falls back to the system's
                            // WalkInCustomer. For example, FKPartyID 0 books to the walk-in party,
                            // and then Party, Address and PartyAlias are copied from the XML.
                            if (SwilConvert.ToInt64(ds.Tables[0].Rows[0]["FKPartyID"]) > 0)
                            {
                                drTran.FKPartyID = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["FKPartyID"]);
                            }
                            else
                            {
                                drTran.FKPartyID = General.objSystemDef.WalkInCustomer;
                            }

                            // Passes the row's FKLocationID, which this method does not set
                            // itself, so it is whatever the row holds after blGetSetSeriesInfo.
                            objblTran.blSetPartyDtl(dsParty, drTran.FKPartyID, drTran.FKLocationID);
                            // Runs after blSetPartyDtl, so for a zero party ID the XML's name,
                            // address and alias are the last values written to these columns.
                            if (SwilConvert.ToInt64(ds.Tables[0].Rows[0]["FKPartyID"]) == 0)
                            {
                                drTran.Party = SwilConvert.ToString(ds.Tables[0].Rows[0]["Party"]);
                                drTran.Address = SwilConvert.ToString(ds.Tables[0].Rows[0]["Address"]);
                                drTran.PartyAlias = SwilConvert.ToString(ds.Tables[0].Rows[0]["PartyAlias"]);
                            }

                            // EntryDate is written again after party setup, so the XML date is the
                            // last value written to the column.
                            if (ds.Tables[0].Columns.Contains("EntryDate"))
                            {
                                drTran.EntryDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["EntryDate"]);
                            }
                            // The user comes from the XML here. The receipt path uses the
                            // logged-in UserID instead.
                            drTran.FKUserID = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["FKUserID"]);
                            drTran.Remarks = SwilConvert.ToString(ds.Tables[0].Rows[0]["Remarks"]);

                            if (ds.Tables[0].Columns.Contains("LRNo"))
                            {
                                drTran.LRNo = SwilConvert.ToString(ds.Tables[0].Rows[0]["LRNo"]);
                            }
                            if (ds.Tables[0].Columns.Contains("LRDate"))
                            {
                                drTran.LRDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["LRDate"]);
                            }
                            if (ds.Tables[0].Columns.Contains("AutoAddCustomer"))
                            {
                                drTran.AutoAddCustomer = SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["AutoAddCustomer"]);
                            }

                            if (ds.Tables[0].Columns.Contains("DeliveryDate"))
                            {
                                drTran.DeliveryDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["DeliveryDate"]);
                            }
                            // TimeStamp takes precedence over GRNo as the reference number. Only
                            // the TimeStamp form is found again by the lookup at the top of this
                            // method.
                            if (ds.Tables[0].Columns.Contains("TimeStamp"))
                            {
                                drTran.RefNo = SwilConvert.ToString(ds.Tables[0].Rows[0]["TimeStamp"]);
                            }
                            else if (ds.Tables[0].Columns.Contains("GRNo"))
                            {
                                drTran.RefNo = SwilConvert.ToString(ds.Tables[0].Rows[0]["GRNo"]);
                            }

                            if (ds.Tables[0].Columns.Contains("GRDate"))
                            {
                                drTran.RefDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["GRDate"]);
                            }


                            // Called before FKReferByID2 is set, so a FKReferByID value from the
                            // XML is written after it.
                            objblTran.blSetPartyReferBy();
                            if (ds.Tables[0].Columns.Contains("FKReferByID"))
                            {
                                drTran.FKReferByID2 = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["FKReferByID"]);
                            }

                            #region Payment Options

                            // Each payment pair is read only when its flag column exists, and the
                            // amount column must then exist too. Credit and cash are read whatever
                            // the flag's value.
                            if (ds.Tables[0].Columns.Contains("ByCredit"))
                            {
                                drTran.Credit = SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["ByCredit"]);
                                drTran.CreditAmt = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["CreditAmount"]);
                            }
                            if (ds.Tables[0].Columns.Contains("ByCash"))
                            {
                                drTran.Cash = SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["ByCash"]);
                                drTran.CashAmt = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["CashAmount"]);
                            }
                            // Card payment needs the ByCard column to be true, not just present.
                            // It adds one PaymentDtl row that mirrors the header card amount and
                            // number, using the system's MSwipeCardID as card type.
                            if (ds.Tables[0].Columns.Contains("ByCard") && SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["ByCard"]))
                            {
                                drTran.CreditCard = SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["ByCard"]);
                                drTran.CreditCardAmt = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["CardAmount"]);
                                drTran.CreditCardNo = SwilConvert.ToString(ds.Tables[0].Rows[0]["CardNumber"]);
                                drTran.FKBankCreditCardID = SystemClass.General.objSystemDef.MSwipeCardID;

                                dsInvoice.PaymentDtl.Rows.Add(dsInvoice.PaymentDtl.GetNewRow());

                                // Index 0 is the row just added, because PaymentDtl was emptied by
                                // Clear at the start of this branch.
                                dsInvoice.PaymentDtl[0].Amount = dsInvoice.Transaction[0].CreditCardAmt;
                                dsInvoice.PaymentDtl[0].DocNo = dsInvoice.Transaction[0].CreditCardNo;
                                dsInvoice.PaymentDtl[0].FKCreditCardID = dsInvoice.Transaction[0].FKBankCreditCardID;
                                wsCrCardTypeMaster objCreditCard = new wsCrCardTypeMaster();
                                objCreditCard.wsGetUniqueData(dsInvoice.Transaction[0].FKBankCreditCardID);

                                // The posting account is copied only when the card-type master
                                // returns at least one row. Otherwise FKBankPostID keeps its
                                // default.
                                if (objCreditCard.dsCreditCardType != null && objCreditCard.dsCreditCardType.Tables.Count > 0 &&
                                    objCreditCard.dsCreditCardType.CreditCardType_Mas.Count > 0
                                    )
                                {
                                    dsInvoice.PaymentDtl[0].FKBankPostID = objCreditCard.dsCreditCardType.CreditCardType_Mas[0].FKPostingID;
                                }
                            }
                            #endregion

                            // Requires a second table in the XML. Each of its rows becomes one
                            // detail row, in order.
                            foreach (DataRow drItem in ds.Tables[1].Rows)
                            {
                                dsDetail.drDetailRow drForAdd = dsInvoice.Detail.GetNewRow();
                                dsInvoice.Detail.AddRow(drForAdd);

                                drForAdd["FKProdID"] = SwilConvert.ToInt64(drItem["FKProdID"]);
                                // Product defaults are loaded first, and the values from the XML
                                // below then overwrite Qty, Rate and the discounts.
                                objblTran.blGetSetProductDetails(drForAdd, false, false, false, false, true, true);

                                drForAdd["Qty"] = SwilConvert.ToDecimal(drItem["Qty"]);

                                if (ds.Tables[1].Columns.Contains("FreeQty"))
                                {
                                    drForAdd["FreeQty"] = SwilConvert.ToDecimal(drItem["FreeQty"]);
                                }
                                drForAdd["Rate"] = SwilConvert.ToDecimal(drItem["Rate"]);
                                // SKU is stored as the Int64 barcode. The same SKU value also
                                // decides the lot fallback below.
                                drForAdd["Barcode"] = SwilConvert.ToInt64(drItem["SKU"]);
                                drForAdd["SchemeDisc"] = SwilConvert.ToDecimal(drItem["SchemeDisc"]);
                                drForAdd["SchemeDiscType"] = SwilConvert.ToString(drItem["SchemeDiscType"]);
                                drForAdd["TradeDisc"] = SwilConvert.ToDecimal(drItem["TradeDisc"]);
                                drForAdd["LotDisc"] = SwilConvert.ToDecimal(drItem["LotDisc"]);

                                if (ds.Tables[1].Columns.Contains("Remarks"))
                                {
                                    drForAdd["Remarks"] = SwilConvert.ToString(drItem["Remarks"]);
                                }

                                // When OrderStatus is present, FKCustomerID and FKVendorID must be
                                // present too. They go into the row's FKPartyID and FKMfgGroupID
                                // columns.
                                if (ds.Tables[1].Columns.Contains("OrderStatus"))
                                {
                                    drForAdd["OrderStatus"] = SwilConvert.ToChar(drItem["OrderStatus"]);
                                    drForAdd["FKPartyID"] = SwilConvert.ToInt64(drItem["FKCustomerID"]);
                                    drForAdd["FKMfgGroupID"] = SwilConvert.ToInt64(drItem["FKVendorID"]);
                                }

                                // Lot choice: a positive FKLotID from the XML wins. Failing that,
                                // a positive SKU resets the lot to 0. Otherwise the lot set by
                                // product loading stays. For example, FKLotID 0 with SKU 8901
                                // leaves FKLotID 0.
                                if (SwilConvert.ToInt64(drItem["FKLotID"]) > 0)
                                {
                                    drForAdd.FKLotID = SwilConvert.ToInt64(drItem["FKLotID"]);
                                }
                                else if (SwilConvert.ToInt64(drItem["SKU"]) > 0)
                                {
                                    drForAdd.FKLotID = 0;
                                }

                                // The single QtyUnit value sets both the quantity unit and the
                                // free-quantity unit.
                                if (ds.Tables[1].Columns.Contains("QtyUnit"))
                                {
                                    drForAdd["QtyUnit"] = SwilConvert.ToChar(drItem["QtyUnit"]);
                                    drForAdd["FreeQtyUnit"] = SwilConvert.ToChar(drItem["QtyUnit"]);
                                }
                                //check for PKProdUniqueID > 0 [ie Serial Number selected in data set]    
                                if (ds.Tables[1].Columns.Contains("PKProdUniqueID") && SwilConvert.ToInt64(drItem["PKProdUniqueID"]) > 0)
                                {
                                    drForAdd["PKProdUniqueID"] = SwilConvert.ToInt64(drItem["PKProdUniqueID"]);
                                    drForAdd["UniqueID"] = SwilConvert.ToString(drItem["UniqueID"]);
                                    // A selected serial number also forces the lot from the XML,
                                    // even when FKLotID there is 0, overriding the fallback above.
                                    drForAdd.FKLotID = SwilConvert.ToInt64(drItem["FKLotID"]);
                                }

                                // Calculation order per line: expression, then discount, then
                                // promotion. The explicit Disc and FreeQty values below come
                                // afterwards, so they override whatever the promotion step set.
                                objblTran.blCalculateExpression(drForAdd, objblTran.TranType);
                                objblTran.blSetDiscount(drForAdd, false, false);
                                objblTran.blApplyProductPromotion(drForAdd, true, true, true, false);

                                if (ds.Tables[1].Columns.Contains("Disc") && SwilConvert.ToDecimal(drItem["Disc"]) > 0)
                                {
                                    drForAdd["TradeDisc"] = SwilConvert.ToDecimal(drItem["Disc"]);
                                    // An empty DiscDtl becomes "ID", then "0" padded to 20
                                    // characters, then "~ID". A non-empty one gets "TDM" appended.
                                    // The row is recalculated straight after.
                                    drForAdd["DiscDtl"] = SwilConvert.ToString(drForAdd["DiscDtl"]) == "" ? "ID" + SwilConvert.ToString("0".PadRight(20, ' ') + "~ID") : SwilConvert.ToString(drForAdd["DiscDtl"]) + "TDM";
                                    objblTran.blCalculateExpression(drForAdd, objblTran.TranType);
                                }

                                // FreeQty is written a second time after the promotion step and
                                // the row recalculated, so a positive XML FreeQty is the last
                                // value written to that column.
                                if (ds.Tables[1].Columns.Contains("FreeQty") && SwilConvert.ToDecimal(drItem["FreeQty"]) > 0)
                                {
                                    drForAdd["FreeQty"] = SwilConvert.ToDecimal(drItem["FreeQty"]);
                                    objblTran.blCalculateExpression(drForAdd, objblTran.TranType);
                                }
                            }
                        }
                        #region Advance/Receipt
                        else if (TranAlias == "RCPT")
                        {
                            dsInvoice.Clear();
                            dsInvoiceDetailsForSale.TransactionRow drTran = dsInvoice.Transaction.GetNewRow();
                            dsInvoice.Transaction.AddRow(drTran);
                            // Unlike the sale path, DraftMode defaults to true for receipts
                            // whenever the column is missing.
                            if (ds.Tables[0].Columns.Contains("DraftMode"))
                            {
                                drTran.DraftMode = SwilConvert.ToBoolean(ds.Tables[0].Rows[0]["DraftMode"]);
                            }
                            else
                            {
                                drTran.DraftMode = true;
                            }
                            if (ds.Tables[0].Columns.Contains("EntryNo"))
                            {
                                drTran.EntryNo = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["EntryNo"]);
                            }
                            if (ds.Tables[0].Columns.Contains("EntryDate"))
                            {
                                drTran.EntryDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["EntryDate"]);
                            }
                            // PaymentType selects a single mode: "C" cash, "H" cheque, "R" card.
                            // Each takes ReceiptAmt, and any other code sets no payment mode.
                            if (ds.Tables[0].Columns.Contains("PaymentType"))
                            {
                                if (SwilConvert.ToString(ds.Tables[0].Rows[0]["PaymentType"]).Equals("C"))
                                {
                                    drTran.Cash = true;
                                    drTran.CashAmt = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["ReceiptAmt"]);
                                }
                                else if (SwilConvert.ToString(ds.Tables[0].Rows[0]["PaymentType"]).Equals("H"))
                                {
                                    // The cheque bank is the first row of the bank list. An empty
                                    // list throws here, and the catch turns that into the returned
                                    // message.
                                    wsBankServices objwsBankServices = new wsBankServices();
                                    objwsBankServices.wsGetData("", 1);
                                    drTran.Cheque = true;
                                    drTran.Cash = false;
                                    drTran.ChequeAmt = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["ReceiptAmt"]);
                                    drTran.ThroughBank = true;
                                    // Only the first bank's ID is stored. The XML's BankName is
                                    // kept separately as text in BankCheque.
                                    drTran.FKBankChequeID = SwilConvert.ToInt64(objwsBankServices.dsBankList.Tables[0].Rows[0]["PKID"]);
                                    drTran.ChequeDate = SwilConvert.ToDateTime(ds.Tables[0].Rows[0]["ChequeDate"]);
                                    drTran.ChequeNo = SwilConvert.ToString(ds.Tables[0].Rows[0]["ChequeNo"]);
                                    drTran.BankCheque = SwilConvert.ToString(ds.Tables[0].Rows[0]["BankName"]);
                                }
                                else if (SwilConvert.ToString(ds.Tables[0].Rows[0]["PaymentType"]).Equals("R"))
                                {
                                    drTran.CreditCard = true;
                                    drTran.Cheque = false;
                                    drTran.Cash = false;
                                    drTran.CreditCardAmt = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["ReceiptAmt"]);
                                    // The card type comes from the system's MSwipeCardID, and the
                                    // posting account from that type's master row when one is
                                    // found.
                                    drTran.FKBankCreditCardID = SystemClass.General.objSystemDef.MSwipeCardID;
                                    drTran.CreditCardNo = SwilConvert.ToString(ds.Tables[0].Rows[0]["CardNo"]);

                                    wsCrCardTypeMaster objCreditCard = new wsCrCardTypeMaster();
                                    objCreditCard.wsGetUniqueData(drTran.FKBankCreditCardID);

                                    if (objCreditCard.dsCreditCardType != null && objCreditCard.dsCreditCardType.Tables.Count > 0 &&
                                        objCreditCard.dsCreditCardType.CreditCardType_Mas.Count > 0
                                        )
                                    {
                                        drTran.FKBankPostID = objCreditCard.dsCreditCardType.CreditCardType_Mas[0].FKPostingID;
                                    }
                                }
                            }

                            drTran.FKSeriesID = SeriesID;
                            drTran.FKPartyID = SwilConvert.ToInt64(ds.Tables[0].Rows[0]["FKPartyID"]);
                            drTran.PartyAlias = SwilConvert.ToString(ds.Tables[0].Rows[0]["PartyAlias"]);
                            // Unlike the sale path, the user is taken from the logged-in session
                            // rather than the XML.
                            drTran.FKUserID = SystemClass.General.objSystemDef.UserID;

                            if (ds.Tables[0].Columns.Contains("Remarks"))
                            {
                                drTran.Remarks = SwilConvert.ToString(ds.Tables[0].Rows[0]["Remarks"]);
                            }

                            if (ds.Tables[0].Columns.Contains("Rebate"))
                            {
                                drTran.Rebate = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["Rebate"]);
                            }

                            if (ds.Tables[0].Columns.Contains("Interest"))
                            {
                                drTran.Interest = SwilConvert.ToDecimal(ds.Tables[0].Rows[0]["Interest"]);
                            }

                            // Series and party setup run only after FKSeriesID and FKPartyID are
                            // set on the row, because both calls rely on those IDs.
                            objblTran.blGetSetSeriesInfo(drTran.FKSeriesID);
                            objblTran.blSetPartyDtl(dsParty, drTran.FKPartyID, drTran.FKLocationID);
                            objblTran.blSetPartyReferBy();

                            // Invoice allocations are optional for receipts. Each row's values are
                            // copied as they are, without conversion, into the matching detail
                            // columns.
                            if (ds.Tables.Count > 1)
                            {
                                DataTable dtDetail = ds.Tables[1];
                                foreach (DataRow drItem in dtDetail.Rows)
                                {
                                    dsDetail.drDetailRow drForAdd = dsInvoice.Detail.GetNewRow();
                                    dsInvoice.Detail.AddRow(drForAdd);
                                    drForAdd["FkInvoiceSrID"] = drItem["FKInvSrID"];
                                    drForAdd["FKInvoiceID"] = drItem["FKInvID"];
                                    drForAdd["InvoiceSrNo"] = drItem["InvSrNo"];
                                    drForAdd["SeriesNo"] = drItem["BillNo"];
                                    drForAdd["CrDr"] = drItem["CrDr"];
                                    drForAdd["CreditAmt"] = drItem["DueAmt"];
                                    drForAdd["NetAmt"] = drItem["BillAmt"];
                                    drForAdd["PayRcptAmt"] = drItem["RcptAmt"];
                                    if (dtDetail.Columns.Contains("Rebate"))
                                    {
                                        drForAdd["Rebate"] = drItem["Rebate"];
                                    }
                                    if (dtDetail.Columns.Contains("Interest"))
                                    {
                                        drForAdd["Interest"] = drItem["Interest"];
                                    }
                                }
                            }
                        }
                        #endregion

                        // A SignImage value is attached as one row of an ImageDtl table, which is
                        // created with five columns if dsInvoice lacks it. The row uses FKID 0 and
                        // SrNo 1.
                        if (ds.Tables[0].Columns.Contains("SignImage"))
                        {
                            if (!dsInvoice.Tables.Contains("ImageDtl"))
                            {
                                DataTable dtImageDtl = new DataTable("ImageDtl");
                                dtImageDtl.Columns.Add("FKID", typeof(Int64));
                                dtImageDtl.Columns.Add("FKSeriesID", typeof(Int64));
                                dtImageDtl.Columns.Add("SrNo", typeof(Int64));
                                dtImageDtl.Columns.Add("Image", typeof(string));
                                dtImageDtl.Columns.Add("ModeForm", typeof(int));
                                dsInvoice.Tables.Add(dtImageDtl);
                            }

                            DataRow lr;
                            lr = dsInvoice.Tables["ImageDtl"].NewRow();
                            lr["FKID"] = 0;
                            lr["FKSeriesID"] = SeriesID;
                            lr["SrNo"] = 1;
                            lr["Image"] = ds.Tables[0].Rows[0]["SignImage"];
                            lr["ModeForm"] = 0;
                            dsInvoice.Tables["ImageDtl"].Rows.Add(lr);
                        }

                        // Shared by both builders. Marking rows unchanged comes before the
                        // dataset-wide calculation, grid totals and validation.
                        dsInvoice.AcceptChanges();
                        // Recalculates every table of the invoice dataset. blSetTotalForGrid then
                        // totals the detail lines before validation reads them.
                        objblTran.blCalculateExpression((DataSet)dsInvoice, (char)objblTran.TranType);
                        objblTran.blSetTotalForGrid();

                        dsMessage = objblTran.blValidData();
                        // Saving goes ahead only when validation returns no general messages and
                        // no stock shortages.
                        if (dsMessage.Messages.Count == 0
                            && dsMessage.StockMessage.Count == 0
                            )
                        {
                            // NetAmt is read before saving and EntryNo after it, so any entry
                            // number the save writes into the row is what the caller gets back.
                            NetAmt = dsInvoice.Transaction[0].NetAmt;
                            FKID = objblTran.blSaveData(true, false, ref SaveMsg);
                            Msg = SaveMsg;
                            FKSeriesID = SeriesID;
                            EntryNo = dsInvoice.Transaction[0].EntryNo;
                        }
                        else
                        {
                            // On failure, NetAmt and EntryNo are zeroed and Msg lists each message
                            // on its own line, followed by the products with no stock. For
                            // example, one message and one short product give "msg\r\nStock Not
                            // Available for Following Products:\r\nname\r\n".
                            NetAmt = 0;
                            EntryNo = 0;
                            Msg = "";
                            if (dsMessage.Messages.Count > 0)
                            {
                                foreach (dsMessage.drMessage Message in dsMessage.Messages)
                                {
                                    Msg = Msg + Message.Message + "\r\n";
                                }
                            }
                            if (dsMessage.StockMessage.Count > 0)
                            {
                                Msg = Msg + "Stock Not Available for Following Products:\r\n";
                                foreach (dsMessage.drStockMessage StockMessage in dsMessage.StockMessage)
                                {
                                    Msg = Msg + StockMessage.NameToDisplay + "\r\n";
                                }
                            }
                        }
                    }
                }

                // After this, ds holds only the validation messages, which the catch block would
                // include through GetXml if a later step throws.
                ds.Clear();
                ds.Merge(dsMessage);

                Dispose();
                // Receipt results append "Generated Receipt No:" and EntryNo to Msg. Other aliases
                // prefix the entry number and net amount. For example, entry 15 with NetAmt 250.00
                // and no errors gives "15  NetAmt:250.00 ErrorMsg:".
                if (TranAlias.ToUpper().Equals("RCPT"))
                {
                    Msg = Msg + "Generated Receipt No:" + EntryNo.ToString();
                }
                else
                {
                    Msg = EntryNo.ToString() + "  NetAmt:" + NetAmt.ToString() + " ErrorMsg:" + Msg;
                }
            }
            catch (Exception ex)
            {
                // Any exception anywhere in the method ends up here. The caller gets the message,
                // the stack trace and the XML of whatever ds held at that point.
                Msg = ex.Message + "\r\n" + ex.StackTrace + "\r\n" + ds.GetXml();
            }

            return Msg;
        }

        /// <summary>
        /// Prices one product line without saving it. A throwaway transaction is built in dsInvoice
        /// and the line's final amount, rate and trade discount are returned as tagged text.
        /// Because dsInvoice is cleared first, any transaction loaded in this instance is lost.
        /// </summary>
        public string wsCalculateAmt(Int64 FKSeriesID, Int64 FKPartyID, Int64 FKProdID, Int64 FKLotID, decimal Qty, char QtyUnit, decimal Disc)
        {
            string ReturnMSg = "";

            try
            {
                dsInvoice.Clear();
                dsInvoiceDetailsForSale.TransactionRow drTran = dsInvoice.Transaction.GetNewRow();
                dsInvoice.Transaction.AddRow(drTran);

                drTran.PKInvID = 0;

                drTran.FKSeriesID = FKSeriesID;
                objblTran.blGetSetSeriesInfo(drTran.FKSeriesID);

                // The quote is dated today, so date-based rates and promotions are resolved as of
                // the current date.
                drTran.EntryDate = DateTime.Now.Date;

                // As in wsSetData, a party ID of zero or below falls back to the walk-in customer.
                if (FKPartyID > 0)
                {
                    drTran.FKPartyID = FKPartyID;
                }
                else
                {
                    drTran.FKPartyID = General.objSystemDef.WalkInCustomer;
                }

                objblTran.blSetPartyDtl(dsParty, drTran.FKPartyID, drTran.FKLocationID);
                objblTran.blSetPartyReferBy();

                dsDetail.drDetailRow drForAdd = dsInvoice.Detail.GetNewRow();
                dsInvoice.Detail.AddRow(drForAdd);

                drForAdd["FKProdID"] = FKProdID;
                // The lot is passed to product loading and, when positive, written to the row
                // again below. With FKLotID 0 the lot set by product loading is kept.
                objblTran.blGetSetProductDetails(drForAdd, false, FKLotID, false, true);

                drForAdd["Qty"] = Qty;
                drForAdd["QtyUnit"] = QtyUnit;

                if (FKLotID > 0)
                {
                    drForAdd.FKLotID = FKLotID;
                }

                objblTran.blCalculateExpression(drForAdd, objblTran.TranType);
                // The third argument is true here, while wsSetData's XML path passes false in the
                // same call.
                objblTran.blSetDiscount(drForAdd, false, true);
                objblTran.blApplyProductPromotion(drForAdd, true, true, true, false);

                // A positive Disc overrides the trade discount and updates DiscDtl in the same way
                // as wsSetData. A Disc of 0 keeps whatever discount the earlier steps set.
                if (Disc > 0)
                {
                    drForAdd["TradeDisc"] = Disc;
                    drForAdd["DiscDtl"] = SwilConvert.ToString(drForAdd["DiscDtl"]) == "" ? "ID" + SwilConvert.ToString("0".PadRight(20, ' ') + "~ID") : SwilConvert.ToString(drForAdd["DiscDtl"]) + "TDM";
                }

                // One final recalculation covers both cases, with or without the Disc override.
                objblTran.blCalculateExpression(drForAdd, objblTran.TranType);

                // Returns FinalAmt inside the NetAmt tag. A DBNull column prints as an empty tag
                // body. For example, a final amount of 95.00 at rate 100 with 5 discount gives
                // "<NetAmt>95.00</NetAmt><Rate>100</Rate><TradeDisc>5</TradeDisc>", with the
                // decimals shown as the row holds them.
                ReturnMSg = ReturnMSg + "<NetAmt>" + drForAdd["FinalAmt"]?.ToString() + "</NetAmt><Rate>" + drForAdd["Rate"]?.ToString() + "</Rate><TradeDisc>" + drForAdd["TradeDisc"]?.ToString() + "</TradeDisc>";
            }
            catch (Exception ex)
            {
                // On any exception only the message text is returned, without the surrounding
                // tags.
                ReturnMSg = ex.Message;
            }

            return ReturnMSg;
        }

        public DataSet wsGetAlreadyPurchase()
        {
            return objblTran.blGetAlreadyPurchase();
        }

        public void wsSetUniqueIdLots(dsDetail.drDetailRow dr, dsProdUnique.dtProdUniqueDataTable dtProdUnique)
        {
            objblTran.blSetUniqueIdLots(dr, dtProdUnique);
        }

        public DataSet wsGetInvoicesForHomeDelivery(String SalesPerson)
        {
            return objblTran.blGetInvoicesForHomeDelivery(SalesPerson);
        }

        /// <summary>
        /// Passes every argument through in the same order. ImageDtl carries the images to store
        /// with the delivery record.
        /// </summary>
        public bool wsSalesInvHomeDelivery(Int64 SeriesId, Int64 FkUserId, Int64 FKFormId, String Remarks, char ModeForm, DataTable ImageDtl, short Pkid, string series, string EntryNo, string Customer)
        {
            return objblTran.blSalesInvHomeDelivery(SeriesId, FkUserId, FKFormId, Remarks, ModeForm, ImageDtl, Pkid, series, EntryNo, Customer);
        }

        /// <summary>
        /// Passes every transport and e-way field through unchanged for the entry named by nUID and
        /// FKSeriesID.
        /// </summary>
        public void wsSetLRData(long nUID, long FKSeriesID, string LRNo, DateTime LRdate, int NoOfCases, long CarrierID, string RoadPermit,
            DateTime Deliverydate, DateTime CreditDate, string EwayNo, DateTime EwayDate, string VehicleNo, string TransDocNo, DateTime TransDocDate,
            string TransMode, string SupplyType, decimal Distance, string VehicleType, string PaymentMode, int PaymentDays, string FKBankThroughBankID)
        {
            objblTran.blSetLRData(nUID, FKSeriesID, LRNo, LRdate, NoOfCases, CarrierID, RoadPermit, Deliverydate,
                CreditDate, EwayNo, EwayDate, VehicleNo, TransDocNo, TransDocDate, TransMode, SupplyType, Distance, VehicleType,
                PaymentMode, PaymentDays, FKBankThroughBankID);
        }

        /// <summary>
        /// All margins and derived rates for the row come back through the ref arguments.
        /// BillingRate names which rate the billing margin is measured against.
        /// </summary>
        public void wsCalculateSalesMargins(dsDetail.drDetailRow drInvoice, string BillingRate, ref decimal VendorMargin, ref decimal MRPMargin,
            ref decimal BillingRateMargin, ref decimal SaleRateMargin, ref decimal SaleRate, ref decimal MRPRate, ref decimal NetRate, ref decimal NetSaleRate,
            ref decimal CostRate, ref decimal PurchaseRate, ref decimal VATAmt, ref decimal TaxAmtonMRP)
        {
            objblTran.blCalculateSalesMargins(drInvoice, BillingRate, ref VendorMargin, ref MRPMargin, ref BillingRateMargin
                , ref SaleRateMargin, ref SaleRate, ref MRPRate, ref NetRate, ref NetSaleRate, ref CostRate, ref PurchaseRate, ref VATAmt, ref TaxAmtonMRP);
        }

        public DataSet wsCheckDuplicateBarcode(DataSet dsInvoice, Int64 FKSeriesID, Int64 FKVendorID)
        {
            return objblTran.blCheckDuplicateBarcode(dsInvoice, FKSeriesID, FKVendorID);
        }

        public void wsUpdateSKUDefInLot(Int64 FKProdID, Int64 PKLotID, string Batch, string Color, decimal MRP,
            object ExpiryDate, object MfgDate, Int64 FKMfgGroupID, decimal SaleRate, decimal TradeRate, decimal DistributionRate)
        {
            objblTran.blUpdateSKUDefInLot(FKProdID, PKLotID, Batch, Color, MRP, ExpiryDate, MfgDate, FKMfgGroupID, SaleRate,
                TradeRate, DistributionRate);
        }

        public void wsUpdateDtlAfterPartyChange()
        {
            objblTran.blUpdateDtlAfterPartyChange();
        }

        public Int64 wsGetPartyID(string PartyName, string PartyAlias, ref Int64 FKPostAccID)
        {
            return objblTran.blGetPartyID(PartyName, PartyAlias, ref FKPostAccID);
        }

        public string wsGetSchemeMsg(dsDetail.drDetailRow drInvoice)
        {
            return objblTran.blGetSchemeMsg(drInvoice);
        }

        public void wsSetActualStock(dsDetail.drDetailRow drInvoice)
        {
            objblTran.SetActualStock(drInvoice);
        }

        public DataSet wsGetAdjInvDtl(Int64 FKSeriesID, Int64 FKID, string TranAlias, Int64 FKProdID)
        {
            return objblTran.blGetAdjInvDtl(FKSeriesID, FKID, TranAlias, FKProdID);
        }

        public DataSet wsGetTDSDrNote(Int64 FKSeriesID, Int64 FKID)
        {
            return objblTran.blGetTDSDrNote(FKSeriesID, FKID);
        }

        /// <summary>
        /// Reads objblTran's current dsExtraSpOutput on every access, unlike the dataset fields,
        /// which are copied once in wsSetBaseProperties.
        /// </summary>
        public DataSet dsExtraSpOutput
        {
            get
            {
                return objblTran.dsExtraSpOutput;
            }
        }

        public void wsSetPartyDtl(dsParty dsParty, Int64 PartyID, Int64 FKLocationID)
        {
            objblTran.blGetPartyDtl(dsParty, PartyID, FKLocationID);
        }

        /// <summary>
        /// prevReturnType is passed on with the scanned data. The two ref flags report grid focus,
        /// as with the other column-change calls.
        /// </summary>
        public void wsSetAllScanData(DataSet dsPord, dsDetail.drDetailRow drDtl, bool IsReturn, ref bool RemainSameCol, ref bool MoveToNext, Int64 prevReturnType)
        {
            objblTran.blSetAllScanData(dsPord, drDtl, IsReturn, ref RemainSameCol, ref MoveToNext, prevReturnType);
        }

        /// <summary>
        /// Returns the string blGetDocumentLink builds from the dataset, the path and the
        /// transaction name.
        /// </summary>
        public string wsGetDocumentLink(DataSet ds, string Path, string Transaction)
        {
            return objblTran.blGetDocumentLink(ds, Path, Transaction);
        }

        #endregion

        #endregion

        #endregion
    }
}
