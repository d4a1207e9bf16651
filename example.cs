#:project src/Practica1_Main.csproj
using UiPath;

// Acts as the host: maps each path given and prints the activity's type name, or null.
foreach (var path in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "null"}");
}
