namespace TelroLia.BEM
{
    public struct CMResidential
    {
        #region "Private Methods"

        private string AddOption(string options, string option)
        {
            // Empty list takes the option alone, so no leading comma; a null options string would
            // throw here.
            if ((options.Length > 0))
            {
                // Example: "A" plus "B" gives "A,B"; the option is not checked for duplicates.
                return (options + (","
                            + option));
            }
            else
            {
                return option;
            }
        }

        #endregion
    }

}
