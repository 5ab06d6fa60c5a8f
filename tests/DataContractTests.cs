/*
 * Round-trips sample login and profile objects through DataContractSerializer, asserting that
 * username, password and advance-profile fields survive while status comes back null.
 */
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace WcfService1
{
    public class DataContractTests
    {
        /// <summary>
        /// Serializes value to memory and reads it back with the same serializer for T.
        /// </summary>
        static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // Rewinds so ReadObject reads from the start of the stream instead of the end.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void LoginKeepsUsernameAndPassword()
        {
            var login = RoundTrip(new loginBO { username = "asha", password = "s3cret" });
            Assert.Equal("asha", login.username);
            Assert.Equal("s3cret", login.password);
        }

        [Fact]
        public void ProfileKeepsDataMembersButNotStatus()
        {
            var profile = RoundTrip(new complete_profile
            {
                basic_profile = new Registration_object(),
                advance_profile = new AdvanceProfile { height = 165, city = "Pune", smoke = true, status = "approved" }
            });
            // Registration_object has no members, so only its presence can be checked.
            Assert.NotNull(profile.basic_profile);
            Assert.Equal(165, profile.advance_profile.height);
            Assert.Equal("Pune", profile.advance_profile.city);
            Assert.True(profile.advance_profile.smoke);
            Assert.Null(profile.advance_profile.status);
        }
    }
}
