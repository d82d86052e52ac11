/*
 * Declares storage of email configuration per user name, plus email ids and a PDF folder path kept
 * through Help2 methods; four of the six members report failure through an out string.
 */
using Domain.Entities;

namespace Controller.Interfaces
{
    public interface IUserPref1Repository
    {
        void saveEmailConfig(UserPreferences1Entity userPref1Entity, out string errorMessage);
        UserPreferences1Entity getEmailConfig(string userName, out string errorMessage);
        string getEmailsFromHelp2(bool isSharingInitialized, out string error);
        void saveEmailToHelp2(string concatinatedEmailIds, bool isSharingInitialized, out string errorMessage);
        void savePdfFolderPathToHelp2(string path);
        string getPdfFolderPathFromHelp2();
    }
}
