namespace Example
{
    using System;
    using UiPath;

    /// <summary>
    /// Does the workflow host's part: resolves each path given on the command line to its activity.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(activity == null
                    ? $"{path}: no workflow maps to this path"
                    : $"{path}: {activity.GetType().FullName}");
            }
        }
    }
}
