/*
 * Uses stubs of Newtonsoft.Json's abstract classes and interfaces in real serialization, and
 * checks what a stub does when a member has no delegate. With CallBase set, the base member runs.
 * Otherwise InstanceBehavior answers, and it falls back to StubBehaviors.Current when unset. The
 * tests also cover an observer that sees each call, and a stub property that keeps what its setter
 * wrote.
 */
namespace Newtonsoft.Json.Fakes.Tests
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Fakes;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Serialization.Fakes;
    using Xunit;

    /// <summary>Stubs called by Newtonsoft.Json's own code, and what a stub does when no delegate is set.</summary>
    public class StubTests
    {
        public class Money
        {
            public decimal Amount { get; set; }
        }

        public class Person
        {
            public string Name { get; set; }
        }

        [Fact]
        public void ConverterStubWritesWhatItsDelegateWrites()
        {
            // CanConvert selects only Money, so the serializer still writes the array and only its
            // items come from WriteJson.
            StubJsonConverter converter = new StubJsonConverter
            {
                CallBase = true,
                CanConvertType = type => type == typeof(Money),
                WriteJsonJsonWriterObjectJsonSerializer = (writer, value, serializer) => writer.WriteValue(((Money)value).Amount + " EUR"),
            };

            string json = JsonConvert.SerializeObject(new[] { new Money { Amount = 5m } }, converter);

            Assert.Equal("[\"5 EUR\"]", json);
        }

        [Fact]
        public void NamingStrategyStubNamesTheResolversProperties()
        {
            StubNamingStrategy naming = new StubNamingStrategy
            {
                CallBase = true,
                ResolvePropertyNameString = name => "the" + name,
            };
            JsonSerializerSettings settings = new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { NamingStrategy = naming } };

            Assert.Equal("{\"theName\":\"Ann\"}", JsonConvert.SerializeObject(new Person { Name = "Ann" }, settings));
        }

        [Fact]
        public void ContractResolverStubAnswersTheSerializer()
        {
            // The real resolver builds a Person contract whose only property is renamed. The stub
            // returns that contract for Person and passes every other type to the real resolver.
            DefaultContractResolver real = new DefaultContractResolver();
            JsonObjectContract contract = (JsonObjectContract)real.ResolveContract(typeof(Person));
            contract.Properties[0].PropertyName = "resolved";
            StubIContractResolver resolver = new StubIContractResolver { ResolveContractType = type => type == typeof(Person) ? contract : real.ResolveContract(type) };

            string json = JsonConvert.SerializeObject(new Person { Name = "Bo" }, new JsonSerializerSettings { ContractResolver = resolver });

            Assert.Equal("{\"resolved\":\"Bo\"}", json);
        }

        [Fact]
        public void WithoutDelegateCallBaseThenInstanceBehaviorDecide()
        {
            StubJsonConverter converter = new StubJsonConverter();
            converter.CallBase = true;
            // The real JsonConverter.CanRead is true.
            Assert.True(converter.CanRead);

            converter.CallBase = false;
            converter.InstanceBehavior = StubBehaviors.DefaultValue;
            // DefaultValue answers with defaults: false for CanRead and null for ReadJson.
            Assert.False(converter.CanRead);
            Assert.Null(converter.ReadJson(null, typeof(int), null, null));

            converter.InstanceBehavior = StubBehaviors.NotImplemented;
            // NotImplemented throws for getters and methods alike.
            Assert.Throws<NotImplementedException>(() => converter.CanRead);
            Assert.Throws<NotImplementedException>(() => converter.CanConvert(typeof(int)));

            converter.InstanceBehavior = null;
            // With null the getter falls back to StubBehaviors.Current rather than returning null.
            Assert.Same(StubBehaviors.Current, converter.InstanceBehavior);
        }

        [Fact]
        public void InstanceObserverSeesEachCallWithItsArguments()
        {
            RecordingObserver observer = new RecordingObserver();
            // Each call is reported with a delegate bound to the member itself, not to the lambda
            // set for it. That gives the names CanConvert and get_CanWrite, and CanWrite is
            // reported even though it has no delegate.
            StubJsonConverter converter = new StubJsonConverter { InstanceObserver = observer, CanConvertType = type => true, CallBase = true };

            converter.CanConvert(typeof(Money));
            bool canWrite = converter.CanWrite;

            Assert.Equal(new[] { "CanConvert(Money)", "get_CanWrite()" }, observer.Calls);
        }

        /// <summary>
        /// Deriving from the stub lets the test call QuoteChar's setter, which is not public on
        /// JsonReader.
        /// </summary>
        private class QuoteReader : StubJsonReader
        {
            public void SetQuote(char quote)
            {
                this.QuoteChar = quote;
            }
        }

        [Fact]
        public void ValueHolderKeepsWhatTheSetterWrote()
        {
            // With DefaultValue the unset property starts at '\0', and after the setter runs it
            // reads back the quote.
            QuoteReader reader = new QuoteReader { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.Equal('\0', reader.QuoteChar);

            reader.SetQuote('\'');

            Assert.Equal('\'', reader.QuoteChar);
            // The test expects that, under NotImplemented, reading QuoteChar before any set
            // throws.
            Assert.Throws<NotImplementedException>(() => new QuoteReader { InstanceBehavior = StubBehaviors.NotImplemented }.QuoteChar);
        }

        private class RecordingObserver : IStubObserver
        {
            public readonly List<string> Calls = new List<string>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                // Type arguments are shown by their short name, so CanConvert(typeof(Money))
                // records CanConvert(Money), and get_CanWrite with no arguments gives empty
                // parentheses.
                Calls.Add(stubCall.Method.Name + "(" + string.Join(",", Array.ConvertAll(args, a => a is Type ? ((Type)a).Name : a)) + ")");
            }
        }
    }
}
