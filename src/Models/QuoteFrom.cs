/*
 * Pairs a numeric ID with a text name for where a quote came from.
 */
namespace ZENTEVEL.BE.Models
{
    public class QuoteFrom
    {
        public int QuoteFromID { get; set; }
        public string QuoteSource { get; set; }
    }
}
