/*
 * Forwards upload, ID lookup and UPC update calls to a bliOrder built in the constructor. The two
 * wsUploadiOrder overloads differ in their inputs: one takes a form id, and the other takes nine
 * arguments including user details and an alert flag. Both return a string and hand back a message
 * and a count by ref.
 */
using System;
using BL.Utilities;
using BL;
using System.Data;
using BrironexDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsiOrder : wsBase
    {
        bliOrder objiOrder;
        public wsiOrder()
        {
            objiOrder = new bliOrder();
        }

        public string wsUploadiOrder(Int64 ShFormID,ref string ErrorMessage,ref Int64 Count)
        {
            // ErrorMessage and Count are both ref, so the caller reads them from its own variables
            // after the call.
            return objiOrder.blUploadiOrder(ShFormID,ref  ErrorMessage, ref Count);
        }

        public string wsUploadiOrder(int RecCount, string FormType, string DeveloperID, string UserID, string Password,
                                                 string FileType, bool IsAlert, ref string ErrorMessage, ref Int64 Count)
        {
            // The arguments go through in their declared order. IsAlert is passed as given, and
            // the same ref message and count are used as in the other overload.
            return objiOrder.blUploadiOrder(RecCount, FormType, DeveloperID, UserID, Password, FileType, IsAlert, ref ErrorMessage, ref Count);
        }

        public DataSet wsiOrderGetAllIDs(char Type, Int64 FKID, string UPC)
        {
            return objiOrder.bliOrderGetAllIDs(Type, FKID, UPC);
        }

        public void wsUPCAddUpd(char Type, DataSet dsUPCList)
        {
            // The char Type and the dataset pass through unchanged, and the caller gets no result
            // back.
            objiOrder.blUPCAddUpd(Type, dsUPCList);
        }
    }
}
