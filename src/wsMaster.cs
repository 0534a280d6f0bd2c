/*
 * Base wrapper for master (record-maintenance) forms. objblMaster is assigned by subclass
 * constructors, usually to the same object as objblBase, along with UniqueColumn and, in most of
 * them, dsMain. Every method here ends in a call on objblMaster, so that field must be set before
 * any call. The methods are virtual so a subclass can route a call elsewhere, as wsMacMaster does
 * for deletion.
 */
using SwilDataControls.DataSets;
using System.Data;
using BL.Main;
using BL;
using SystemClass;

namespace wsTrekkerWinServices
{
    class wsMaster : wsBase
    {
        public blMaster objblMaster;
        /// <summary>
        /// Subclass constructors copy this from the business object's UniqueColumn.
        /// </summary>
        public string UniqueColumn;

        public wsMaster()
        {
        }

        public virtual void wsGetData()
        {
            objblMaster.blGetData();
        }

        public virtual void wsGetData(string Prefix)
        {
            objblMaster.blGetData(Prefix);
        }

        public virtual void wsGetData(string Prefix, int RecordCount)
        {
            objblMaster.blGetData(Prefix, RecordCount);
        }

        public virtual void wsGetData(string Prefix, long FKLocationID, bool NonSaleable)
        {
            objblMaster.blGetData(Prefix, FKLocationID, NonSaleable);
        }

        public virtual void wsGetData(string Prefix, int RecordCount, string During)
        {
            objblMaster.blGetData(Prefix, RecordCount, During);
        }

        public virtual void wsGetData(long PKID)
        {
            objblMaster.blGetData(PKID);
        }

        public virtual long wsGetTotalRecCount()
        {
            return objblMaster.blGetTotalRecCount();
        }

        public virtual string wsCheckReferences()
        {
            return objblMaster.blCheckReferences();
        }

        public virtual bool wsDeleteData()
        {
            return objblMaster.blDeleteData();
        }

        /// <summary>
        /// ErrorMessage is passed by reference, so a message set by the business object reaches the
        /// caller, and the returned long is the save result.
        /// </summary>
        public virtual long wsSaveData(ref string ErrorMessage)
        {
            return objblMaster.blSaveData(ref ErrorMessage);
        }

        public virtual long wsSaveData(bool IsImport, ref string ErrorMessage)
        {
            return objblMaster.blSaveData(IsImport, ref ErrorMessage);
        }

        public virtual dsMessage wsValidData()
        {
            return objblMaster.blValidData();
        }

        /// <summary>
        /// Derives the mode from the ID: 0 selects AddMode and anything else EditMode, so nUID 0
        /// gives AddMode. This calls the virtual two-argument overload, so a subclass override of
        /// that overload also applies here.
        /// </summary>
        public virtual void wsGetUniqueData(long nUID)
        {
            SystemClass.General.FormMode ModeForm;
            if (nUID == 0)
                ModeForm = SystemClass.General.FormMode.AddMode;
            else
                ModeForm = SystemClass.General.FormMode.EditMode;
            this.wsGetUniqueData(nUID, ModeForm);
        }

        public virtual void wsGetUniqueData(long nUID, SystemClass.General.FormMode ModeForm)
        {
            objblMaster.blGetUniqueData(nUID, ModeForm);
        }

        public virtual string wsGetNewAlias()
        {
            return objblMaster.blGetNewAlias();
        }

        public DataSet wsValidDataSP()
        {
            return objblMaster.blValidDataSP();
        }

        public bool wsQueryPinToMenu(long QridQueryID, string AttrFormName)
        {
            return objblMaster.blQueryPinToMenu(QridQueryID, AttrFormName);
        }
    }
}
