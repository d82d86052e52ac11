/*
 * Declares creating, renaming and name lookup of MC masters, keyed by a short master type, with
 * results returned through ref strings.
 */
namespace Controller.Interfaces
{
    public interface IMCMastRepository
    {
        bool createMCMaster(short masterType, string name, ref string lastMCCode);
        bool modifyMCMaster(short masterType, string mcCode, string name, ref string errMsg);
        string getMCMasterByName(short mstCtlType, string name);
    }
}
