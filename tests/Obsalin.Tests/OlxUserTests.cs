using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ReadsProfileJson()
        {
            string json = @"{""data"":{""id"":7,""name"":""Budi"",""phone"":""08123"",""has_phone"":true,
                ""images"":[{""id"":1,""url"":""a.jpg"",""height"":10},{""id"":2,""url"":""b.jpg""}],
                ""showroom_address"":{""addressLine1"":""Jl. Merdeka 1"",""city"":""Jakarta"",""Pincode"":""01234""}}}";

            OlxUser user = JsonConvert.DeserializeObject<OlxUser>(json);

            Assert.Equal("Budi", user.data.name);
            Assert.Equal("08123", user.data.phone);
            Assert.True(user.data.has_phone);
            Assert.Equal(new[] { "a.jpg", "b.jpg" }, new[] { user.data.images[0].url, user.data.images[1].url });
            Assert.Equal(10, user.data.images[0].height);
            Assert.Equal(2, user.data.images[1].id);
            Assert.Equal("Jl. Merdeka 1", user.data.showroom_address.addressLine1);
            Assert.Equal("Jakarta", user.data.showroom_address.city);
            Assert.Equal("01234", user.data.showroom_address.Pincode);
        }
    }
}
