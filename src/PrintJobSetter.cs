/// <summary>
/// Callback taking a paper format, string-keyed lists and values, page settings, three flags, a
/// title, two ints and a copy title.
/// </summary>
internal delegate void PrintJobSetter(
    Domain.Enums.PaperFormat paperFormat,
    System.Collections.Generic.Dictionary<string, 
    System.Collections.Generic.List<string>> listValues,
    System.Collections.Generic.Dictionary<string, string> values, 
    Domain.DTOs.PageSettingsDTO pageSettings,
    bool firstFlag, bool secondFlag,
    bool thirdFlag, string title, int firstNumber, int secondNumber,
    Domain.DTOs.CopyTitleDTO copyTitle);
