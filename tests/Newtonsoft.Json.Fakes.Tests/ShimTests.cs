/*
 * Replaces Newtonsoft.Json members through generated shim classes and checks that real library
 * calls reach the replacements. Each test opens a ShimsContext, assigns delegates, calls the
 * library and asserts on what comes back. Several tests also check that the real behavior returns
 * once a replacement is cleared or the context is disposed. The cases cover static, per-instance,
 * all-instance, constructor, non-public, out-parameter and generic replacements. They also cover
 * the not-implemented mode, running real code inside a context, and binding an interface to an
 * instance.
 */
namespace Newtonsoft.Json.Fakes.Tests
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Converters.Fakes;
    using Newtonsoft.Json.Fakes;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Linq.Fakes;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Serialization.Fakes;
    using Xunit;

    /// <summary>Shims replacing Newtonsoft.Json's members inside a ShimsContext.</summary>
    public class ShimTests
    {
        /// <summary>
        /// A type with one property, so the serialized output is a small known object.
        /// </summary>
        public class Order
        {
            public int Id { get; set; }
        }

        [Fact]
        public void StaticShimLastsUntilTheContextIsDisposed()
        {
            using (ShimsContext.Create())
            {
                ShimJsonConvert.SerializeObjectObject = value => "shimmed";

                Assert.Equal("shimmed", JsonConvert.SerializeObject(1));

                // Assigning null removes the replacement, so the real serializer answers "1" again
                // inside the same context.
                ShimJsonConvert.SerializeObjectObject = null;
                Assert.Equal("1", JsonConvert.SerializeObject(1));
                // This is set again just before disposal, so the assertion after the block shows
                // that disposal, not the earlier null, restored the real method.
                ShimJsonConvert.SerializeObjectObject = value => "again";
            }
            Assert.Equal("1", JsonConvert.SerializeObject(1));
        }

        [Fact]
        public void ShimsNeedAnOpenContext()
        {
            // The test expects registering with no open context to throw, and opening a second
            // context while one is open to throw as well.
            Assert.Throws<InvalidOperationException>(() => ShimJsonConvert.SerializeObjectObject = value => "no context");
            using (ShimsContext.Create())
            {
                Assert.Throws<InvalidOperationException>(() => ShimsContext.Create());
            }
        }

        [Fact]
        public void MissingMemberIsAnErrorAtRegistration()
        {
            using (ShimsContext.Create())
            {
                // SerializeObject(object) returns string. The first call asks for int, and the
                // second asks among non-public members, where the public method is not found. Both
                // calls throw when the shim is registered, before any call to the method.
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicStatic(new FakesDelegates.Func<object, string>(value => ""), typeof(JsonConvert), "SerializeObject", typeof(int), typeof(object)));
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimNonPublicStatic(new FakesDelegates.Func<object, string>(value => ""), typeof(JsonConvert), "SerializeObject", typeof(string), typeof(object)));
            }
        }

        [Fact]
        public void OneInstanceAgainstAllInstances()
        {
            using (ShimsContext.Create())
            {
                JObject shimmed = new JObject();
                JObject other = new JObject();
                // Only calls on shimmed are replaced. The other object keeps the real ContainsKey,
                // which is false for an empty object.
                new ShimJObject(shimmed).ContainsKeyString = key => true;

                Assert.True(shimmed.ContainsKey("any"));
                Assert.False(other.ContainsKey("any"));

                // AllInstances replaces Path for every token, so it reaches both a JValue and the
                // other JObject.
                ShimJToken.AllInstances.PathGet = token => "everywhere";
                Assert.Equal("everywhere", new JValue(1).Path);
                Assert.Equal("everywhere", other.Path);
            }
        }

        [Fact]
        public void ConstructorShimAndShimWithoutInstance()
        {
            using (ShimsContext.Create())
            {
                string seen = null;
                // The replacement receives the new instance and the message, and runs in place of
                // the real constructor. That is why made.Message does not equal the text passed
                // in.
                ShimJsonReaderException.ConstructorString = (exception, message) => seen = message;

                JsonReaderException made = new JsonReaderException("bad token");

                Assert.Equal("bad token", seen);
                Assert.NotEqual("bad token", made.Message);

                // A shim created without an instance makes its own, reachable through Instance,
                // and its replacement applies to that object only.
                ShimJObject shim = new ShimJObject { ContainsKeyString = key => key == "made" };
                Assert.True(shim.Instance.ContainsKey("made"));
                Assert.False(shim.Instance.ContainsKey("other"));
            }
        }

        [Fact]
        public void NonPublicMember()
        {
            using (ShimsContext.Create())
            {
                int delimiters = 0;
                // WriteValueDelimiter is non-public. The test expects it to run between array
                // items, so three values give two calls.
                ShimJsonWriter.AllInstances.WriteValueDelimiter = writer => delimiters++;

                JArray array = JArray.FromObject(new[] { 1, 2, 3 });

                Assert.Equal(2, delimiters);
                Assert.Equal(3, array.Count);
            }
        }

        [Fact]
        public void OutParameterReachesTheCaller()
        {
            using (ShimsContext.Create())
            {
                // An out parameter needs a lambda with explicit types. The value assigned here is
                // what TryGetValue hands back to the caller.
                ShimJObject.AllInstances.TryGetValueStringJTokenOut = (JObject o, string key, out JToken value) =>
                {
                    value = new JValue(key + "!");
                    return true;
                };

                JToken found;
                Assert.True(new JObject().TryGetValue("a", out found));
                Assert.Equal("a!", (string)found);
            }
        }

        [Fact]
        public void GenericShimReplacesOnlyItsTypeArguments()
        {
            using (ShimsContext.Create())
            {
                // Registration is per type argument, so only DeserializeObject<int> is replaced
                // and the long call still parses "1".
                ShimJsonConvert.DeserializeObjectOf1String<int>(json => 42);

                Assert.Equal(42, JsonConvert.DeserializeObject<int>("1"));
                Assert.Equal(1L, JsonConvert.DeserializeObject<long>("1"));
            }
        }

        [Fact]
        public void NotImplementedThrowsWhereNoReplacementIsSet()
        {
            using (ShimsContext.Create())
            {
                // The test expects JsonConvert members with no replacement to throw
                // ShimNotImplementedException, while replacements that are set still run.
                ShimJsonConvert.BehaveAsNotImplemented();
                ShimJsonConvert.SerializeObjectObject = value => "replaced";

                Assert.Throws<ShimNotImplementedException>(() => JsonConvert.ToString(1));
                Assert.Equal("replaced", JsonConvert.SerializeObject(1));

                // BehaveAsCurrent makes ToString real again inside the context, and it stays real
                // after disposal.
                ShimJsonConvert.BehaveAsCurrent();
                Assert.Equal("1", JsonConvert.ToString(1));
            }
            Assert.Equal("1", JsonConvert.ToString(1));
        }

        [Fact]
        public void ExecuteWithoutShimsRunsTheRealMembers()
        {
            using (ShimsContext.Create())
            {
                ShimJsonConvert.SerializeObjectObject = value => "shimmed";
                string real = null;

                // The replacement is bypassed only while the callback runs, and is active again
                // once it returns.
                ShimsContext.ExecuteWithoutShims(() => real = JsonConvert.SerializeObject(1));

                Assert.Equal("1", real);
                Assert.Equal("shimmed", JsonConvert.SerializeObject(1));
            }
        }

        [Fact]
        public void BindSendsAnInterfaceToTheTarget()
        {
            using (ShimsContext.Create())
            {
                JObject bound = new JObject();
                // Bind routes IJsonLineInfo calls on bound to the stub's delegates. A fresh
                // JObject keeps its real answer, false.
                new ShimJObject(bound).Bind((IJsonLineInfo)new StubIJsonLineInfo { LineNumberGet = () => 7, HasLineInfo = () => true });

                Assert.Equal(7, ((IJsonLineInfo)bound).LineNumber);
                Assert.True(((IJsonLineInfo)bound).HasLineInfo());
                Assert.False(((IJsonLineInfo)new JObject()).HasLineInfo());
            }
        }

        [Fact]
        public void ConverterShimInARealSerialization()
        {
            using (ShimsContext.Create())
            {
                // The replacement applies to every IsoDateTimeConverter, including the one passed
                // to SerializeObject, so the date is written as the fixed string.
                ShimIsoDateTimeConverter.AllInstances.WriteJsonJsonWriterObjectJsonSerializer = (converter, writer, value, serializer) => writer.WriteValue("some day");

                Assert.Equal("\"some day\"", JsonConvert.SerializeObject(new DateTime(2020, 1, 2), new IsoDateTimeConverter()));
            }
        }

        [Fact]
        public void SerializationShimInARealSerialization()
        {
            using (ShimsContext.Create())
            {
                // The resolver consults ResolvePropertyName while building the Order contract, so
                // Id is written as orderId.
                ShimDefaultContractResolver.AllInstances.ResolvePropertyNameString = (resolver, name) => "order" + name;
                JsonSerializerSettings settings = new JsonSerializerSettings { ContractResolver = new DefaultContractResolver() };

                Assert.Equal("{\"orderId\":3}", JsonConvert.SerializeObject(new Order { Id = 3 }, settings));
            }
        }

        [Fact]
        public void ValueProviderShimInARealSerialization()
        {
            using (ShimsContext.Create())
            {
                // The test expects the default serializer to read Id through DynamicValueProvider,
                // so it writes 77 inside the context and the real value 1 after disposal.
                ShimDynamicValueProvider.AllInstances.GetValueObject = (provider, target) => 77;

                Assert.Equal("{\"Id\":77}", JsonConvert.SerializeObject(new Order { Id = 1 }));
            }
            Assert.Equal("{\"Id\":1}", JsonConvert.SerializeObject(new Order { Id = 1 }));
        }
    }
}
