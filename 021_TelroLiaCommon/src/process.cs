namespace TelroLia.Common
{
    /// <summary>
    /// Opens a file or web address with the program the system associates with it.
    /// </summary>
    public static class process
    {
        public static void Run(string target)
        {
            System.Diagnostics.Process.Start(target);
        }
    }
}
