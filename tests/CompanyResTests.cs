/*
 * Checks that CompanyRes's public static string properties match their ResourceManager entries,
 * that DataAnnotations attributes take messages and names from CompanyRes, and that a culture set
 * on CompanyRes.Culture yields the invariant texts in the case tested. The nested Customer uses
 * Range(1, 100) and has no Display attribute on UsersCount.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Models.License.Resources.Tests {
    public class CompanyResTests {

        public class Customer {
            [Display(Name = nameof(CompanyRes.CustomerNameLabel), ResourceType = typeof(CompanyRes))]
            [Required(ErrorMessageResourceName = nameof(CompanyRes.CustomerNameRequired), ErrorMessageResourceType = typeof(CompanyRes))]
            public string CustomerName { get; set; }

            [Range(1, 100, ErrorMessageResourceName = nameof(CompanyRes.UsersCountRange), ErrorMessageResourceType = typeof(CompanyRes))]
            public int UsersCount { get; set; }
        }

        [Fact]
        public void EveryPropertyReturnsTheEmbeddedTextOfItsKey() {
            // Filtering on string type keeps non-string static members out of the check.
            var properties = typeof(CompanyRes).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.NotEmpty(properties);
            Assert.All(properties, p => {
                var text = (string)p.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), p.Name);
                // Each property's name is used as its resource key, so any mismatch between
                // property and key fails here.
                Assert.Equal(CompanyRes.ResourceManager.GetString(p.Name), text);
            });
        }

        [Fact]
        public void DataAnnotationsTakeTheirMessagesAndNamesFromCompanyRes() {
            var customer = new Customer { CustomerName = "", UsersCount = 0 };
            var results = new List<ValidationResult>();

            // With validateAllProperties true, both checks run: the empty name fails Required and
            // zero fails Range(1, 100), giving exactly two results.
            Assert.False(Validator.TryValidateObject(customer, new ValidationContext(customer), results, true));
            Assert.Equal(2, results.Count);
            Assert.Contains(results, r => r.ErrorMessage == CompanyRes.CustomerNameRequired);
            Assert.Contains(results, r => r.ErrorMessage == CompanyRes.UsersCountRange);
            Assert.Equal(CompanyRes.CustomerNameLabel,
                typeof(Customer).GetProperty(nameof(Customer.CustomerName)).GetCustomAttribute<DisplayAttribute>().GetName());
        }

        [Fact]
        public void CultureWithoutItsOwnTextsFallsBackToTheNeutralTexts() {
            try {
                // Culture is static shared state, so this override affects every CompanyRes lookup
                // until it is reset.
                CompanyRes.Culture = new CultureInfo("ar-SA");
                Assert.Equal(CompanyRes.ResourceManager.GetString("CustomerNameLabel", CultureInfo.InvariantCulture),
                    CompanyRes.CustomerNameLabel);
            }
            finally {
                // Resetting in finally runs even when the assertion fails, so the override cannot
                // leak into other tests.
                CompanyRes.Culture = null;
            }
        }
    }
}
