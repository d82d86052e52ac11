/// <summary>
/// Serializable bag of public fields, with its check result held as a LicenseStatus.
/// </summary>
[System.Serializable]
public class LicenseTicket {
    public string UserName;
    public string EMail;
    public System.DateTime Expires;
    public System.DateTime MaxBuild;
    public byte[] UserData;
    public int RunningTime;
    public LicenseStatus State;
}
