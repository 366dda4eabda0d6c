/*
 * Builds a comma-separated option list by appending one option to an existing string.
 */
namespace TelroLia.BEM
{
    public struct CMResidential
    {

        private string AddOption(string options, string option)
        {
            string newOptions;
            // An empty list takes the option alone, so there is no leading comma; "a" plus "b"
            // gives "a,b".
            if (options.Length > 0)
            {
                newOptions = options + "," + option;
            }
            else
            {
                newOptions = option;
            }
            return newOptions;
        }
    }
}
