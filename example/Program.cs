/*
 * Builds a static page model with two pages and prints the select list it offers, prints the lead
 * status list of a new SellYourEquipmentViewModel, then validates a Quote that carries only
 * comments and prints each error it gets. All list output goes through Print, one line per
 * SelectListItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using ZENTEVEL.BE;
using ZENTEVEL.BE.ViewModel;

namespace Example
{
    /// <summary>
    /// Does what the MVC back office does with the library: fills models, reads the select lists a
    /// view renders and validates a posted form.
    /// </summary>
    class Program
    {
        static void Main()
        {
            var pages = new StaticPageViewModel();
            pages.StaticPages.Add(new StaticPage { PageID = 1, PageName = "About Us" });
            pages.StaticPages.Add(new StaticPage { PageID = 2, PageName = "Services" });
            Print("Static pages:", pages.StaticPageList);
            Print("Lead statuses:", new SellYourEquipmentViewModel().listStatus);

            var quote = new Quote { CustomerComments = "Please quote the lathe." };
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only [Required]; results
            // collects each failure and valid is false if any occurred.
            bool valid = Validator.TryValidateObject(quote, new ValidationContext(quote), results, true);
            Console.WriteLine("Quote without a contact is {0}:", valid ? "valid" : "invalid");
            foreach (var result in results)
            {
                Console.WriteLine("  " + result.ErrorMessage);
            }
        }

        static void Print(string title, IEnumerable<SelectListItem> items)
        {
            Console.WriteLine(title);
            foreach (var item in items)
            {
                // Prints value, text and a marker for the pre-selected entry, e.g. "  2 =
                // Services" for the second page added above.
                Console.WriteLine("  {0} = {1}{2}", item.Value, item.Text, item.Selected ? " (selected)" : "");
            }
        }
    }
}
