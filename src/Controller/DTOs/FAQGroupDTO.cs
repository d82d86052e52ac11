/*
 * Holds a group id, a name and an Int16 listing order.
 */
using System;

namespace Controller.DTOs
{
    public class FAQGroupDTO 
    {
        public int MasterId { get; set; }
        public string GroupName { get; set; }
        public Int16 ListingOrder { get; set; }
    }
}
