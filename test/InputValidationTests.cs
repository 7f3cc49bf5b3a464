/*
 * Checks the data annotations on call-center and provider inputs by running the validator and
 * comparing the names of the members that fail. Call-center inputs are probed at their text and
 * comment length limits and with a blank text. Provider inputs are probed at the edges of their
 * percentage ranges.
 */
using System.ComponentModel.DataAnnotations;
using Melteria.Masterdata.CallCenter;
using Melteria.Masterdata.Provider;
using Xunit;

namespace Melteria.Masterdata.Tests;

/// <summary>
/// Validates inputs as ABP and ASP.NET do: every property's annotations.
/// </summary>
public class InputValidationTests
{
    /// <summary>
    /// Returns the member names of every failed annotation; an empty array means the input is
    /// valid, so the bool result adds nothing.
    /// </summary>
    private static string[] Invalid(object input)
    {
        var results = new List<ValidationResult>();
        // Without validateAllProperties, only Required attributes run, and length and range limits
        // would pass unchecked.
        Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
        return results.SelectMany(result => result.MemberNames).ToArray();
    }

    /// <summary>
    /// The null-forgiving operators let a null comment reach properties that are typed as
    /// non-nullable string.
    /// </summary>
    public static TheoryData<Func<string, string?, object>> CallCenterInputs => new()
    {
        (text, comment) => new CreateUpdateCallReasonDto { Text = text, Comment = comment! },
        (text, comment) => new CreateUpdateCallSubReasonDto { Text = text, Comment = comment! },
        (text, comment) => new CreateUpdateCallTypeDto { Text = text, Comment = comment },
        (text, comment) => new CreateUpdateCallSubTypeDto { Text = text, Comment = comment! },
    };

    [Theory]
    [MemberData(nameof(CallCenterInputs))]
    public void Call_center_inputs_require_a_text_and_limit_text_and_comment(Func<string, string?, object> input)
    {
        // Text of 512 characters with a null comment passes, and so does a 2048-character comment.
        Assert.Empty(Invalid(input(new string('a', 512), null)));
        Assert.Empty(Invalid(input("Billing", new string('a', 2048))));
        // Whitespace-only text fails like a missing one, and one character past either limit
        // reports just that member.
        Assert.Equal(["Text"], Invalid(input("   ", null)));
        Assert.Equal(["Text"], Invalid(input(new string('a', 513), null)));
        Assert.Equal(["Comment"], Invalid(input("Billing", new string('a', 2049))));
    }

    [Fact]
    public void Provider_inputs_keep_percentages_between_0_and_100()
    {
        // 100 and 0 pass, so both bounds are inclusive; 100.5 and -1 fail, each naming only that
        // field.
        Assert.Empty(Invalid(new CreateProviderDto { VisitMinimumPaidPercentage = 100, DeductionTaxPercentage = 0 }));
        Assert.Equal(["VisitMinimumPaidPercentage"], Invalid(new CreateProviderDto { VisitMinimumPaidPercentage = 100.5m }));
        Assert.Equal(["DeductionTaxPercentage"], Invalid(new UpdateProviderDto { DeductionTaxPercentage = 100.5m }));
        Assert.Equal(["DeductionTaxPercentage"], Invalid(new UpdateProviderDto { DeductionTaxPercentage = -1 }));
    }
}
