/*
 * Wraps one blCouponMaster. The constructor shares its list and detail datasets, unique column and
 * instance with the inherited wsMaster fields, and the class adds no methods of its own.
 */
using BrironexDataControls.DataSets;
using BL.CommonUI;

namespace wsTrekkerWinServices
{
    internal class wsCouponMaster : wsMaster
    {
        blCouponMaster objCoupon = new blCouponMaster();
        public dsCoupon dsCouponList;
        public dsCoupon dsCoupon;
        public wsCouponMaster()
        {
            dsCouponList = objCoupon.dsCouponList;
            dsCoupon = objCoupon.dsCoupon;
            this.UniqueColumn = objCoupon.UniqueColumn;
            objblBase = objblMaster = objCoupon;
            dsMain = objCoupon.dsCoupon;
        }
    }
}
