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

        public void ShowHelp(int contextId)
        {
            process.Run(baseUrl + contextId.ToString());
        }
    }
}
