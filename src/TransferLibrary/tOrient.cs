/*
 * Converts text into a decimal using the culture named by bApp.mCulturu, returning zero when the
 * text cannot be read.
 */
using System.IO.Compression;
using System.Globalization;
using System.ServiceModel;
using TBLibrary;
using HtmlAgilityPack;
using ExcelDataReader;
using ActiveUp.Net.Mail;
using ActiveUp.Net.Common;
using TrmCap;
using Aspose.Cells;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal dgr;

            // Allows padding, a sign on either side, decimal and thousands separators and a
            // currency symbol, but not exponents, so "1e3" fails.
            System.Globalization.NumberStyles stili =
            System.Globalization.NumberStyles.AllowLeadingWhite |
            System.Globalization.NumberStyles.AllowTrailingWhite |
            System.Globalization.NumberStyles.AllowLeadingSign |
            System.Globalization.NumberStyles.AllowTrailingSign |
            System.Globalization.NumberStyles.AllowDecimalPoint |
            System.Globalization.NumberStyles.AllowThousands |
            System.Globalization.NumberStyles.AllowCurrencySymbol;
            System.Globalization.CultureInfo kulturu =
            System.Globalization.CultureInfo.CreateSpecificCulture(bApp.mCulturu);
            // The TryParse result is ignored, so null, empty or unreadable text leaves dgr at 0;
            // under a comma-decimal culture "1.234,50" gives 1234.50.
            decimal.TryParse(deger, stili, kulturu, out dgr);

            return dgr;
        }
    }
}
