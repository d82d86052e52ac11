/// <summary>
/// Result codes, with zero for Success and the rest distinct single-bit values.
/// </summary>
[System.Serializable]
public enum LicenseStatus : int {
    BadHwid = 32,
    MaxBuildExpired = 64,
    RunningTimeOver = 16,
    Blacklisted = 4,
    Corrupted = 1,
    Success = 0,
    Invalid = 2,
    DateExpired = 8,
}
