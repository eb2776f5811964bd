using System.ServiceModel;
using MikroDB;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal prim;

            // Exponent notation is not allowed, so text like 1E3 fails to parse and gives zero.
            System.Globalization.NumberStyles styles = System.Globalization.NumberStyles.AllowLeadingWhite |
            System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign
             | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint |
             System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;

            //Orient tarafına "," gönderilmesi orient tarafından engellenmektedir. "." ile gönderilmelidir.
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture(dz.ctf(-578969461));

            // On null, empty or unparsable text, TryParse sets prim to zero, so a bad amount
            // returns 0 instead of throwing.
            decimal.TryParse(deger, styles, provider, out prim);
            return prim;
        }
    }
}
