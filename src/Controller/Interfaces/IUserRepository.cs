/*
 * Declares account and permission storage for users: lookups, creation, saving and deletion, and
 * existence checks across several name scopes. Permission getters are keyed by integer user id
 * while the profile lookup, deletion and most existence checks take a user name. Each permission
 * set comes back as its own entity or list, and the profile and permission getters report problems
 * through an out errorMessage.
 */
using Controller.Authorization.UserDTOs;
using Domain.Entities;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface IUserRepository
    {
        bool isSuperUser(string userName);

        UserProfileEntity getUserProfileByUserName(string userName, out string errorMessage);

        UserGeneralRightsEntity getUserGeneralPermissionsByUserId(int userId, out string errorMessage);

        List<UserReportsNConfigRightsEntity> getUserReportsNConfigPermissionsByUserId(int userId, out string errorMessage);

        List<UserMastVchPermissionsEntity> getUserMastVchPermissionsByUserId(int userId, out string errorMessage);

        List<UserLoginScheduleEntity> getUserLoginScheduleByUserId(int userId, out string errorMessage);

        List<UserBackDateRightsEntity> getUserBackDateRightsByUserId(int userId, out string errorMessage);
        List<UserMenuPermissionsEntity> getUserMenuPermissionsByUserId(int userId, out string errorMessage);
        List<UserMasterControlRightsEntity> getUserMasterControlRightsByUserId(int userId, out string errorMessage);

        bool createUser(UserProfileEntity userProfileEntity, out string errorMessage);

        /// <summary>
        /// Returns the saved profile rather than a bool. Optional arguments default to
        /// throwErrorIfUserAlreadyExists true, no configuration DTO and an empty message, and
        /// prevSuperUserId is passed together with the isNewInserted flag.
        /// </summary>
        UserProfileEntity saveUserProfile(UserProfileEntity userProfileEntity, bool isNewInserted,
                                            int prevSuperUserId, out string errorMessage,
                                            bool throwErrorIfUserAlreadyExists = true,
                                            UserConfigurationDTO configurationDto = null,
                                            string message = "");

        /// <summary>
        /// Takes every permission set in one call, using the same entity types the individual
        /// getters return. Its parameter order differs from the getters: menu permissions come
        /// before the login schedule and back-date lists. Optional arguments default to
        /// createdByBusyGroup false, no configuration DTO, copyToBusyGrp true, refreshMasters 1 and
        /// an empty message.
        /// </summary>
        bool saveUserPermissions(UserProfileEntity userProfileEntity, int prevSuperUserId,
                                            UserGeneralRightsEntity userGeneralRightsEntity,
                                            List<UserMastVchPermissionsEntity> userMastVchPermissionsEntityList,
                                            List<UserReportsNConfigRightsEntity> userReportsNConfigRightsEntityList,
                                            List<UserMenuPermissionsEntity> userMenuPermissionsEntityList,
                                            List<UserLoginScheduleEntity> bsLoginScheduleEntityList,
                                            List<UserBackDateRightsEntity> bsBackDateRightsEntityList,
                                            List<UserMasterControlRightsEntity> userMasterControlRightsEntityList,
                                            out string errorMessage,
                                            bool createdByBusyGroup = false,
                                            UserConfigurationDTO configurationDto = null,
                                            bool copyToBusyGrp = true,
                                            int refreshMasters = 1, string message = "");

        /// <summary>
        /// Saves only the general rights for a user id, unlike saveUserPermissions, which takes the
        /// whole set.
        /// </summary>
        bool saveUserGeneralPermissions(int userId, UserGeneralRightsEntity userGeneralRightsEntity, out string errorMessage);

        void deleteUser(string userName, out string errorMessage);

        /// <summary>
        /// Both flags default to false, so a bare call leaves considerAutomatedUser and
        /// returnTransactionUser off.
        /// </summary>
        List<string> getUserList(bool considerAutomatedUser = false, bool returnTransactionUser = false);

        bool isUserNameExists(string userName);

        bool isCloudSyncUserNameExists(string userName);

        bool isMobileUserNameExists(string userName);
        string getPrevMobileUser(string userName, int userId);
        string getNextMobileUser(string userName, int userId);

        bool isBusyUserNameExists(string userName);

        List<string> getVoucherSeriesByVchType(int masterTypeCode);

        /// <summary>
        /// isUser defaults to false; masterType and subMasterType are short while the group code
        /// and the returned codes are int.
        /// </summary>
        List<int> getMasterCodesUnderGroup(int accGroupCode, short masterType, bool considerSubGroup, short subMasterType, bool isUser = false);

        string getHDDSerialNumber(int userId, out string errorMessage);

        /// <summary>
        /// checkIfUserExists has three overloads: no argument, a name, or an id together with a
        /// name.
        /// </summary>
        bool checkIfUserExists();

        bool checkIfSuperUserExists();

        bool checkIfUserExists(string userName);

        bool checkIfUserExists(int userID, string userName);

        void updateUserPassword(UserProfileEntity userProfileEntity);

        List<UserProfileEntity> getBusyUsers();

        List<string> getTransactionUserNames();

        /// <summary>
        /// mastType is passed by ref, so besides the bool the implementation can write a master
        /// type back to the caller.
        /// </summary>
        bool ifGroup(int masterType, ref int mastType);

        bool checkIfAuthEnabledInBusy();
        void saveAuthStatusInBusy(bool status);

        void deleteUserInBusy(string userName);

        string getBusySuperUser();

        /// <summary>
        /// Paired with getUserIdsWhoHaveRightsOfThisUser, which returns a list of strings instead
        /// of a yes or no.
        /// </summary>
        bool checkIfUserRightsAreUsedInOtherUser(string userName);
        List<string> getUserIdsWhoHaveRightsOfThisUser(string userName);
    }
}
