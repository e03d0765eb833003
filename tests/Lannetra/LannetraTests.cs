using Lannetra.Loge.CommonTools;
using Lannetra.Loge.Tools;
using Tallatix.Loge;
using Tallatix.Loge.CommonTools;
using Xunit;

namespace Lannetra.Tests;

public class GlobalFlagsTests
{
    private const string FlagsKey = "Software\\Tallatix\\Loge\\Flags";

    [Fact]
    public void FlagsReadTheirDwordValues()
    {
        // The values exist only inside this block. The asserts after it show the defaults come
        // back once they are removed.
        using (new RegistryValues(FlagsKey)
            .Set("IsSepaAktiv", 7)
            .Set("IsDakotaAllowed", 0)
            .Set("GetRegKeyDUEMaxJahr", 2031)
            .Set("GetRegKeyKommServerQuittierungsMode", 2)
            .Set("LstaValidierungsModus", 3)
            .Set("IsMeldecenterDisabled", 1)
            .Set("GetThreadedPlausiInaktiv", 1)
            .Set("GetVortraegeSVDeclarationFixYear", 2019))
        {
            // 7 counts as true, so any nonzero value sets the flag.
            Assert.True(GlobalFlagsWrapper.IsSepaAktiv());
            Assert.False(GlobalFlagsWrapper.IsDakotaAllowed());
            Assert.Equal(2031, GlobalFlagsWrapper.GetRegKeyDUEMaxJahr());
            Assert.Equal((KommServerQuittierungsMode)2, GlobalFlagsWrapper.GetRegKeyKommServerQuittierungsMode());
            Assert.Equal((LstaValidierungsModus)3, GlobalFlagsWrapper.LstaValidierungsModus());
            Assert.True(GlobalFlagsWrapper.IsMeldecenterDisabled);
            Assert.True(LgDateWrapper.GetThreadedPlausiInaktiv());
            Assert.Equal(2019, LgDateWrapper.GetVortraegeSVDeclarationFixYear());
        }

        // With the values removed, the flags read false and 0.
        Assert.False(GlobalFlagsWrapper.IsSepaAktiv());
        Assert.Equal(0, GlobalFlagsWrapper.GetRegKeyDUEMaxJahr());
        Assert.Equal((KommServerQuittierungsMode)0, GlobalFlagsWrapper.GetRegKeyKommServerQuittierungsMode());
        Assert.False(LgDateWrapper.GetThreadedPlausiInaktiv());
    }

    [Fact]
    public void AskForSkipMaPlausiCheckTakesTheDefaultOnlyWhenAbsent()
    {
        // When the value is absent, the argument is returned.
        Assert.True(GlobalFlagsWrapper.AskForSkipMaPlausiCheck(true));
        Assert.False(GlobalFlagsWrapper.AskForSkipMaPlausiCheck(false));
        using (new RegistryValues(FlagsKey).Set("AskForSkipMaPlausiCheck", 0))
        {
            // A stored 0 wins over the true default.
            Assert.False(GlobalFlagsWrapper.AskForSkipMaPlausiCheck(true));
        }
    }

    [Fact]
    public void GivenFlagsKeepTheirBodies()
    {
        // These answers hold with no registry value set.
        Assert.True(GlobalFlagsWrapper.IsKommServerActive());
        Assert.True(GlobalFlagsWrapper.IsMeldung92Active());
        Assert.False(GlobalFlagsWrapper.IsEuBPFlagSet());
        using (new RegistryValues(FlagsKey).Set("GetEmployeeCountForSplit", 5))
        {
            // IsEuBPFlagSet turns true once GetEmployeeCountForSplit is set.
            Assert.True(GlobalFlagsWrapper.IsEuBPFlagSet());
        }
    }
}

public class FundRuleTests
{
    [Fact]
    public void FundIsNeededForANonzeroContributionGroup()
    {
        var tools = new CCommonToolsWrapper();
        // For person group 101, a fund is needed exactly when the contribution group is nonzero.
        Assert.True(tools.IsKVKasseNeeded(101, 1));
        Assert.True(tools.IsRVKasseNeeded(101, 1));
        Assert.True(tools.IsAVKasseNeeded(101, 1));
        Assert.True(tools.IsPVKasseNeeded(101, 1));
        Assert.False(tools.IsKVKasseNeeded(101, 0));
        Assert.False(tools.IsRVKasseNeeded(101, 0));
        Assert.False(tools.IsAVKasseNeeded(101, 0));
        Assert.False(tools.IsPVKasseNeeded(101, 0));
    }

    [Fact]
    public void MarginalEmploymentNeedsNoFund()
    {
        var tools = new CCommonToolsWrapper();
        // Groups 109 and 110 need no fund even with nonzero contribution groups.
        foreach (int personGroup in new[] { 109, 110 })
        {
            Assert.False(tools.IsKVKasseNeeded(personGroup, 6));
            Assert.False(tools.IsRVKasseNeeded(personGroup, 5));
            Assert.False(tools.IsAVKasseNeeded(personGroup, 1));
            Assert.False(tools.IsPVKasseNeeded(personGroup, 1));
        }
    }
}

public class Double2CentTests
{
    [Fact]
    public void RoundsHalfUpToWholeCents()
    {
        // 1.5 is exactly 150 cents. 0.125 is 12.5 cents and rounds up to 13. -0.125 is -12.5 and
        // rounds up to -12. -0.13 becomes -13.
        Assert.Equal(150, LohnrechHelpers.Double2Cent(1.5));
        Assert.Equal(13, LohnrechHelpers.Double2Cent(0.125));
        Assert.Equal(-12, LohnrechHelpers.Double2Cent(-0.125));
        Assert.Equal(-13, LohnrechHelpers.Double2Cent(-0.13));
    }
}

public class CheckFeatureEnabledTests
{
    private const string ContextHelpKey = "Software\\Tallatix\\Loge\\ContextHelp";

    [Fact]
    public void AnswersFromTheManagerAndCachesUntilCleared()
    {
        // The cache is static and shared by all tests, so each test clears it first.
        CheckFeatureEnabled.ClearCachedValues();
        using (var values = new RegistryValues(ContextHelpKey).Set("TestFeatureScaled", 1))
        {
            Assert.True(CheckFeatureEnabled.ByContextHelpScaled("TestFeatureScaled"));
            values.Set("TestFeatureScaled", 0);
            // The answer is still cached, so changing the value to 0 has no effect yet.
            Assert.True(CheckFeatureEnabled.ByContextHelpScaled("TestFeatureScaled"));
            CheckFeatureEnabled.ClearCachedValues();
            // After clearing, the stored 0 is read.
            Assert.False(CheckFeatureEnabled.ByContextHelpTrigger("TestFeatureScaled"));
        }
    }

    [Fact]
    public void UnknownFeatureTakesTheDefault()
    {
        CheckFeatureEnabled.ClearCachedValues();
        // For an unknown feature, ByContextHelpScaled returns the default passed in, which is
        // false when omitted. ByContextHelpTrigger returns true. The cache is cleared between
        // calls so that no cached answer is reused.
        Assert.True(CheckFeatureEnabled.ByContextHelpScaled("TestFeatureUnknown", true));
        CheckFeatureEnabled.ClearCachedValues();
        Assert.False(CheckFeatureEnabled.ByContextHelpScaled("TestFeatureUnknown"));
        CheckFeatureEnabled.ClearCachedValues();
        Assert.True(CheckFeatureEnabled.ByContextHelpTrigger("TestFeatureUnknown"));
    }
}
