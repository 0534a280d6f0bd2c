/*
 * Wires a blSalesCreditNote into the wsSalesCrNote layer and adds its modified-record list.
 */
using BL.Sale;
using SwilDataControls.DataSets;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalesCreditNote : wsSalesCrNote
    {
        blSalesCreditNote objSalesCreditNote;
        public wsSalesCreditNote()
        {
            objSalesCreditNote = new blSalesCreditNote();
            // Fills the base's protected objblSaleCrNote directly, because wsSalesCrNote has no
            // setter method.
            objblBase = objblTran = objblSaleCrNote = objSalesCreditNote;
            wsSetBaseProperties();
        }      
        public DataSet wsSalesCrNoteGetModifiedList()
        {
            return objSalesCreditNote.blSalesCrNoteGetModifiedList();
        }
    }
}
