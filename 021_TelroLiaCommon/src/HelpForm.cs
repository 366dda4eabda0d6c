namespace TelroLia.Common
{
    /// <summary>
    /// Shows the help page of a context id: the page is the base address followed by the id.
    /// </summary>
    public class HelpForm
    {
        private readonly string baseUrl;

        public HelpForm(string baseUrl)
        {
            this.baseUrl = baseUrl;
        }

        /// <summary>Where no program opens the page, a message shows its address.</summary>
        public void ShowHelp(int contextId)
        {
            try
            {
                process.Run(baseUrl + contextId.ToString());
            }
            catch (System.Exception)
            {
                AppMessageBox.OK("No program could open the help page " + baseUrl + contextId.ToString());
            }
        }
    }
}
