namespace TelroLia.Reports
{
    /// <summary>
    /// The mechanical acceptance tests, as the indexes of SysAcceptance.Required: each is the
    /// number of its NRCA-MCH form (02 to 18).
    /// </summary>
    public enum SysAcceptanceType
    {
        CentralDCGE = 2, VariableFlow, Ventilation2b, Ventilation35, EconomizerControlledDampers,
        EconomizerAutomatic, EconomizerEnthalpy, EconomizerFDD, VavReset33, FanDuctLeakage, FanME3,
        FanME7, ConstFlow, Pumps1_5, Pumps10, PumpVfd, FCUParallelPump
    }
}
