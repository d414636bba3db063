using System;
using System.Linq;

// Turns a code reported by the native side or the parser into its member's name:
// dotnet run --project example -- eShareOptions 2   prints MAIL
var type = typeof(VoxelBusters.Utility.eJSONToken).Assembly.GetTypes().Single(t => t.Name == args[0]);
Console.WriteLine(Enum.ToObject(type, int.Parse(args[1])));
