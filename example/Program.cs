namespace Example
{
    // Does the robot host's part: asks the map for the workflow of each path on the command line.
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                System.Console.WriteLine(relativePath + ": " + (activity == null ? "null" : activity.GetType().FullName));
            }
        }
    }
}
