/*
 * Checks by reflection that the view model has exactly 14 public properties and that each one's
 * display name is EwcCurrentRecord followed by its property name.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Xunit;
using Zalvotia.Ics.Ewc.Web.Pages.Records.EwcCurrentRecord.ViewModels;

public class DisplayNameTests
{
    [Fact]
    public void EachFieldIsLabelledWithItsKey()
    {
        var properties = typeof(CreateEditEwcCurrentRecordViewModel).GetProperties();
        Assert.Equal(14, properties.Length);
        foreach (var property in properties)
            Assert.Equal("EwcCurrentRecord" + property.Name, property.GetCustomAttribute<DisplayAttribute>().GetName());
    }
}
