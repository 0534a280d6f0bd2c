/*
 * Forwards one tax-audit data-generation request, with its path and date range, to a blTaxAudit
 * instance.
 */
using BL.GST;
using System;

namespace wsTrekkerWinServices
{
    internal class wsTaxAudit
    {
        private blTaxAudit objTaxAudit = new blTaxAudit();

        public void wsGenerateData(string Path, DateTime DateFrom, DateTime DateUpto)
        {
            objTaxAudit.blGenerateData(Path, DateFrom, DateUpto);
        }

    }
}
