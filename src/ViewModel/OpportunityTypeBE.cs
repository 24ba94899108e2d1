/*
 * Carries an opportunity type's integer ID and name; the constructor sets 0 and an empty string so
 * TypeName starts non-null.
 */
namespace ZENTEVEL.BE.ViewModel
{
   public class OpportunityTypeBE
    {
       public int TypeID { get; set; }
       public string TypeName { get; set; }

       /// <summary>
       /// Initialize OpportunityTypeBE Entity.
       /// </summary>
       public OpportunityTypeBE() 
       {
           TypeID = 0;
           TypeName = string.Empty;
       }
    }
}
