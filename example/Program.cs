/*
 * Builds a fresh gadget state, sets its gun input and the first spike strip's force timer, then
 * prints both inputs and every strip.
 */
using System;
using WorkingJB700;

var gadgets = new JB700_GADGET_DATA();
gadgets.caGunInput = GTA.Control.Attack;
gadgets.SpikesData[0].iForceTimer = 500;

Console.WriteLine($"gun input: {gadgets.caGunInput}, deployable input: {gadgets.caDeployableInput}");
for (int i = 0; i < gadgets.SpikesData.Count; i++)
{
    SPIKE_DATA spike = gadgets.SpikesData[i];
    // A new strip has no prop, so it prints "none".
    Console.WriteLine($"strip {i}: force timer {spike.iForceTimer}, grip timer {spike.iGripTimer}, ptfx played {spike.bPtfxPlayed}, prop {spike.ObjectIndex?.ToString() ?? "none"}");
}
