/*
 * Holds mutable state for the vehicle's gadgets: gun timing, offset and sound IDs, spike-drop
 * counters and hit tracking, plus a cutscene flag and the control bound to each gadget.
 */
using System.Collections.Generic;

namespace WorkingJB700
{
    public class JB700_GADGET_DATA
    {
        public int iGunTimer { get; set; }
        public int iGunOffsetModifier { get; set; }
        public int iGunSoundID { get; set; }
        public int iGunOffSoundID { get; set; }
        public bool bGunsFired { get; set; }
        public int iSpikesTimer { get; set; }
        public int iTimesSpikesDropped { get; set; }
        public bool bCutsceneTriggered { get; set; }
        /// <summary>
        /// Both gadget inputs default to the Aim control until set otherwise.
        /// </summary>
        public GTA.Control caGunInput { get; set; } = GTA.Control.Aim;
        public GTA.Control caDeployableInput { get; set; } = GTA.Control.Aim;

        /// <summary>
        /// Starts with three ready-made spike entries, so indexes 0 to 2 are valid without adding
        /// to the list.
        /// </summary>
        public List<SPIKE_DATA> SpikesData { get; set; } = new List<SPIKE_DATA>() { new SPIKE_DATA(), new SPIKE_DATA(), new SPIKE_DATA() };
        public bool bSpikesDropped { get; set; }
        public bool bSpikesHit { get; set; }
        public int iSpikeHit { get; set; }
        public int iSpikesHits { get; set; }
    }

}
