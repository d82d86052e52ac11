/*
 * Report display option with prefix, suffix, a checked flag, a drill-down field and expanded
 * areas, declaring PropertyChanged through INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Controller.Interfaces.Reports
{
    public class DisplayOption : INotifyPropertyChanged
    {
        private string odPrefix;
        private string odSuffix;
        private bool odIsChecked;
        private string odDrillDownField;
        private System.Collections.Generic.List<string> odExpandedArea;

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
