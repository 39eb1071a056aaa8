/*
 * Calls tOrient's private instance method primDuzenle by reflection to check that premium text is
 * read in the culture named by bApp.mCulturu.
 */
using System.Reflection;
using TBLibrary;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    static decimal primDuzenle(string deger)
    {
        MethodInfo metot = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        return (decimal)metot.Invoke(new tOrient(), new object[] { deger });
    }

    [Fact]
    public void VarsayilanKulturdeTutarOkunur_TutarOlmayanSifirVerir()
    {
        Assert.Equal(1234.56m, primDuzenle(" 1.234,56 "));
        Assert.Equal(0m, primDuzenle("tutar değil"));
    }

    [Fact]
    public void AyarlananKulturleOkunur()
    {
        // bApp.mCulturu is static state shared by all tests, so the finally block restores tr-TR
        // even when the assertion fails.
        bApp.mCulturu = "en-US";
        try
        {
            Assert.Equal(1234.56m, primDuzenle("1,234.56"));
        }
        finally
        {
            bApp.mCulturu = "tr-TR";
        }
    }
}
