/*
 * Prints the activity that the first command-line argument maps to.
 */
#:project src/Program.csproj
System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]));
