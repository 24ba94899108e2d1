/*
 * Shared by the test classes through using static: Results gathers every validation failure of a
 * model, AssertMessages compares their messages with an expected set, and Items flattens select
 * lists into strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web.Mvc;
using Xunit;

namespace ZENTEVEL.BE.Tests
{
    /// <summary>
    /// Validates a model as MVC does after binding, and flattens select lists for comparison.
    /// </summary>
    static class Validation
    {
        public static List<ValidationResult> Results(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        public static void AssertMessages(object model, params string[] expected)
        {
            var messages = Results(model).Select(r => r.ErrorMessage);
            // Ordinal sorting makes the check ignore reporting order but still count duplicates;
            // no expected messages means the model must be valid.
            Assert.Equal(expected.OrderBy(m => m, StringComparer.Ordinal), messages.OrderBy(m => m, StringComparer.Ordinal));
        }

        public static string[] Items(IEnumerable<SelectListItem> list)
        {
            // Gives "Text|Value", plus "|selected" when selected, e.g. "Pending|1|selected".
            return list.Select(i => i.Text + "|" + i.Value + (i.Selected ? "|selected" : "")).ToArray();
        }
    }
}
