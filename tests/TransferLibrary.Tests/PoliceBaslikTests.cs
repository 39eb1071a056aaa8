/*
 * Checks that a PoliceBaslik property, found through TypeDescriptor by its display name, reads
 * back the column number set on it.
 */
using System.ComponentModel;
using System.Linq;
using TransferLibrary;
using Xunit;

public class PoliceBaslikTests
{
    [Fact]
    public void BaslikIleSutunNumarasiOkunur()
    {
        PoliceBaslik baslik = new PoliceBaslik { PoliceNo = 3, Brans = 7 };
        PropertyDescriptorCollection ozellikler = TypeDescriptor.GetProperties(baslik);

        // Single throws if no display name, or more than one, matches.
        Assert.Equal(3, ozellikler.Cast<PropertyDescriptor>().Single(o => o.DisplayName == "Poliçe No").GetValue(baslik));
        Assert.Equal(7, ozellikler.Cast<PropertyDescriptor>().Single(o => o.DisplayName == "Bransı").GetValue(baslik));
    }
}
