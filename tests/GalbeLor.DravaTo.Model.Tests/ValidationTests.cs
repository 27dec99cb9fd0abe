/*
 * Runs models through Validator.TryValidateObject, as the Validate helper does, and checks which
 * member names come back. Covers EnumValidAttribute on numbers outside an enum, its constructor
 * check, and the rules the conference requests put on Limit and ConferenceJwt.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.DravaTo.Model.Enums;
using GalbeLor.DravaTo.Model.Models;
using GalbeLor.DravaTo.Model.Validations;
using Xunit;

namespace GalbeLor.DravaTo.Model.Tests;

/// <summary>
/// Validation as ASP.NET Core's model validation runs it: every property, every attribute.
/// </summary>
public class ValidationTests
{
    private static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        // With false as the last argument only Required attributes would be checked, so EnumValid
        // and the Limit check would go unreported; the bool result is dropped since the list tells
        // the outcome.
        Validator.TryValidateObject(model, new ValidationContext(model), results, true);
        return results;
    }

    [Fact]
    public void EnumValidRejectsANumberThatNamesNoMember()
    {
        // The test expects 9, cast in directly, to name no member of ERemoveMessagesAfterTime,
        // giving exactly one error on that property.
        var model = new UpdateChatDeleteMessageSettings { RemoveMessagesAfterTime = (ERemoveMessagesAfterTime)9 };

        var error = Assert.Single(Validate(model));
        Assert.Equal(nameof(UpdateChatDeleteMessageSettings.RemoveMessagesAfterTime), Assert.Single(error.MemberNames));
    }

    [Fact]
    public void EnumValidAcceptsAMemberAndALeftOutValue()
    {
        // Only RemoveMessagesAfterWhen is set; RemoveMessagesAfterTime keeps its unset value and
        // must still pass.
        var model = new UpdateChatDeleteMessageSettings { RemoveMessagesAfterWhen = ERemoveMessagesAfterWhen.Never };

        Assert.Empty(Validate(model));
    }

    [Fact]
    public void EnumValidMadeWithATypeThatIsNoEnumThrows()
    {
        Assert.Throws<ArgumentException>(() => new EnumValidAttribute(typeof(int)));
    }

    [Fact]
    public void ConferenceRequestRejectsLimitZeroAndAMissingJwt()
    {
        var model = new ConferenceMessagesByPageRequest { Limit = 0 };

        // Sorting the member names keeps the check independent of the order in which errors are
        // reported.
        var members = Validate(model).SelectMany(r => r.MemberNames).OrderBy(n => n);
        Assert.Equal(new[] { "ConferenceJwt", "Limit" }, members);
    }

    [Fact]
    public void ConferenceRequestThatGivesOnlyItsJwtIsValidWithItsDefaults()
    {
        var model = new ConferenceInitialMessageRequest { ConferenceJwt = "jwt" };

        Assert.Empty(Validate(model));
        // The request also keeps Version at Jitsi when nothing sets it.
        Assert.Equal(EConferenceSbTokenRequest.Jitsi, model.Version);
    }
}
