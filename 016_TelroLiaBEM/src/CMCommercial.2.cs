/*
 * Builds a comma-separated list of options by appending one option at a time.
 */
using Microsoft.Win32;


namespace TelroLia.BEM
{
    public struct CMCommercial
    {
        string AddOption(string options,
                                 string option)
        {
            // An empty list gets no leading comma: "" then "a" gives "a", then "a,b".
            if (options.Length > 0)
                return options + "," + option;
            else
                return option;
        }
    }
}
