// Does the part of the program that runs the workflows: looks up each path given on the command line.
foreach (string path in args)
{
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
}
