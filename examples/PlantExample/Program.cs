// The start: does the host's part and no more. It starts the stand-in host on a database file,
// creates components by moniker, adds two colour codes, loads one back, lists them and prints what came back.
using Welririx.AssetManagement.Plant;
using Welririx.Core;

string file = args.Length > 0 ? args[0] : "plant.db";
ServerApplication.Start(file, Environment.UserName);
object New(string name) => ServerApplication.NewComponent("Welririx.AssetManagement.Plant." + name, null, null);

foreach (var (code, description) in new[] { ("N", "North yard"), ("S", "South yard") })
{
	var colour = (PlantColor)New("PlantColor");
	colour.Code = code;
	colour.Description = description;
	Console.WriteLine($"add colour {code}: {colour.Add()}");
}

var one = (PlantColor)New("PlantColor");
one.Code = "N";
Console.WriteLine($"load colour N: {one.Description}");

var colours = (PlantColorCollection)New("PlantColorCollection");
Console.WriteLine($"list colours: {colours.Load()}");
foreach (PlantColor c in colours) Console.WriteLine($"  {c.Code} {c.Description} (added by {c.GetDataValue("ADDBY")})");
