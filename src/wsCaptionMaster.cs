/*
 * Wires the caption master. The business object is created inline, supplies the list and detail
 * caption datasets and UniqueColumn, sets dsMain, and becomes both objblBase and objblMaster.
 */
namespace wsTrekkerWinServices
{
    /// <summary>
    /// This class is used to describe all the WS functions of Captions
    /// </summary>
    class wsCaptionMaster : wsMaster
    {
        public SwilDataControls.DataSets.dsCaptionMaster dsCaptionMasterList;
        public SwilDataControls.DataSets.dsCaptionMaster dsCaptionMaster;
        readonly BL.CommonUI.blCaptionMaster objCaptionMas = new BL.CommonUI.blCaptionMaster();


        public wsCaptionMaster()
        {
            dsCaptionMasterList = objCaptionMas.dsCaptionMasterList;
            dsCaptionMaster = objCaptionMas.dsCaptionMaster;
            objblBase = objblMaster = objCaptionMas;
            UniqueColumn = objCaptionMas.UniqueColumn;
            dsMain = objCaptionMas.dsCaptionMaster;
        }
    }
}
