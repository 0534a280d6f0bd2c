/*
 * Fetches display data through a blDisplay made in the constructor.
 */
using System;
using System.Data;
using BL.Utilities;
using BL;
using BrironexDataControls.DataSets;
using BrironexDataControls.UserControls;

namespace wsTrekkerWinServices
{
    class wsDisplay:wsBase
    {
        blDisplay objDisplay;
        public wsDisplay()
        {
            objDisplay = new blDisplay();
        }

        public DataSet wsGetDataToDisplay(Int64 nUID, ref Object Count)
        {
            // Count is passed by ref, so whatever the business call writes into it reaches the
            // caller's own variable.
            return objDisplay.blGetDataToDisplay(nUID, ref Count);
        }


    }
}
