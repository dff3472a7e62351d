/*
 * Plugs stubs of Newtonsoft.Json's concrete converters, reader, writer, naming strategies and
 * resolver into the library's own serialization code. With CallBase set, members that have a
 * delegate run it, and the others run the real implementation. Each test builds a stub, passes it
 * to a serialization or deserialization, and checks the output or what the delegate recorded. No
 * ShimsContext is opened, because the stubs are objects handed in directly.
 */
namespace Newtonsoft.Json.Fakes.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Newtonsoft.Json.Converters.Fakes;
    using Newtonsoft.Json.Fakes;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Serialization.Fakes;
    using Xunit;

    /// <summary>Overrides of the stubs of each area, reached from Newtonsoft.Json's own code.</summary>
    public class StubOverrideTests
    {
        public class Meeting
        {
            public DateTime At { get; set; }
        }

        public class Release
        {
            public Version Version { get; set; }
        }

        public class Account
        {
            public string OwnerName { get; set; }
        }

        public class Invoice
        {
            public string DueDate { get; set; }
        }

        public class Label
        {
            /// <summary>A name that needs escaping: the serializer writes it through WritePropertyName(string).</summary>
            [JsonProperty("say \"hi\"")]
            public string Text { get; set; }
        }

        public class Parcel
        {
            public int WeightKg { get; set; }
        }

        [Fact]
        public void ConverterStubWritesInSerializeObject()
        {
            // CanConvert limits the converter to DateTime values, and WriteJson replaces the ISO
            // text with the delegate's string.
            StubIsoDateTimeConverter converter = new StubIsoDateTimeConverter
            {
                CallBase = true,
                CanConvertType = type => type == typeof(DateTime),
                WriteJsonJsonWriterObjectJsonSerializer = (writer, value, serializer) => writer.WriteValue("at " + ((DateTime)value).Year),
            };

            Assert.Equal("{\"At\":\"at 2021\"}", JsonConvert.SerializeObject(new Meeting { At = new DateTime(2021, 5, 1) }, converter));
        }

        [Fact]
        public void ConverterStubReadsInDeserializeObject()
        {
            StubVersionConverter converter = new StubVersionConverter
            {
                CallBase = true,
                ReadJsonJsonReaderTypeObjectJsonSerializer = (reader, type, existing, serializer) => new Version(9, 9),
            };

            // The JSON holds "1.0", but the delegate returns 9.9, so the result shows the
            // serializer used the stub's ReadJson.
            Release release = JsonConvert.DeserializeObject<Release>("{\"Version\":\"1.0\"}", converter);

            Assert.Equal(new Version(9, 9), release.Version);
        }

        [Fact]
        public void ReaderStubDrivesTheSerializer()
        {
            int reads = 0;
            // The text is empty, so everything the serializer reads comes from the delegates. Read
            // returns true once, taking reads from 0 to 1, and false after that. TokenType is None
            // before the first read and Integer after it, with Value 42L.
            StubJsonTextReader reader = new StubJsonTextReader(new StringReader(""))
            {
                CallBase = true,
                Read01 = () => reads++ == 0,
                TokenTypeGet = () => reads == 0 ? JsonToken.None : JsonToken.Integer,
                ValueGet = () => 42L,
            };

            Assert.Equal(42L, new JsonSerializer().Deserialize(reader));
            Assert.True(reads > 0);
        }

        [Fact]
        public void WriterStubReceivesTheSerializersCalls()
        {
            StringWriter text = new StringWriter();
            List<string> calls = new List<string>();
            StubJsonTextWriter writer = new StubJsonTextWriter(text) { CallBase = true };
            writer.WritePropertyNameString = name =>
            {
                calls.Add(name);
                // The two-argument overload has no delegate set, so CallBase writes the
                // upper-cased name, escaped because true is passed.
                writer.WritePropertyName(name.ToUpperInvariant(), true);
            };
            writer.WriteEndObject01 = () =>
            {
                calls.Add("end");
                // The delegate replaces the real WriteEndObject, so the closing brace is written
                // raw.
                writer.WriteRaw("}");
            };

            new JsonSerializer().Serialize(writer, new Label { Text = "x" });

            Assert.Equal(new[] { "say \"hi\"", "end" }, calls);
            Assert.Equal("{\"SAY \\\"HI\\\"\":\"x\"}", text.ToString());
        }

        [Fact]
        public void NamingStrategyStubsNameTheProperties()
        {
            // The delegate's name replaces the snake-cased one, so OwnerName keeps its casing
            // after the prefix.
            StubSnakeCaseNamingStrategy naming = new StubSnakeCaseNamingStrategy { CallBase = true, ResolvePropertyNameString = name => "snake_" + name };
            JsonSerializerSettings settings = new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { NamingStrategy = naming } };
            Assert.Equal("{\"snake_OwnerName\":\"Al\"}", JsonConvert.SerializeObject(new Account { OwnerName = "Al" }, settings));

            StubCamelCasePropertyNamesContractResolver resolver = new StubCamelCasePropertyNamesContractResolver { CallBase = true, ResolvePropertyNameString = name => "resolved_" + name };
            // The strategy is cleared so that the property name comes from the overridden
            // ResolvePropertyName rather than from the strategy.
            resolver.NamingStrategy = null;
            Assert.Equal("{\"resolved_DueDate\":\"May\"}", JsonConvert.SerializeObject(new Invoice { DueDate = "May" }, new JsonSerializerSettings { ContractResolver = resolver }));
        }

        [Fact]
        public void CallBaseWithoutDelegateRunsTheRealCamelCasing()
        {
            StubCamelCaseNamingStrategy naming = new StubCamelCaseNamingStrategy { CallBase = true };
            JsonSerializerSettings settings = new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { NamingStrategy = naming } };

            // With no delegate set, CallBase runs the real camel-casing, so WeightKg becomes
            // weightKg.
            Assert.Equal("{\"weightKg\":5}", JsonConvert.SerializeObject(new Parcel { WeightKg = 5 }, settings));
        }
    }
}
