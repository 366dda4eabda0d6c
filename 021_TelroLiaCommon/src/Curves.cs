/*
 * Holds named coefficient arrays as public static fields that any caller can change. Seven arrays
 * have six entries and two have four. The code shown here does not evaluate them.
 */
namespace TelroLia.Common;

public static class Curves
{
    public static double[] SDLC3 = { 0.87403018, -0.0011416, 0.0001711, -0.002957, 0.0000101800, -0.0000591700 };

    public static double[] SDLC23 = { 4.8352962, -0.0575307, 0.00006155, -0.0052683, 0.00000317, 0.00003375 };

    public static double[] SDLC5 = { -0.2780377, 0.02483069, -0.00000954, -0.0032731, 0.00000703, -0.00000272 };

    public static double[] SDLC25 = { 1.0181313, 0.0477591, -0.000666, -0.0081062, 0.0000195, 0.00005371 };

    /// <summary>
    /// Only three of the six coefficients are nonzero.
    /// </summary>
    public static double[] SDLC55 = { 0.48865341, -0.0067774, 0, 0.01408231, 0, 0 };

    public static double[] SDLC7 = { 2.5882585, -0.2305879, 0.0038359, 0.1025812, 0.0005984, -0.0028721 };

    public static double[] SDLC27 = { 0.8982767, -0.1312367, 0.0019688, 0.089664, 0.0005703, -0.0020087 };

    /// <summary>
    /// Has four entries, unlike the six-entry arrays above.
    /// </summary>
    public static double[] SDLC52 = { 0.25367141, 0.01043512, 0.00018606, -0.00000149 };

    public static double[] SDLC51 = { 0.29495686, 0.01425344, -0.0000117, 0.00000059 };
}
