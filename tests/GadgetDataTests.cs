/*
 * Checks that a new JB700_GADGET_DATA starts cleared and that its three spike strips are separate
 * from each other and from another instance's strips.
 */
using System.Linq;
using GTA;
using GTA.Math;
using WorkingJB700;
using Xunit;

public class GadgetDataTests
{
    [Fact]
    public void NewStateIsClearedWithBothInputsOnAim()
    {
        var data = new JB700_GADGET_DATA();
        Assert.Equal(Control.Aim, data.caGunInput);
        Assert.Equal(Control.Aim, data.caDeployableInput);
        Assert.All(new[] { data.iGunTimer, data.iGunOffsetModifier, data.iGunSoundID, data.iGunOffSoundID, data.iSpikesTimer,
            data.iTimesSpikesDropped, data.iSpikeHit, data.iSpikesHits }, value => Assert.Equal(0, value));
        Assert.All(new[] { data.bGunsFired, data.bCutsceneTriggered, data.bSpikesDropped, data.bSpikesHit }, Assert.False);
    }

    [Fact]
    public void NewStateHoldsThreeSeparateClearedStrips()
    {
        var data = new JB700_GADGET_DATA();
        var other = new JB700_GADGET_DATA();
        // Every new strip holds equal values, so a count of three shows they are three separate
        // objects, not one shared strip.
        Assert.Equal(3, data.SpikesData.Distinct().Count());
        Assert.All(data.SpikesData, spike =>
        {
            Assert.Null(spike.ObjectIndex);
            Assert.Null(spike.VehicleIndex);
            Assert.Equal(new[] { 0, 0, 0 }, new[] { spike.iForceTimer, spike.iCutsceneTimer, spike.iGripTimer });
            Assert.Equal(Vector3.Zero, spike.vPosition);
            Assert.False(spike.bPtfxPlayed);
        });

        // Writing to the first strip should change only that strip.
        data.SpikesData[0].iForceTimer = 500;
        // The first three entries are this instance's strips and the fourth is the other
        // instance's first strip, so the result 500, 0, 0, 0 shows the write stayed in one place.
        Assert.Equal(new[] { 500, 0, 0, 0 },
            data.SpikesData.Concat(other.SpikesData.Take(1)).Select(spike => spike.iForceTimer));
    }
}
