/*
 * Fills the stub scene with one TimeWarp and two bodies with different limit counts, runs
 * WarpEverywhere's Start, then prints the arrays it may have changed.
 */
#:project ../src/WarpEverywhere.csproj
// Constructing it registers it in the stub scene, so lookups can find it.
var tw = new TimeWarp { warpRates = new float[] { 1, 5, 10, 50, 100, 1000, 10000, 100000 } };
FlightGlobals.Bodies.Add(new CelestialBody { timeWarpAltitudeLimits = new float[] { 1, 2, 3 } });
FlightGlobals.Bodies.Add(new CelestialBody { timeWarpAltitudeLimits = new float[] { 4, 5, 6, 7, 8 } });
new WarpEverywhere.WarpEverywhere().Start();
Console.WriteLine(string.Join(" ", tw.warpRates));
foreach (var body in FlightGlobals.Bodies)
    Console.WriteLine(string.Join(" ", body.timeWarpAltitudeLimits));
