/*
 * Holds one state with its name, country, identifier and display order, defaulting the string to
 * empty and the integers to zero.
 */
using System.Web;

namespace ZENTEVEL.BE
{
    public class State
    {
        public State()
        {
            Name = string.Empty;
            CountryID = 0;
            StateID = 0;
            DisplayOrder = 0;
        }
        public string Name { get; set; }
        public int CountryID { get; set; }
        public int StateID { get; set; }
        public int DisplayOrder { get; set; }
    }
}
