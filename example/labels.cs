/*
 * Fills a CreateEditEwcCurrentRecordViewModel from name=value arguments by reflection, converting
 * each value with invariant culture, then prints every property's display name beside its value.
 */
#:project ../src
#:property Nullable=disable
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;
using Zalvotia.Ics.Ewc.Web.Pages.Records.EwcCurrentRecord.ViewModels;

var model = new CreateEditEwcCurrentRecordViewModel();
var type = typeof(CreateEditEwcCurrentRecordViewModel);
foreach (var arg in args)
{
    // Splits at the first '=' only, so x=a=b yields name x and value a=b.
    var pair = arg.Split('=', 2);
    var property = type.GetProperty(pair[0]);
    property.SetValue(model, Convert.ChangeType(pair[1], property.PropertyType, CultureInfo.InvariantCulture));
}
foreach (var property in type.GetProperties())
    Console.WriteLine($"{property.GetCustomAttribute<DisplayAttribute>().GetName()}: {Convert.ToString(property.GetValue(model), CultureInfo.InvariantCulture)}");
