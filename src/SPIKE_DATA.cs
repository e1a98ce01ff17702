/*
 * Per-spike record: the spawned prop, a vehicle reference, a position, three timers and a
 * particle-effect flag.
 */
using GTA;
using GTA.Math;

namespace WorkingJB700
{
    public class SPIKE_DATA
    {
        /// <summary>
        /// Sets references to null, timers to zero and position to Vector3.Zero; iGripTimer is not
        /// assigned here but starts at 0 as an int.
        /// </summary>
        public SPIKE_DATA()
        {
            ObjectIndex = null;
            VehicleIndex = null;
            iCutsceneTimer = 0;
            vPosition = Vector3.Zero;
            bPtfxPlayed = false;
            iForceTimer = 0;
        }
        public Prop ObjectIndex { get; set; }
        public Vehicle VehicleIndex { get; set; }
        public int iForceTimer { get; set; }
        public int iCutsceneTimer { get; set; }
        public Vector3 vPosition { get; set; }
        public bool bPtfxPlayed { get; set; }
        public int iGripTimer { get; set; }

    }
}
