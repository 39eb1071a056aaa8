/*
 * Calls tQuick's private instance method anahtarVarMi by reflection to check that it reports
 * whether a JSON token holds a given key.
 */
using System.Reflection;
using Newtonsoft.Json.Linq;
using TransferLibrary;
using Xunit;

public class tQuickTests
{
    static bool anahtarVarMi(JToken token, string key)
    {
        MethodInfo metot = typeof(tQuick).GetMethod("anahtarVarMi", BindingFlags.NonPublic | BindingFlags.Instance);
        return (bool)metot.Invoke(new tQuick(), new object[] { token, key });
    }

    [Fact]
    public void AnahtarVarsaDogru_YoksaYanlis()
    {
        JObject police = JObject.Parse("{\"PoliceNo\": \"123\"}");
        Assert.True(anahtarVarMi(police, "PoliceNo"));
        Assert.False(anahtarVarMi(police, "ZeyilNo"));
        // A null token or a null key gives false instead of an exception, so both are tested.
        Assert.False(anahtarVarMi(null, "PoliceNo"));
        Assert.False(anahtarVarMi(police, null));
    }
}
