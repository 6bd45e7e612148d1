/*
 * Checks that SyncML request and response contracts keep their values when serialized to XML and
 * read back.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using SyncMLContract;
using Xunit;

namespace ZenlarioClient.Tests
{
    public class SyncMLTests
    {
        /// <summary>
        /// Serializes to a string and deserializes a new object of the same type with
        /// XmlSerializer, so only members that XmlSerializer writes and reads survive.
        /// </summary>
        static T RoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                using (var reader = new StringReader(writer.ToString()))
                    return (T)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void RequestWithHeaderAndResponseWithAlertsSurviveXmlSerialization()
        {
            var request = new SyncMLUserRequestPut
            {
                Header = new SyncMLHdr { VerDTD = "1.2", SessionID = "s1", Credential = new SyncMLHCred { Type = SyncMLHCredType.Basic, Data = "dXNlcjpwdw==" } },
                UserId = "42",
                Data = "<user/>",
                UpdateTimeLast = true
            };
            var back = RoundTrip(request);
            Assert.Equal("s1", back.Header.SessionID);
            Assert.Equal(SyncMLHCredType.Basic, back.Header.Credential.Type);
            Assert.Equal("dXNlcjpwdw==", back.Header.Credential.Data);
            Assert.Equal("42", back.UserId);
            Assert.True(back.UpdateTimeLast);

            var response = RoundTrip(new SyncMLResponse { Status = ResponseStatusCodes.PARTIAL_CONTENT, Data = "d", Alerts = new List<string> { "a1", "a2" } });
            // PARTIAL_CONTENT comes back as the plain number 206, and the alerts keep their order.
            Assert.Equal(206, response.Status);
            Assert.Equal(new[] { "a1", "a2" }, response.Alerts);
        }
    }
}
