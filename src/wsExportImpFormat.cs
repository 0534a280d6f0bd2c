/*
 * Reads, adds, updates and deletes stored formats by forwarding each call unchanged to a
 * business-layer object built in the constructor and shared by all methods.
 */
using System.ServiceProcess;

namespace wsTrekkerWinServices
{
    class wsExportImpFormat:wsBase
    {
        BL.Utilities.blExportImpFormat objExportImpFormat;
        public wsExportImpFormat()
        {
            objExportImpFormat =new BL.Utilities.blExportImpFormat();
        }

        public System.Data.DataSet wsFormatGetID(long FormatID)
        {
            return objExportImpFormat.blGetUniqueFormat(FormatID);
        }

        public bool wsUpdateFormat(string Format, long FormatID)
        {
            return objExportImpFormat.blFormatUpdate(Format, FormatID);
        }
        /// <summary>
        /// This overload also passes TranName and IsDefault, so it calls the four-argument
        /// blFormatUpdate rather than the two-argument one above.
        /// </summary>
        public bool wsUpdateFormat(string Format, string TranName, long FormatID,bool IsDefault)
        {
            return objExportImpFormat.blFormatUpdate(Format, TranName, FormatID, IsDefault);
        }
        public bool wsAddFormat(string Format, string TranName, string Alias, string FormatName, bool IsDefault)
        {
            return objExportImpFormat.blFormatAdd(Format, TranName, Alias, FormatName, IsDefault);
        }
        /// <summary>
        /// This overload omits TranName and IsDefault and calls the three-argument blFormatAdd.
        /// </summary>
        public bool wsAddFormat(string Format, string Alias, string FormatName)
        {
            return objExportImpFormat.blFormatAdd(Format, Alias, FormatName);
        }
        /// <summary>
        /// Returns nothing, so a caller gets no success flag from a delete, unlike the add and
        /// update methods.
        /// </summary>
        public void wsDeleteFormat(long PKFormatID)
        {
            objExportImpFormat.blFormatDelete(PKFormatID);
        }

        public string wsGetDefaultFormat(string FormatName, string Alias)
        {
            return objExportImpFormat.blGetDefaultFormat(FormatName, Alias);
        }
    }
}
