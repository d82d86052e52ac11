/*
 * Holds a named node's on/off flag, a long modification stamp and a description.
 */
namespace Controller.DTOs
{
    public class FeatureInfoDTO
    {
        public string NodeName { get; set; }

        public bool IsEnabled { get; set; }
        public long LastModified { get; set; }
        public string Descr { get; set; }
    }
}
