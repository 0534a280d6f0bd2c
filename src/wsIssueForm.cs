/*
 * Presents the issue-form business object to master-form callers; the constructor shares its
 * dataset and registers it as the base and master object. The other methods either load invoice
 * details into that object or return form numbers for a date range and a form type.
 */
using System.Data;
using System;
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsIssueForm : wsMaster
    {
        public dsDeclare dsIssueForm;
        BL.Utilities.blIssueForm objIssueForm = new BL.Utilities.blIssueForm();

        public wsIssueForm()
            : base()
        {
            this.dsIssueForm = objIssueForm.dsIssueForm;
            this.objblBase = this.objblMaster = objIssueForm;
            this.UniqueColumn = ((BL.blBase)objIssueForm).UniqueColumn;
            dsMain = objIssueForm.dsIssueForm;
        }

        public void wsGetInvoiceDtl()
        {
            objIssueForm.blGetInvoiceDtl();
        }

        public DataSet wsGetFormNoList(DateTime FromDate, DateTime ToDate, char FormType)
        {
            return objIssueForm.blGetFormNoList(FromDate, ToDate, FormType);
        }
    }
}
