/*
 * Checks that Json.NET maps a user payload, wrapped in a top-level data object, onto
 * IndonetworkUser by its snake_case field names, including nested arrays and objects.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class IndonetworkUserTests
{
    [Fact]
    public void UserJsonDeserializesWithItsLowerCaseKeys()
    {
        var json = @"{""data"": {""id"": 42, ""name"": ""Budi"", ""phone"": ""0812"", ""has_phone"": true, ""is_business"": true,
            ""images"": [{""url"": ""a""}, {""url"": ""b""}], ""showroom_address"": {""city"": ""Jakarta""}, ""locations"": [1]}}";
        var data = JsonConvert.DeserializeObject<IndonetworkUser>(json).data;
        Assert.Equal(42, data.id);
        Assert.Equal("Budi", data.name);
        Assert.Equal("0812", data.phone);
        Assert.True(data.has_phone);
        Assert.True(data.is_business);
        // The two image entries in the JSON give an array length of 2.
        Assert.Equal(2, data.images.Length);
        Assert.NotNull(data.showroom_address);
        Assert.NotNull(data.locations);
    }
}
