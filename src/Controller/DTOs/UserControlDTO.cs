/*
 * Holds one control entry: names, a path, a short PermEntDisp value and a nullable date.
 */
using System;

namespace Controller.DTOs
{
    public class UserControlDTO
    {
        private string EntryControlName;
        private string WindowpanelName;
        private string EntryControlPath;
        private short PermEntDisp;
        private Nullable<DateTime> EntIEDateTime;
    }
}
