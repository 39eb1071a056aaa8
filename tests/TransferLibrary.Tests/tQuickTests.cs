using System.Reflection;
using Newtonsoft.Json.Linq;
using TransferLibrary;
using Xunit;

public class tQuickTests
{
    static bool omp(JToken token, string key)
    {
        MethodInfo metot = typeof(tQuick).GetMethod("omp", BindingFlags.NonPublic | BindingFlags.Instance);
        return (bool)metot.Invoke(new tQuick(), new object[] { token, key });
    }

    [Fact]
    public void AnahtarVarsaDogru_YoksaYanlis()
    {
        JObject police = JObject.Parse("{\"PoliceNo\": \"123\"}");
        Assert.True(omp(police, "PoliceNo"));
        Assert.False(omp(police, "ZeyilNo"));
        Assert.False(omp(null, "PoliceNo"));
        Assert.False(omp(police, null));
    }
}
