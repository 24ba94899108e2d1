/*
 * Tests the CRM models' validation attributes and option lists. Each test builds a model, runs it
 * through the shared Validation helpers and compares the exact set of error messages, so adding or
 * rewording an attribute on these models changes what must be listed here. Option dictionaries are
 * compared in order, keys and values both. The last test checks that objUserDetails is created on
 * read when unset.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;
using ZENTEVEL.BE.ViewModel;
using static ZENTEVEL.BE.Tests.Validation;

namespace ZENTEVEL.BE.Tests
{
    public class CrmTests
    {
        [Fact]
        public void ContactNeedsNamesAndAWellFormedEmail()
        {
            var contact = new ContactViewModel { Email = "jo@@example" };
            // Only checks that these three messages are present; other errors may also occur at
            // this point.
            var messages = Results(contact).Select(r => r.ErrorMessage).ToList();
            Assert.Contains("First Name is required", messages);
            Assert.Contains("Last Name is required", messages);
            Assert.Contains("E-mail is not valid", messages);

            contact.FirstName = "Jo";
            contact.LastName = "Smith";
            contact.Email = "jo.smith@example.com";
            // With no expected messages, the call asserts that the model is now fully valid.
            AssertMessages(contact);
        }

        [Fact]
        public void SalutationListHoldsItsSixTitlesInOrder()
        {
            var titles = new[] { "Mr.", "Mrs.", "Ms.", "Dr.", "Herr", "Frau" };
            var list = new ContactViewModel().SalutationList;
            Assert.Equal(titles, list.Keys);
            Assert.Equal(titles, list.Values);
        }

        [Fact]
        public void AccountNeedsAName()
        {
            AssertMessages(new AccountViewModel(), "The Account Name field is required.");
        }

        [Fact]
        public void QuoteNeedsAContact()
        {
            var model = new QuoteViewModel();
            AssertMessages(model.Quote, "Please select contact for the quote.");
            model.Quote.ContactID = 5;
            AssertMessages(model.Quote);
        }

        [Theory]
        [InlineData("1500", null)]
        [InlineData("1500.50", null)]
        [InlineData("1500.5", "Please enter Est. Revenue in valid format.")]
        [InlineData(null, "Please enter Est. Revenue.")]
        public void EstimateRevenueIsWholeOrHasTwoDecimals(string revenue, string expected)
        {
            var opportunity = new OpportunityBE();
            // Invariant culture keeps the parse the same on any machine; decimal keeps trailing
            // zeros, so "1500.50" has two decimal places and passes while "1500.5" has one and
            // fails the format check.
            opportunity.EstimateRevenue = revenue == null ? (decimal?)null : decimal.Parse(revenue, CultureInfo.InvariantCulture);
            AssertMessages(opportunity, expected == null ? new string[0] : new[] { expected });
        }

        [Fact]
        public void ProductRatingsRunOneToTenAndQuantityIsRequired()
        {
            var product = new OpportunityBE().objProductToOpportunity;
            // RatingList is expected to map each of 1 through 10 to itself, in ascending order.
            Assert.Equal(Enumerable.Range(1, 10), product.RatingList.Keys);
            Assert.Equal(Enumerable.Range(1, 10), product.RatingList.Values);
            // Quantity is cleared explicitly so the test does not depend on its default value.
            product.Quantity = null;
            AssertMessages(product, "Please Enter Quantity.");
        }

        [Fact]
        public void SalesOrderAddressesNeedTheirEightFields()
        {
            var order = new SalesOrderDetails();
            // Billing and shipping addresses must each report the same eight messages, one per
            // empty required field.
            foreach (object address in new object[] { order.SalesOrderBillingAddress, order.SalesOrderShippingAddress })
            {
                AssertMessages(address, "First Name is required", "Last Name is required", "Address1 is required", "City is required",
                    "Zipcode is required", "Phone is required", "Company is required", "Email is required");
            }
        }

        [Fact]
        public void LeadStatusesStartAtPendingAndReplyNeedsItsFields()
        {
            var model = new SellYourEquipmentViewModel();
            // The status list starts with Pending pre-selected and runs values 1 to 5 in this
            // order.
            Assert.Equal(new[] { "Pending|1|selected", "Sent|2", "Cancelled|3", "Assigned|4", "Assigned To|5" }, Items(model.listStatus));
            AssertMessages(model.objSellYourEquipmentMessage, "Please provide Name.", "Please provide Subject.", "Enter Response Text.");
            AssertMessages(new EmailUsDetails(), "The ReplyComment field is required.");
        }

        [Fact]
        public void UserRolesAreRequiredAndUserDetailsAreCreatedOnRead()
        {
            var form = new UpdateUserDetails();
            AssertMessages(form, "The User Roles field is required.");

            UserBE first = form.objUserDetails;
            // Repeated reads return the same instance; after setting null, the next read yields a
            // new one rather than null.
            Assert.Same(first, form.objUserDetails);
            form.objUserDetails = null;
            Assert.NotNull(form.objUserDetails);
            Assert.NotSame(first, form.objUserDetails);
        }
    }
}
