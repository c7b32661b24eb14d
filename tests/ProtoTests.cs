/*
 * Round-trip tests for the generated protobuf classes in OMSPROTOS. Each test builds a message,
 * serializes and parses it through RoundTrip or the class's Parser, then compares fields, presence
 * flags and bytes. WithUnknownField appends a field outside the schema to check that unknown data
 * survives parsing and reserializing. The last test walks every concrete IMessage type in the
 * assembly through its descriptor and reflection accessors.
 */
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using OMSPROTOS;

namespace VallaBex.Tests
{
    public class ProtoTests
    {
        static T RoundTrip<T>(T message) where T : IMessage<T>, new()
        {
            // A fresh MessageParser built on the parameterless constructor, so any field lost in
            // serialization shows in the comparison.
            return new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        }

        /// <summary>
        /// The bytes of a message with one field that no class of the schema declares (field 900, varint 7).
        /// </summary>
        static byte[] WithUnknownField(IMessage message)
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            // The message's own fields go first and the extra tag and value follow them in the
            // same stream.
            message.WriteTo(output);
            output.WriteTag(900, WireFormat.WireType.Varint);
            output.WriteInt32(7);
            // Flush moves the bytes CodedOutputStream still buffers into the MemoryStream; without
            // it ToArray could miss the tail.
            output.Flush();
            return stream.ToArray();
        }

        [Fact]
        public void LoginResponseWithUserDetailsRoundTrips()
        {
            var response = new login_response { REQSTATUS = "Success", USERID = "U1", USERSESSID = "S1", Userdetails = new user_details { BROKERID = "B1", USERSESSID = "S1" } };
            var back = RoundTrip(response);
            Assert.Equal(("Success", "B1", "S1"), (back.REQSTATUS, back.Userdetails.BROKERID, back.Userdetails.USERSESSID));
            // The Has properties report presence: Userdetails was set, MSG never was.
            Assert.True(back.HasUserdetails);
            Assert.False(back.HasMSG);
            Assert.Equal(response, back);

            var withUnknown = login_response.Parser.ParseFrom(WithUnknownField(response));
            // Parsed unknown fields count in equality, so the copy differs from the original, yet
            // it writes back exactly the bytes it was parsed from.
            Assert.NotEqual(response, withUnknown);
            Assert.Equal(WithUnknownField(response), withUnknown.ToByteArray());
        }

        [Fact]
        public void RepeatedFieldsRoundTrip()
        {
            var upload = new upload_file { FILENAME = "f.csv", VALUPDFG = 2 };
            upload.KeyValue.Add(new pairs { KEY = "DATE", VALUE = "01-01-2026" });
            upload.KeyValue.Add(new pairs { KEY = "EXCH", VALUE = "NSE" });
            var back = RoundTrip(upload);
            // Joining KEY=VALUE strings checks that the repeated field keeps insertion order.
            Assert.Equal(new[] { "DATE=01-01-2026", "EXCH=NSE" }, back.KeyValue.Select(p => p.KEY + "=" + p.VALUE));
            Assert.Equal(2, back.VALUPDFG);

            var keys = new key_fields();
            // Several strings are added in one call; the repeated fields compare element by
            // element.
            keys.Keys.Add(new[] { "key text", "127.0.0.1", "user", "/upload", "22" });
            Assert.Equal(keys.Keys, RoundTrip(keys).Keys);
        }

        [Fact]
        public void SafBroadcastWithMarketProtectionRoundTrips()
        {
            // The scripupdate sub-message declares no fields: what it receives stays as unknown fields.
            var scrip = scripupdate.Parser.ParseFrom(new byte[] { 8, 42 });
            var message = new saf_broadcast_params { MKTPROTECTION = 2.5, Scripupdate = scrip };
            // CalculateSize must equal the written length, the sub-message's unknown bytes
            // included.
            Assert.Equal(message.ToByteArray().Length, message.CalculateSize());
            var back = RoundTrip(message);
            Assert.Equal(2.5, back.MKTPROTECTION);
            Assert.True(back.HasScripupdate);
            // The sub-message's received bytes are written back unchanged.
            Assert.Equal(new byte[] { 8, 42 }, back.Scripupdate.ToByteArray());
        }

        [Fact]
        public void MarketFeedAndMarginRoundTrip()
        {
            var feed = new marketfeed { LTP = 12345, HAIRCUT = 12.5, REMARKS = "note", ILLIQUID = true, MKTPROTECTION = 3 };
            var feedBack = RoundTrip(feed);
            Assert.Equal(feed, feedBack);
            Assert.Equal((12345L, 12.5, "note", true), (feedBack.LTP, feedBack.HAIRCUT, feedBack.REMARKS, feedBack.ILLIQUID));
            Assert.False(feedBack.HasOI);
            // Clone gives a copy equal to the original.
            Assert.Equal(feed, feedBack.Clone());

            // T1UPFRONTMARGIN gets the int -1 converted to double, so it comes back as -1.0.
            var margin = new red_margin_param { MARGINUSED = 10.5, T1UPFRONTMARGIN = -1 };
            var marginBack = RoundTrip(margin);
            Assert.Equal(margin, marginBack);
            Assert.Equal((10.5, -1.0), (marginBack.MARGINUSED, marginBack.T1UPFRONTMARGIN));
            Assert.False(marginBack.HasSLBMUSED);
            Assert.Equal(WithUnknownField(margin), red_margin_param.Parser.ParseFrom(WithUnknownField(margin)).ToByteArray());
        }

        [Fact]
        public void ReflectionCoversEveryClass()
        {
            // Every concrete IMessage type in the assembly holding login_auth. The pinned count of
            // 62 fails when a class is added or removed.
            var types = typeof(login_auth).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            Assert.Equal(62, types.Count);
            foreach (var type in types)
            {
                // Each generated class has a static Descriptor whose Name and ClrType must map
                // back to that class.
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                Assert.Equal(type.Name, descriptor.Name);
                Assert.Equal(type, descriptor.ClrType);
                var message = (IMessage)Activator.CreateInstance(type);
                foreach (var field in descriptor.Fields.InDeclarationOrder())
                {
                    // Repeated and message fields are skipped; only scalar fields get a sample
                    // value.
                    if (field.IsRepeated || field.FieldType == FieldType.Message) continue;
                    // Each sample is a non-default value, so the field shows in the JSON text; an
                    // unlisted field type throws and fails the test.
                    object value = field.FieldType switch
                    {
                        FieldType.String => "x",
                        FieldType.Bool => true,
                        FieldType.Double => 1.5,
                        FieldType.Int32 => 3,
                        FieldType.Int64 => 3L,
                        FieldType.UInt32 => 3u,
                        FieldType.UInt64 => 3ul,
                        _ => throw new InvalidOperationException(field.FieldType.ToString()),
                    };
                    field.Accessor.SetValue(message, value);
                    // ToString formats the message as JSON, where each set field appears under its
                    // quoted JsonName.
                    Assert.Contains("\"" + field.JsonName + "\"", message.ToString());
                }
            }
        }
    }
}
