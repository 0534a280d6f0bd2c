/*
 * Binds a blSalesPromotion business object, built for a given PromotionDuring value, to the
 * wsMaster base and forwards one detail lookup to it.
 */
using SwilDataControls.DataSets;
using BL.Sale;
using System.Data;

namespace wsTrekkerWinServices
{
    class wsSalesPromotion : wsMaster
    {
        blSalesPromotion objSlPromotion;
        public dsPromotions dsPromotionList, dsPromotion;

        /// <summary>
        /// There is no parameterless constructor, so every instance needs PromotionDuring, which
        /// goes straight to the business object's constructor.
        /// </summary>
        public wsSalesPromotion(string PromotionDuring)
        {
            objSlPromotion = new blSalesPromotion(PromotionDuring);
            dsPromotionList = objSlPromotion.dsPromotionList;
            dsPromotion = objSlPromotion.dsPromotion;
            this.objblBase = objSlPromotion;
            this.objblMaster = objSlPromotion;
            this.UniqueColumn = objSlPromotion.UniqueColumn;
            base.dsMain = objSlPromotion.dsPromotion;
        }

        public DataSet wsGetAllDetail()
        {
            return objSlPromotion.blGetAllDetail();
        }
    }
}
