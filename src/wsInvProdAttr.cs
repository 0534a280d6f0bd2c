/*
 * Binds the wsMaster base to one blInvProdAttr. The constructor shares its two datasets through
 * public fields and sets objblBase, objblMaster and UniqueColumn from it. wsGetInvProdAttrAll
 * forwards a prefix and a record count.
 */
using System;
using BrironexDataControls.DataSets;
using BL.Inventory;
using System.Data;

namespace wsTrekkerWinServices
{
   class wsInvProdAttr : wsMaster
    {

       blInvProdAttr objBlInvProdAttr;

       public dsInvProdAttribute dsInvProdAttrList, dsInvProdAttr;

       public wsInvProdAttr()
        {
            objBlInvProdAttr = new blInvProdAttr();
            dsInvProdAttrList = objBlInvProdAttr.dsInvProdAttrList;
            dsInvProdAttr = objBlInvProdAttr.dsInvProdAttr;
            objblBase = objblMaster = objBlInvProdAttr;
            // The cast reads UniqueColumn as declared on BL.blBase, whatever the concrete business
            // type declares.
            UniqueColumn = ((BL.blBase)objBlInvProdAttr).UniqueColumn;
        }

        public DataSet wsGetInvProdAttrAll(string Prefix, Int64 RecordCount)
        {
            // Prefix and RecordCount pass through unchanged, and this wrapper applies no limit of
            // its own.
            return objBlInvProdAttr.blGetInvProdAttrAll(Prefix, RecordCount);
        }

    }
}
