using UnityEngine;

namespace WarpEverywhere
{
    [KSPAddon((KSPAddon.Startup)(-5), false)]
    public class WarpEverywhere : MonoBehaviour
    {
        public void Start()
        {
            TimeWarp tw = (TimeWarp)FindObjectOfType(typeof(TimeWarp));
            if (tw != null)
            {
                // add modded warp rates
                System.Array.Resize(ref tw.warpRates, 10);
                // Slot 7 is taken as the previous top rate; 100000 there yields 1000000 and
                // 10000000.
                tw.warpRates[8] = tw.warpRates[7] * 10;
                tw.warpRates[9] = tw.warpRates[8] * 10;

                foreach (CelestialBody CB in FlightGlobals.Bodies)
                {
                    // resize altitude limits arrays to match new warp rates count, and set all slots to zero (allow warping everywhere)
                    System.Array.Resize(ref CB.timeWarpAltitudeLimits, tw.warpRates.Length);
                    // Zero in every slot, new ones included, lets each rate work at any altitude.
                    for (int i = 0; i < CB.timeWarpAltitudeLimits.Length; i++)
                        CB.timeWarpAltitudeLimits[i] = 0;
                }
            }
        }
    }
}
