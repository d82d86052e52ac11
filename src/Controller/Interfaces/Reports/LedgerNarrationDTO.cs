/*
 * Carries a master record's integer id together with its alias and name.
 */
namespace Controller.Interfaces.Reports
{
    public class LedgerNarrationDTO
    {
        public int MasterId { get; set; }
        public string Alias { get; set; }
        public string Name { get; set; }
    }
}
