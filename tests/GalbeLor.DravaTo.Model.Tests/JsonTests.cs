/*
 * Checks that models read and write JSON with the serializer each is used with: System.Text.Json
 * for conference JWT claims, Newtonsoft.Json for the live-meetings census and for shared privacy
 * settings. Each test parses or builds a literal and asserts on the mapped members, so a changed
 * JSON name or serializer attribute on a model fails here.
 */
using GalbeLor.DravaTo.Model.Models;
using Newtonsoft.Json;
using Xunit;

namespace GalbeLor.DravaTo.Model.Tests;

/// <summary>
/// Reading and writing the models with the serializer that the back end uses for each.
/// </summary>
public class JsonTests
{
    [Fact]
    public void ConferenceJwtClaimsAreReadWithSystemTextJson()
    {
        const string claims = """
            {"IsletmeId": 7, "room": "room-1", "moderator": true, "nbf": 1700000000, "exp": 1700003600,
             "context": {"user": {"email": "ayse@example.com", "moderator": true}, "group": "g"}}
            """;

        // Default options match names case-sensitively, so the lowercase keys here reach Room,
        // Moderator and ExpirationTime only by the names the model declares.
        var jwt = System.Text.Json.JsonSerializer.Deserialize<ConferenceJwtModel>(claims)!;

        Assert.Equal(7, jwt.IsletmeId);
        Assert.Equal("room-1", jwt.Room);
        Assert.True(jwt.Moderator);
        // ExpirationTime is expected to come from exp, not from nbf, which holds a different
        // number.
        Assert.Equal(1700003600, jwt.ExpirationTime);
        Assert.Equal("ayse@example.com", jwt.Context.User!.Email);
    }

    [Fact]
    public void LiveMeetingsCensusIsReadWithNewtonsoft()
    {
        const string census = """{"room_census": [{"room_name": "room-1", "participants": 3, "created_time": 1700000000}]}""";

        var meetings = JsonConvert.DeserializeObject<JitsiLiveMeetings>(census)!;

        var room = Assert.Single(meetings.RoomCensus);
        Assert.Equal("room-1", room.RoomName);
        Assert.Equal(3, room.Participants);
    }

    [Fact]
    public void SharedPrivacySettingsAreWrittenWithoutUserId()
    {
        // UserId is set to 42, yet the output must not contain it, while ShowOnlineStatus is
        // written under its property name.
        var json = JsonConvert.SerializeObject(new UserPrivacySettingsModelShared { UserId = 42, ShowOnlineStatus = 1 });

        Assert.DoesNotContain("UserId", json);
        Assert.Contains("\"ShowOnlineStatus\":1", json);
    }
}
