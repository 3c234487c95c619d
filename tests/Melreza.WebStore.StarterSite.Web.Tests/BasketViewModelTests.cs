/*
 * Checks that the static string properties on BasketViewModel return text and that data annotation
 * attributes can resolve those strings by property name. The private Address class mirrors the
 * example model, but Email has no Required attribute. Because of that, the validation test fails
 * only on the email format, not on a missing value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout;
using Xunit;

namespace Melreza.WebStore.StarterSite.Web.Tests {
    public class BasketViewModelTests {

        /// <summary>
        /// Without Required on Email, "not-an-email" produces exactly one error for that property,
        /// which keeps the expected message list to two entries.
        /// </summary>
        private class Address {
            [Display(Name = "FirstNameLabel", ResourceType = typeof(BasketViewModel))]
            [Required(ErrorMessageResourceName = "FirstNameRequiredErrorMessage", ErrorMessageResourceType = typeof(BasketViewModel))]
            public string FirstName { get; set; }

            [EmailAddress(ErrorMessageResourceName = "InvalidEmailErrorMessage", ErrorMessageResourceType = typeof(BasketViewModel))]
            public string Email { get; set; }
        }

        [Fact]
        public void EveryStringPropertyReturnsText() {
            PropertyInfo[] properties = typeof(BasketViewModel).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string)).ToArray();

            // Pins the number of public static string properties, so adding or removing a resource
            // string means updating this count.
            Assert.Equal(26, properties.Length);
            // The values are read with a null target because the properties are static. The
            // property name is passed as the failure message to show which string is empty.
            Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
        }

        [Fact]
        public void DataAnnotationsReadTheStringsByName() {
            Address address = new Address { FirstName = "", Email = "not-an-email" };
            List<ValidationResult> results = new List<ValidationResult>();

            // An empty FirstName fails Required and "not-an-email" fails EmailAddress, so
            // validation must return false.
            Assert.False(Validator.TryValidateObject(address, new ValidationContext(address), results, true));
            // The messages are compared as a sequence, so the results must list the FirstName
            // error before the Email error.
            Assert.Equal(new[] { BasketViewModel.FirstNameRequiredErrorMessage, BasketViewModel.InvalidEmailErrorMessage },
                results.Select(result => result.ErrorMessage));
            Assert.Equal(BasketViewModel.FirstNameLabel,
                typeof(Address).GetProperty("FirstName").GetCustomAttribute<DisplayAttribute>().GetName());
        }
    }
}
