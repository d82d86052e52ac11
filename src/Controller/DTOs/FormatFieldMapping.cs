/*
 * Maps a base name and base word to a config number and field number.
 */
namespace Controller.DTOs
{
    public class FormatFieldMapping
    {
        public string BaseName { get; set; }
        public string BaseWord { get; set; }
        public int ConfigNo { get; set; }
        public int FieldNo { get; set; }
    }
}
