using System.Data.Odbc;

namespace TelroLia.BEM
{
   public struct CMCommercial
   {
      private string AddOption(string options, string option)
      {
         // Comma only between entries: ("", "A") gives "A"; ("A", "B") gives "A,B".
         return (options.Length > 0 ? options + "," : "") + option;
      }
   }
}
