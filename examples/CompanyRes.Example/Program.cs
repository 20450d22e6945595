/*
 * Prints a header built from CompanyRes texts, then validates a Customer whose values break its
 * rules and prints each failure with the property's display name. Customer's attributes name
 * CompanyRes resource keys, so both the messages and the labels come from CompanyRes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Models.License.Resources;

// A caller's model: its validation messages and display names come from CompanyRes.
public class Customer {
    [Display(Name = nameof(CompanyRes.CustomerNameLabel), ResourceType = typeof(CompanyRes))]
    [Required(ErrorMessageResourceName = nameof(CompanyRes.CustomerNameRequired), ErrorMessageResourceType = typeof(CompanyRes))]
    public string CustomerName { get; set; }

    [Display(Name = nameof(CompanyRes.UsersCountLabel), ResourceType = typeof(CompanyRes))]
    [Range(1, 500, ErrorMessageResourceName = nameof(CompanyRes.UsersCountRange), ErrorMessageResourceType = typeof(CompanyRes))]
    public int UsersCount { get; set; }
}

public static class Program {
    public static void Main() {
        Console.WriteLine(CompanyRes.MsgCustomers);
        Console.WriteLine($"  {CompanyRes.CustomerCodeLabel}, {CompanyRes.CustomerNameLabel}, {CompanyRes.LicenseEndDateLabel}");

        // An empty name fails Required, and zero is below Range(1, 500), so both properties should
        // report an error.
        var customer = new Customer { CustomerName = "", UsersCount = 0 };
        var results = new List<ValidationResult>();
        // Passing true makes the validator check Range as well as Required.
        Validator.TryValidateObject(customer, new ValidationContext(customer), results, true);
        Console.WriteLine(CompanyRes.MsgAddCompany);
        foreach (var result in results) {
            foreach (var member in result.MemberNames) {
                // Each member name is looked up as a Customer property, and GetName turns the
                // Display key into text through ResourceType.
                var display = typeof(Customer).GetProperty(member).GetCustomAttribute<DisplayAttribute>();
                Console.WriteLine($"  {display.GetName()}: {result.ErrorMessage}");
            }
        }
    }
}
