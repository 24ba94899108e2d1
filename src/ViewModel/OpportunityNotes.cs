using System;

namespace ZENTEVEL.BE.ViewModel
{
   public class OpportunityNotes
   {
       public int OpportunityNoteID { get; set; }
       /// <summary>
       /// Gets or sets the opportunity identifier.
       /// </summary>
       /// <value>
       /// The opportunity identifier.
       /// </value>
       public Object OpportunityID { get; set; }
       /// <summary>
       /// Gets or sets the notes.
       /// </summary>
       /// <value>
       /// The notes.
       /// </value>
       public string Notes { get; set; }
       /// <summary>
       /// Gets or sets the created on date.
       /// </summary>
       /// <value>
       /// The created on date.
       /// </value>
       public string CreatedOnDate { get; set; }
       /// <summary>
       /// Gets or sets the name of the created by.
       /// </summary>
       /// <value>
       /// The name of the created by.
       /// </value>
       public string CreatedByName { get; set; }
       /// <summary>
       /// Gets or sets the name of the user.
       /// </summary>
       /// <value>
       /// The name of the user.
       /// </value>
       public string UserName { get; set; }

       /// <summary>
       /// Initialize OpportunityNotes Entity.
       /// </summary>
       public OpportunityNotes()
       {
           OpportunityNoteID = 0;
           // OpportunityID is typed as Object, so the 0 here is stored as a boxed int; readers
           // must cast or convert it.
           OpportunityID = 0;
           Notes = string.Empty;
           CreatedOnDate = string.Empty;
           UserName = string.Empty;
           CreatedByName = string.Empty;
       }
   }
   
}
