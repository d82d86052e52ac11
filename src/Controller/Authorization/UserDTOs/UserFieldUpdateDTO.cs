/*
 * Groups editability and delete flags for general, back-date, master and Reconsile fields, plus a
 * day-book entity flag.
 */
namespace Controller.Authorization.UserDTOs
{
    public class UserFieldUpdateDTO
    {
        private bool _Editability;
        private bool _BackDateEditability;
        private bool _BackDateFlagForDelete;
        private bool _MasterEditability;
        private bool _MasterFlagForDelete;
        private bool _ReconsileEditability;
        private bool _ReconsileFlagForDelete;
        private bool _DayBookEntity;
    }
}
