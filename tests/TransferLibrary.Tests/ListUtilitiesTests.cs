/*
 * Checks that GetFirstOrDefault returns the first element, the element type's default when empty,
 * and throws on null.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class ListUtilitiesTests
{
    [Fact]
    public void IlkElemanYaDaVarsayilan()
    {
        Assert.Equal("a", ListUtilities.GetFirstOrDefault(new List<string> { "a", "b" }));
        // An empty int list gives 0, the default of int.
        Assert.Equal(0, ListUtilities.GetFirstOrDefault(new List<int>()));
        Assert.Throws<ArgumentNullException>(() => ListUtilities.GetFirstOrDefault<int>(null));
    }
}
