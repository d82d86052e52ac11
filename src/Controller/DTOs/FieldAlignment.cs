/*
 * Integer codes 1, 2 and 3 for left, right and centre field alignment.
 */
namespace Controller.DTOs
{
    public static class FieldAlignment
    {
        public const int FLD_ALIGN_LEFT = 1;
        public const int FLD_ALIGN_RIGHT = 2;
        public const int FLD_ALIGN_CENTRE = 3;
    }
}
