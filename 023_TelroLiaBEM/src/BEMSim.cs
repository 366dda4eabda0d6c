using System.Security.Cryptography;

namespace TelroLia.BEM {
  public struct BEMSim
  {
    string AddOption( string options, string option )
    {
      // Empty options returns option alone, so no leading comma; null throws.
      return options.Length > 0 ? 
        options + "," + option : option;
    }

  }

}
