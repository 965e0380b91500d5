/*
 * xUnit checks that AdsConfig.NetWorks yields a fixed order and that NetworkFactory gives each
 * type the same provider on repeated calls.
 */
#:project ../src/Ads.csproj
#:package xunit.v3@3.2.2
using System.Linq;
using UnityEngine;
using Xunit;

public class AdsTests
{
    static readonly NetworkType[] TryOrder =
    {
        NetworkType.Facebook, NetworkType.AppLovin, NetworkType.UnityAd, NetworkType.Ironsorce,
        NetworkType.ChartBoost, NetworkType.StartaApp, NetworkType.Orgy
    };

    [Fact]
    public void NetWorksGivesTheTryOrderAsANewListEachCall()
    {
        // Clearing one result must leave the next call unaffected, so each call must build a fresh
        // list.
        AdsConfig.NetWorks().Clear();
        Assert.Equal(TryOrder, AdsConfig.NetWorks());
    }

    [Fact]
    public void EachNetworkGetsItsOwnProviderEveryTime()
    {
        var expected = new[] { typeof(N_FacebookAds), typeof(N_AppLovin), typeof(N_UnityAds), typeof(N_IronSorce),
            typeof(N_ChartBoost), typeof(N_StartApp), typeof(N_StartApp) };
        var gameObject = new GameObject();
        var providers = AdsConfig.NetWorks().Select(type => NetworkFactory.Network(type, gameObject)).ToArray();
        Assert.Equal(expected, providers.Select(provider => provider.GetType()));
        // The providers don't override Equals, so this compares references, and a second lookup
        // must return the same instances.
        Assert.Equal(providers, AdsConfig.NetWorks().Select(type => NetworkFactory.Network(type, gameObject)));
    }
}
