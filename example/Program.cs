/*
 * Builds an Address from the first two command-line arguments, prints each property's localized
 * label with its value, then prints every validation error message. Labels and messages come from
 * static string properties on BasketViewModel, which the attributes look up by name. A missing
 * argument becomes an empty string, so running with no arguments shows the required-field
 * messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout;

namespace Melreza.WebStore.StarterSite.Web.Example {
    /// <summary>
    /// Each attribute names a static property on BasketViewModel, so renaming one of those
    /// properties breaks the lookup at run time, not at compile time.
    /// </summary>
    public class Address {
        [Display(Name = "FirstNameLabel", ResourceType = typeof(BasketViewModel))]
        [Required(ErrorMessageResourceName = "FirstNameRequiredErrorMessage", ErrorMessageResourceType = typeof(BasketViewModel))]
        public string FirstName { get; set; }

        [Display(Name = "EmailLabel", ResourceType = typeof(BasketViewModel))]
        [Required(ErrorMessageResourceName = "EmailRequiredErrorMessage", ErrorMessageResourceType = typeof(BasketViewModel))]
        [EmailAddress(ErrorMessageResourceName = "InvalidEmailErrorMessage", ErrorMessageResourceType = typeof(BasketViewModel))]
        public string Email { get; set; }
    }

    public static class Program {
        public static void Main(string[] args) {
            // Each argument is optional. For example, a single argument "Ann" gives FirstName
            // "Ann" and Email "", and the empty Email fails Required.
            Address address = new Address {
                FirstName = args.Length > 0 ? args[0] : "",
                Email = args.Length > 1 ? args[1] : ""
            };

            foreach (PropertyInfo property in typeof(Address).GetProperties()) {
                // Both properties carry a Display attribute, so the attribute lookup does not
                // return null here. GetName resolves the label through BasketViewModel.
                Console.WriteLine(property.GetCustomAttribute<DisplayAttribute>().GetName() + ": " + property.GetValue(address));
            }

            List<ValidationResult> results = new List<ValidationResult>();
            // Passing true checks every validation attribute rather than only Required. The return
            // value is ignored because the collected results are printed instead.
            Validator.TryValidateObject(address, new ValidationContext(address), results, true);
            foreach (ValidationResult result in results) {
                Console.WriteLine(result.ErrorMessage);
            }
        }
    }
}
