/*
 * Drives the game through Host and TestGame and checks scene timing, the sound manager that
 * outlives scene changes, and two data tables. Scene tests begin with TestGame.Fresh() and load
 * scenes by name, while the table tests call static lookups with no scene at all.
 */
using UnityEngine;
using Xunit;

public class EngineTests
{
    [Fact]
    public void LogoSceneLoadsTheTitleSceneAfterItsPause()
    {
        TestGame.Fresh();
        Host.LoadSceneNow("LogoScene");
        // At 2.4 seconds the logo is still up, and the next 0.2 seconds crosses the switch, so the
        // change falls between 2.4 and 2.6 seconds.
        TestGame.Run(2.4f);
        Assert.NotNull(Host.Find("LogoScene"));
        TestGame.Run(0.2f);
        Assert.Equal("TitleScene", Host.ActiveScene);
        Assert.Null(Host.Find("LogoScene"));
        Assert.NotNull(Host.Find("SoundManager"));
    }

    [Fact]
    public void SoundManagerSwitchesMusicAndKeepsItsSettings()
    {
        TestGame.Fresh();
        Host.LoadSceneNow("TitleScene");
        SoundManager sound = SoundManager.Instance;

        sound.PlayBGM(SoundManager.BGM_GAME);
        Assert.True(sound.BGM_GAME_SOURCE.isPlaying);
        sound.PlayBGM(SoundManager.BGM_TRAVEL);
        Assert.False(sound.BGM_GAME_SOURCE.isPlaying);
        Assert.True(sound.BGM_TRAVEL_SOURCE.isPlaying);
        sound.BGM_TRAVEL_SOURCE.Stop();
        // PlayBGM with the track already selected does nothing even after that track was stopped,
        // so it cannot be used to restart it.
        sound.PlayBGM(SoundManager.BGM_TRAVEL);
        Assert.False(sound.BGM_TRAVEL_SOURCE.isPlaying);

        sound.PlayBGM(SoundManager.BGM_GAME);
        sound.SetBGM(false);
        Assert.False(sound.BGM_GAME_SOURCE.isPlaying);
        // SetBGM(true) resumes the last selected track.
        sound.SetBGM(true);
        Assert.True(sound.BGM_GAME_SOURCE.isPlaying);

        // The Success key plays through the factory upgrade source.
        sound.PlayEffects((int)SoundManager.eSoundKey.Success);
        Assert.Equal(1, sound.EFFECT_FACTORY_UPGRADE_SOURCE.oneShotCount);
        // An unknown id is ignored without throwing, and once effects are off a valid id plays
        // nothing, so the count stays at one.
        sound.PlayEffects(999);
        sound.SetEffect(false);
        sound.PlayEffects(SoundManager.EFFECT_FACTORY_UPGRADE);
        Assert.Equal(1, sound.EFFECT_FACTORY_UPGRADE_SOURCE.oneShotCount);

        sound.SetBGM(false);
        // Both switches were turned off before Reset and still read off after it, so the settings
        // survive the host's reset.
        Host.Reset();
        Assert.False(SoundManager.isOnBGM());
        Assert.False(SoundManager.isOnEffect());
    }

    [Fact]
    public void LevelTargets()
    {
        Assert.Equal(0, LevelList.GetTargetExp(0));
        // GetTargetExp(1) = 25000 is the bar that MainTests crosses when collecting.
        Assert.Equal(25000, LevelList.GetTargetExp(1));
        Assert.Equal(87500, LevelList.GetTargetExp(2));
        Assert.Equal(40030688, LevelList.GetTargetExp(9));
        Assert.Equal(43621724, LevelList.GetTargetExp(10));
    }

    [Fact]
    public void FactoryLevels()
    {
        Assert.Equal(10, FactoryDatas.GetData(1, 2).buildCost);
        FactoryDatas.FactoryMember level4 = FactoryDatas.GetData(1, 4);
        Assert.Equal((0, 5, 0.25f, 40L), (level4.step, level4.maxStep, level4.time, level4.buildCost));
        Assert.Equal(320, FactoryDatas.GetData(3, 5).value);
    }
}
