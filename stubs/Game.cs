// Stands in for the game and its engine, which can't run here.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        static readonly List<Object> scene = new List<Object>();
        public Object() { scene.Add(this); }
        /// <summary>
        /// Every constructed Object stays findable here, unlike Unity, which searches only loaded
        /// active objects.
        /// </summary>
        public static Object FindObjectOfType(System.Type type) { return scene.Find(type.IsInstanceOfType); }
    }

    public class MonoBehaviour : Object { }
}

public class KSPAddon : System.Attribute
{
    public enum Startup { }
    public KSPAddon(Startup startup, bool once) { }
}

public class TimeWarp : UnityEngine.MonoBehaviour { public float[] warpRates; }

public class CelestialBody { public float[] timeWarpAltitudeLimits; }

public static class FlightGlobals { public static List<CelestialBody> Bodies = new List<CelestialBody>(); }
