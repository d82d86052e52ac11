/*
 * User identity for configuration: a base level, the IsYnRTUser flag, CrYrGrCode and the user
 * code.
 */
namespace Controller.Authorization.UserDTOs
{
    public class UserProfileDTO
    {
        public int BaseUsLevel { get; set; }
        public bool IsYnRTUser { get; set; }
        public string CrYrGrCode { get; set; }
        public string UserCode { get; set; }
    }
}
