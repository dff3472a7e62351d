/*
 * Routes calls on Newtonsoft.Json's JsonReader to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. A ShimJsonReader wraps one reader, and each settable property
 * registers a delegate for one JsonReader member on that reader only. The nested AllInstances
 * class registers the same members for every JsonReader by passing null as the instance. Each
 * registration is keyed by the type, the member name as a string, the return type and the
 * parameter type array, which keeps overloads such as the three SetToken forms apart. The static
 * behavior members decide what unregistered members do, and Bind sends IDisposable calls to
 * another object.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using CancellationToken = System.Threading.CancellationToken;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Type = System.Type;

namespace Newtonsoft.Json.Fakes
{

    /// <summary>JsonReader 的填充码</summary>
    [
    global::System.Diagnostics.DebuggerDisplay("JsonReader 的填充码"),
    global::System.Diagnostics.DebuggerNonUserCode(),
    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonReader))]
    public class ShimJsonReader : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonReader>
    {
        /// <summary>
        /// Ties this shim to one existing JsonReader, which the base class keeps as Instance. Every
        /// non-static setter below passes that Instance, so its delegate applies to this reader
        /// alone and other readers keep their real code. A test therefore creates the reader first,
        /// wraps it here, and then assigns delegates to the properties it needs.
        /// </summary>
        public ShimJsonReader(JsonReader instance)
            : base(instance)
        {
        }

        /// <summary>Sets the current instance to behave as it's base instance.</summary>
        /// <returns>Nothing.</returns>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes JsonReader members that have no delegate of their own run the
            // real JsonReader code. A test can then shim only Depth, for example, and still read
            // normally through every other member. The method works through the static Behavior
            // setter, so it acts on the whole JsonReader type and not just on the wrapped
            // instance.
            ShimJsonReader.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current instance to behave as it's not implmented.</summary>
        /// <returns>Nothing.</returns>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a JsonReader member that has no registered delegate throw when
            // it is called, so any call the test did not plan for shows up at once. Like
            // BehaveAsCurrent, this method is static and goes through the type-wide Behavior
            // setter, so it does not target the wrapped reader alone.
            ShimJsonReader.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only: with no getter, the behavior attached to JsonReader cannot
        /// be read back through this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behavior to typeof(JsonReader) itself, not to Instance.
                // It therefore covers every reader, wrapped or not, for each member that has no
                // delegate of its own. The value is forwarded exactly as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonReader), value);
            }
        }

        /// <summary>
        /// Returns this so a test can chain further property assignments onto the same shim after
        /// binding.
        /// </summary>
        public ShimJsonReader Bind(global::System.IDisposable target)
        {
            // A null target fails at once with an ArgumentNullException that names target. The
            // throw happens before ShimRuntime is called, so nothing is bound when it fires.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The generic arguments fix the shimmed type as JsonReader, the shim type as
            // ShimJsonReader and the bound interface as IDisposable. With them, the wrapped
            // reader's IDisposable members are served by target rather than by the reader.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonReader, ShimJsonReader, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the shim logic for the public method JsonReader.Close</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // ShimMethod names the same member string that the setter body registers, here Close.
            // Throughout this class its second argument is 20 wherever SetShimPublicInstance is
            // called and 36 wherever SetShimNonPublicInstance is called, and the two stay paired
            // in every member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Close", 20)]
            set
            {
                // Uncurrify<JsonReader> turns the parameterless Action the test wrote into one
                // that takes the JsonReader receiver, which is the shape the runtime registers.
                // typeof(void) and the empty Type array select the Close overload with no
                // parameters. Assigning () => closed = true records each Close call on this reader
                // and skips the real close.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "Close", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_CloseInput</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CloseInputGet
        {
            // C# property accessors compile to methods named get_X and set_X, so the CloseInput
            // getter and setter are registered under separate names and each needs its own shim
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseInput", 20)]
            set
            {
                // The Func<bool> result becomes the CloseInput value that this reader reports. For
                // example, () => false makes the wrapped reader answer false whatever was set
                // before, while its setter below keeps running real code unless it is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_CloseInput", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_CloseInput</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CloseInputSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CloseInput", 20)]
            set
            {
                // The one-element Type array { bool } selects the setter signature. A delegate
                // such as v => seen = v captures the value the code under test tried to assign,
                // and the reader's own setter body does not run while the shim is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_CloseInput", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the non-public constructor JsonReader..ctor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReader> Constructor
        {
            // .ctor is the runtime name of a constructor. Its attribute carries 36 because the
            // call below uses the non-public registration path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Unlike the instance properties, this one is static and passes null as the
                // instance. Its value goes in without Uncurrify, because Action<JsonReader>
                // already receives the reader being constructed. The delegate therefore runs for
                // every JsonReader created through the parameterless constructor while the shim is
                // registered, in place of that constructor's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.CreateUnexpectedEndException</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReaderException> CreateUnexpectedEndException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateUnexpectedEndException", 36)]
            set
            {
                // The JsonReaderException that the delegate returns is handed back to the internal
                // caller of this method on the wrapped reader. A test can supply a prepared
                // exception instance and then check that it is the one that surfaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonReaderException>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "CreateUnexpectedEndException", typeof(JsonReaderException), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_Culture</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CultureInfo> CultureGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", 20)]
            set
            {
                // Any code that reads Culture from the wrapped reader receives the CultureInfo the
                // delegate returns, for example CultureInfo.InvariantCulture, instead of the
                // culture stored on the reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CultureInfo>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_Culture", typeof(CultureInfo), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_Culture</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CultureInfo> CultureSetCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", 20)]
            set
            {
                // The setter is registered with a single CultureInfo parameter and a void return,
                // and the delegate receives the culture the caller passed. Because the real setter
                // body is replaced, an unshimmed Culture getter keeps returning whatever culture
                // was stored before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CultureInfo>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_Culture", typeof(void), new Type[] { typeof(CultureInfo) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_DateFormatString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatStringGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateFormatString", 20)]
            set
            {
                // The string the delegate returns, null included, becomes this reader's
                // DateFormatString for every caller of the getter while the shim is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, string>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_DateFormatString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_DateFormatString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatStringSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateFormatString", 20)]
            set
            {
                // The Type array { string } and the name set_DateFormatString keep this
                // registration separate from the getter above, which uses an empty array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, string>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_DateFormatString", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_DateParseHandling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateParseHandling> DateParseHandlingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateParseHandling", 20)]
            set
            {
                // DateParseHandling is an enum, so the delegate returns one of its members, such
                // as DateParseHandling.None, and that is what the wrapped reader reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, DateParseHandling>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_DateParseHandling", typeof(DateParseHandling), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_DateParseHandling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateParseHandling> DateParseHandlingSetDateParseHandling
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateParseHandling", 20)]
            set
            {
                // Captures each assignment to DateParseHandling on the wrapped reader. The enum
                // argument arrives exactly as the caller passed it, and the real setter does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, DateParseHandling>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_DateParseHandling", typeof(void), new Type[] { typeof(DateParseHandling) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_DateTimeZoneHandling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTimeZoneHandling> DateTimeZoneHandlingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeZoneHandling", 20)]
            set
            {
                // The DateTimeZoneHandling enum value returned here replaces the stored setting
                // whenever the wrapped reader's getter is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, DateTimeZoneHandling>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_DateTimeZoneHandling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTimeZoneHandling", 20)]
            set
            {
                // Registered under set_DateTimeZoneHandling with the enum as its only parameter
                // type. The delegate sees each value assigned to this reader, and the reader's own
                // setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, DateTimeZoneHandling>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_DateTimeZoneHandling", typeof(void), new Type[] { typeof(DateTimeZoneHandling) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_Depth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Depth", 20)]
            set
            {
                // Depth has only a getter registered in this class. A delegate such as () => 3
                // makes the wrapped reader claim a depth of 3 even if no tokens have been read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, int>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_Depth", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.Dispose</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // This registers the non-public Dispose(bool), keyed by the name Dispose and the
                // parameter type bool. It is therefore separate from the
                // System.IDisposable.Dispose registration further down, which has a different
                // name. A delegate such as disposing => { } replaces this method's body on the
                // wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_FloatParseHandling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FloatParseHandling> FloatParseHandlingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FloatParseHandling", 20)]
            set
            {
                // The FloatParseHandling enum value that the delegate returns is what any caller
                // reading the property from this reader gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, FloatParseHandling>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_FloatParseHandling", typeof(FloatParseHandling), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_FloatParseHandling</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FloatParseHandling> FloatParseHandlingSetFloatParseHandling
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FloatParseHandling", 20)]
            set
            {
                // The delegate receives every FloatParseHandling value assigned to the wrapped
                // reader. The real setter is skipped, so the stored setting stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, FloatParseHandling>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_FloatParseHandling", typeof(void), new Type[] { typeof(FloatParseHandling) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.GetContentToken</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken> GetContentToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetContentToken", 36)]
            set
            {
                // GetContentToken returns a JsonToken. The shim lets a test choose the token this
                // non-public call yields on the wrapped reader, for example JsonToken.StartObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonToken>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "GetContentToken", typeof(JsonToken), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_MaxDepth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>> MaxDepthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxDepth", 20)]
            set
            {
                // The registered return type is Nullable<int>, so the delegate may answer null as
                // well as a number such as 64. The key uses typeof(Nullable<int>), not
                // typeof(int), and that is the exact type the runtime looks up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<int>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_MaxDepth", typeof(Nullable<int>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_MaxDepth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<int>> MaxDepthSetNullableOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxDepth", 20)]
            set
            {
                // The setter receives the int? the caller assigned, null included. With this shim
                // in place, the wrapped reader's real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<int>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_MaxDepth", typeof(void), new Type[] { typeof(Nullable<int>) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.MoveToContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveToContent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToContent", 36)]
            set
            {
                // The bool the delegate returns goes straight back to the internal caller of
                // MoveToContent on this reader, in place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "MoveToContent", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.MoveToContentAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool>> MoveToContentAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToContentAsync", 36)]
            set
            {
                // The delegate receives the CancellationToken given to the real call and must
                // build the Task<bool> itself, for example ct => Task.FromResult(true). Uncurrify
                // with three type arguments puts the JsonReader receiver in front of the token.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<bool>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "MoveToContentAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.MoveToContentFromNonContentAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool>> MoveToContentFromNonContentAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToContentFromNonContentAsync", 36)]
            set
            {
                // This has the same delegate shape as MoveToContentAsync but is keyed by a
                // different name. Shimming one of the two leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<bool>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "MoveToContentFromNonContentAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_Path</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", 20)]
            set
            {
                // The string returned here is what any caller reading Path from the wrapped reader
                // receives, regardless of the tokens read so far.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, string>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_Path", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_QuoteChar</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QuoteChar", 20)]
            set
            {
                // QuoteChar's getter is registered through the public path, but its setter below
                // uses the non-public path, so each side has its own property and attribute flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, char>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_QuoteChar", typeof(char), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.set_QuoteChar</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QuoteChar", 36)]
            set
            {
                // Registered through the non-public path with the single parameter type char. The
                // delegate receives the character that internal code tried to store on the wrapped
                // reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, char>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_QuoteChar", typeof(void), new Type[] { typeof(char) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadAndAssert</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadAndAssert
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAndAssert", 36)]
            set
            {
                // ReadAndAssert takes no arguments and returns nothing. Assigning () => { } makes
                // the call do nothing on this reader, so it neither advances nor throws.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAndAssert", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadAndMoveToContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadAndMoveToContent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAndMoveToContent", 36)]
            set
            {
                // The delegate's bool replaces the result of ReadAndMoveToContent on the wrapped
                // reader. It is keyed separately from MoveToContent, which has the same return
                // type but a different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAndMoveToContent", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadAndMoveToContentAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool>> ReadAndMoveToContentAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAndMoveToContentAsync", 36)]
            set
            {
                // The delegate receives the caller's CancellationToken and returns the Task<bool>.
                // An already completed task, such as Task.FromResult(false), gives callers that
                // await it an immediate result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<bool>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAndMoveToContentAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadArrayElementIntoByteArrayReportDone</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<byte>, bool> ReadArrayElementIntoByteArrayReportDoneListOfByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadArrayElementIntoByteArrayReportDone", 36)]
            set
            {
                // The List<byte> from the internal caller reaches the delegate as the same
                // reference, so a test can append bytes, for example list.Add(1), and then return
                // true or false. The key is the Type array { List<byte> }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, List<byte>, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadArrayElementIntoByteArrayReportDone", typeof(bool), new Type[] { typeof(List<byte>) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadArrayIntoByteArray</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadArrayIntoByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadArrayIntoByteArray", 36)]
            set
            {
                // The byte[] the delegate returns goes to the caller unchanged. For example,
                // returning new byte[] { 1, 2 } yields exactly those two bytes, and the real
                // method does not consume any tokens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, byte[]>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadArrayIntoByteArray", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadArrayIntoByteArrayAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<byte[]>> ReadArrayIntoByteArrayAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadArrayIntoByteArrayAsync", 36)]
            set
            {
                // The delegate takes the CancellationToken and returns the Task<byte[]>.
                // Task.FromResult(new byte[0]) gives callers that await it an empty array at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<byte[]>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadArrayIntoByteArrayAsync", typeof(Task<byte[]>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBoolean</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<bool>> ReadAsBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBoolean", 20)]
            set
            {
                // The return type is Nullable<bool>, so the delegate can answer true, false or
                // null. Whichever it returns is what ReadAsBoolean gives the code reading this
                // reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<bool>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsBoolean", typeof(Nullable<bool>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBooleanAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<Nullable<bool>>> ReadAsBooleanAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBooleanAsync", 20)]
            set
            {
                // The async form is keyed on typeof(Task<Nullable<bool>>) with one
                // CancellationToken parameter. The delegate's task is returned to the caller as
                // is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<Nullable<bool>>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsBooleanAsync", typeof(Task<Nullable<bool>>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBytes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytes", 20)]
            set
            {
                // Replaces ReadAsBytes on the wrapped reader. The array the delegate returns, or
                // null, goes straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, byte[]>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsBytes", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBytesAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<byte[]>> ReadAsBytesAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytesAsync", 20)]
            set
            {
                // The delegate must produce the Task<byte[]>, and it receives the token the caller
                // passed, so it can honour cancellation if the test wants that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<byte[]>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsBytesAsync", typeof(Task<byte[]>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTime</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<DateTime>> ReadAsDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTime", 20)]
            set
            {
                // The returned DateTime?, such as new DateTime(2000, 1, 1), or null, is handed to
                // the caller in place of a parsed value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<DateTime>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDateTime", typeof(Nullable<DateTime>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTimeAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<Nullable<DateTime>>> ReadAsDateTimeAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeAsync", 20)]
            set
            {
                // Keyed by the name ReadAsDateTimeAsync, the return type Task<Nullable<DateTime>>
                // and a CancellationToken parameter. The delegate's task is what callers await.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<Nullable<DateTime>>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDateTimeAsync", typeof(Task<Nullable<DateTime>>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTimeOffset</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<DateTimeOffset>> ReadAsDateTimeOffset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffset", 20)]
            set
            {
                // The DateTimeOffset? the delegate returns, including null, replaces what
                // ReadAsDateTimeOffset would have produced on this reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<DateTimeOffset>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDateTimeOffset", typeof(Nullable<DateTimeOffset>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTimeOffsetAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<Nullable<DateTimeOffset>>> ReadAsDateTimeOffsetAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffsetAsync", 20)]
            set
            {
                // The async counterpart takes the caller's CancellationToken and must return a
                // Task<Nullable<DateTimeOffset>> built by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<Nullable<DateTimeOffset>>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDateTimeOffsetAsync", typeof(Task<Nullable<DateTimeOffset>>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDecimal</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<decimal>> ReadAsDecimal
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimal", 20)]
            set
            {
                // The decimal? the delegate returns, for example 1.5m, goes straight to the caller
                // without any token being read from the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<decimal>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDecimal", typeof(Nullable<decimal>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDecimalAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<Nullable<decimal>>> ReadAsDecimalAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimalAsync", 20)]
            set
            {
                // The delegate builds the Task<Nullable<decimal>> from the token it is given.
                // Task.FromResult<decimal?>(null) yields a null result when awaited.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<Nullable<decimal>>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDecimalAsync", typeof(Task<Nullable<decimal>>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDouble</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<double>> ReadAsDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDouble", 20)]
            set
            {
                // The double? returned by the delegate, for example 0.25, is what ReadAsDouble
                // reports on this reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<double>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDouble", typeof(Nullable<double>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDoubleAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<Nullable<double>>> ReadAsDoubleAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDoubleAsync", 20)]
            set
            {
                // Keyed on Task<Nullable<double>> and one CancellationToken. The synchronous
                // ReadAsDouble stays real unless it is shimmed separately above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<Nullable<double>>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsDoubleAsync", typeof(Task<Nullable<double>>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsInt32</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<int>> ReadAsInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32", 20)]
            set
            {
                // Assigning () => 42 makes ReadAsInt32 on the wrapped reader return 42 on every
                // call. Returning null is allowed because the registered type is Nullable<int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<int>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsInt32", typeof(Nullable<int>), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsInt32Async</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<Nullable<int>>> ReadAsInt32AsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32Async", 20)]
            set
            {
                // The delegate gets the caller's CancellationToken and returns the
                // Task<Nullable<int>>. For example, ct => Task.FromResult<int?>(7) completes with
                // 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<Nullable<int>>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsInt32Async", typeof(Task<Nullable<int>>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsString", 20)]
            set
            {
                // The string the delegate returns replaces ReadAsString's result on this reader,
                // and a null return passes through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, string>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsStringAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<string>> ReadAsStringAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsStringAsync", 20)]
            set
            {
                // The async string read is keyed on Task<string> with a CancellationToken
                // parameter. The delegate's task reaches the awaiting caller directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<string>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsStringAsync", typeof(Task<string>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.ReadAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool>> ReadAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsync", 20)]
            set
            {
                // This shims ReadAsync with the CancellationToken signature. A delegate that
                // counts calls and returns Task.FromResult(count < 3) completes with true on the
                // first two calls and false from the third on, each time without reading input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task<bool>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadBooleanString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nullable<bool>> ReadBooleanStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadBooleanString", 36)]
            set
            {
                // The non-public ReadBooleanString takes one string argument, and the delegate
                // receives that string and returns the bool?, null included, that the internal
                // caller then uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string, Nullable<bool>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadBooleanString", typeof(Nullable<bool>), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDateTimeOffsetString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nullable<DateTimeOffset>> ReadDateTimeOffsetStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDateTimeOffsetString", 36)]
            set
            {
                // The string passed to ReadDateTimeOffsetString reaches the delegate, and the
                // DateTimeOffset? it returns replaces the parsed result on this reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string, Nullable<DateTimeOffset>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadDateTimeOffsetString", typeof(Nullable<DateTimeOffset>), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDateTimeString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nullable<DateTime>> ReadDateTimeStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDateTimeString", 36)]
            set
            {
                // Keyed on the name ReadDateTimeString and the Type array { string }. The delegate
                // decides which DateTime?, or null, the internal caller receives for that text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string, Nullable<DateTime>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadDateTimeString", typeof(Nullable<DateTime>), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDecimalString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nullable<decimal>> ReadDecimalStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDecimalString", 36)]
            set
            {
                // The delegate maps the incoming string to a decimal? of its choosing. For
                // example, s => 0m makes every decimal string on this reader come out as zero.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string, Nullable<decimal>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadDecimalString", typeof(Nullable<decimal>), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDoubleString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nullable<double>> ReadDoubleStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDoubleString", 36)]
            set
            {
                // The string argument reaches the delegate unchanged, and its double? result
                // replaces what ReadDoubleString would have returned on the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string, Nullable<double>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadDoubleString", typeof(Nullable<double>), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadForTypeAndAssert</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonContract, bool> ReadForTypeAndAssertJsonContractBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadForTypeAndAssert", 36)]
            set
            {
                // ReadForTypeAndAssert takes a JsonContract and a bool and returns nothing. The
                // Action<JsonContract, bool> receives both arguments, and the Type array lists
                // them in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonContract, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadForTypeAndAssert", typeof(void), new Type[] { typeof(JsonContract), typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadForType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonContract, bool, bool> ReadForTypeJsonContractBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadForType", 36)]
            set
            {
                // In Func<JsonContract, bool, bool> the first two type arguments are the inputs
                // and the last is the result, which matches the registration's typeof(bool) return
                // and its two-element parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonContract, bool, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadForType", typeof(bool), new Type[] { typeof(JsonContract), typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadInt32String</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nullable<int>> ReadInt32StringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInt32String", 36)]
            set
            {
                // The delegate turns the incoming string into the int? that ReadInt32String hands
                // back. For example, s => s.Length turns a three-character string into 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string, Nullable<int>>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadInt32String", typeof(Nullable<int>), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReadIntoWrappedTypeObject</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadIntoWrappedTypeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadIntoWrappedTypeObject", 36)]
            set
            {
                // ReadIntoWrappedTypeObject has no parameters and returns nothing, so a delegate
                // such as () => { } suppresses it entirely on the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReadIntoWrappedTypeObject", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReaderReadAndAssert</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReaderReadAndAssert
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReaderReadAndAssert", 36)]
            set
            {
                // ReaderReadAndAssert is a different name from ReadAndAssert above, so the two
                // registrations are independent even though both are parameterless Actions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReaderReadAndAssert", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ReaderReadAndAssertAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> ReaderReadAndAssertAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReaderReadAndAssertAsync", 36)]
            set
            {
                // The return type is a plain Task, so the delegate can return Task.CompletedTask.
                // The CancellationToken given to the real call is passed in first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ReaderReadAndAssertAsync", typeof(Task), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.SetFinished</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFinished
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetFinished", 36)]
            set
            {
                // SetFinished is parameterless and void. Replacing it leaves whatever state the
                // real method would have changed on this reader untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SetFinished", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.SetPostValueState</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetPostValueStateBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPostValueState", 36)]
            set
            {
                // The bool argument the internal caller passes to SetPostValueState reaches the
                // delegate, which is keyed by that single parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SetPostValueState", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.SetStateBasedOnCurrent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetStateBasedOnCurrent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetStateBasedOnCurrent", 36)]
            set
            {
                // Parameterless and void. A delegate here runs in place of SetStateBasedOnCurrent
                // whenever the wrapped reader calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SetStateBasedOnCurrent", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.SetToken</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken> SetTokenJsonToken
        {
            // The three SetToken properties share this member name, so only the parameter type
            // arrays in their registrations tell the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
            set
            {
                // This overload is keyed on the one-element array { JsonToken }, so it catches
                // only calls that pass a token alone. The delegate receives that token, for
                // example JsonToken.EndArray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonToken>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SetToken", typeof(void), new Type[] { typeof(JsonToken) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.SetToken</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken, object> SetTokenJsonTokenObject
        {
            // Same name as the overload above, so the parameter list in the body below is what
            // sets this registration apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
            set
            {
                // Keyed on { JsonToken, object }: calls that also pass a value land here, and the
                // delegate receives both the token and the value object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonToken, object>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SetToken", typeof(void), new Type[] { typeof(JsonToken), typeof(object) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.SetToken</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken, object, bool> SetTokenJsonTokenObjectBoolean
        {
            // The third SetToken registration; its three-element parameter array keeps it distinct
            // from the other two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
            set
            {
                // Keyed on { JsonToken, object, bool }. The delegate gets all three arguments, and
                // the other two SetToken overloads keep their own behavior unless they are shimmed
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonToken, object, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SetToken", typeof(void), new Type[] { typeof(JsonToken), typeof(object), typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.Skip</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Skip
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Skip", 20)]
            set
            {
                // Skip is public, parameterless and void. A delegate () => { } makes Skip on this
                // reader return without moving past anything.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "Skip", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.SkipAsync</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> SkipAsyncCancellationToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SkipAsync", 20)]
            set
            {
                // The delegate receives the caller's CancellationToken and must return a Task,
                // such as Task.CompletedTask, which the caller then awaits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CancellationToken, Task>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "SkipAsync", typeof(Task), new Type[] { typeof(CancellationToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_SupportMultipleContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportMultipleContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportMultipleContent", 20)]
            set
            {
                // The bool the delegate returns is what the wrapped reader reports for
                // SupportMultipleContent, whatever was assigned earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_SupportMultipleContent", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.set_SupportMultipleContent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportMultipleContentSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SupportMultipleContent", 20)]
            set
            {
                // The delegate sees each bool assigned to SupportMultipleContent on this reader,
                // and the real setter is skipped, so the stored value does not change.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "set_SupportMultipleContent", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.System.IDisposable.Dispose</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemIDisposableDispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.IDisposable.Dispose", 36)]
            set
            {
                // The name carries the interface prefix because the member is an explicit
                // System.IDisposable implementation, which a using statement over the reader
                // calls. It is keyed separately from the Dispose(bool) registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "System.IDisposable.Dispose", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_TokenType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken> TokenTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TokenType", 20)]
            set
            {
                // The JsonToken the delegate returns, for example JsonToken.PropertyName, is what
                // any caller reading TokenType from this reader sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, JsonToken>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_TokenType", typeof(JsonToken), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.UpdateScopeWithFinishedValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateScopeWithFinishedValue
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateScopeWithFinishedValue", 36)]
            set
            {
                // UpdateScopeWithFinishedValue is parameterless and void. The delegate runs in its
                // place on the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "UpdateScopeWithFinishedValue", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the non-public method JsonReader.ValidateEnd</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken> ValidateEndJsonToken
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidateEnd", 36)]
            set
            {
                // The JsonToken passed to ValidateEnd reaches the delegate. A delegate such as t
                // => { } accepts every token without any check taking place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, JsonToken>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "ValidateEnd", typeof(void), new Type[] { typeof(JsonToken) });
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_Value</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                // The object the delegate returns becomes the reader's current Value for every
                // caller. For example, () => 5 yields a boxed int 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, object>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the public method JsonReader.get_ValueType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> ValueTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ValueType", 20)]
            set
            {
                // Type here is the alias for System.Type declared among the usings. The delegate's
                // result, such as typeof(long), is what ValueType reports on this reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Type>(), typeof(global::Newtonsoft.Json.JsonReader), this.Instance, "get_ValueType", typeof(Type), new Type[0]);
            }
        }

        /// <summary>Gets the shim accessor for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic for the public method JsonReader.Close</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> Close
            {
                // Every AllInstances setter is static and takes a delegate whose first parameter
                // is the JsonReader being called. No Uncurrify is needed, and null is passed as
                // the instance, so one delegate serves every JsonReader. Its first argument tells
                // which reader made the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Close", 20)]
                set
                {
                    // The Action<JsonReader> runs for a Close on any reader, for example r =>
                    // closedReaders.Add(r), and the reader's own close logic does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "Close", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_CloseInput</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, bool> CloseInputGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CloseInput", 20)]
                set
                {
                    // Every reader's CloseInput getter returns what the delegate computes from the
                    // reader passed in, for example r => true for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_CloseInput", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_CloseInput</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, bool> CloseInputSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CloseInput", 20)]
                set
                {
                    // The delegate receives the reader and the bool being assigned, so a test can
                    // record per reader which CloseInput value was requested.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_CloseInput", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.CreateUnexpectedEndException</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, JsonReaderException> CreateUnexpectedEndException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateUnexpectedEndException", 36)]
                set
                {
                    // The delegate returns the JsonReaderException for whichever reader calls this
                    // non-public method, and it can tailor the exception using that reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "CreateUnexpectedEndException", typeof(JsonReaderException), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_Culture</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CultureInfo> CultureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", 20)]
                set
                {
                    // Any reader's Culture getter now answers with the delegate's result, so r =>
                    // CultureInfo.InvariantCulture gives every reader the invariant culture.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_Culture", typeof(CultureInfo), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_Culture</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, CultureInfo> CultureSetCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", 20)]
                set
                {
                    // Keyed on one CultureInfo parameter with no instance. The delegate sees the
                    // reader and the culture for each assignment across all readers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_Culture", typeof(void), new Type[] { typeof(CultureInfo) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_DateFormatString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string> DateFormatStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateFormatString", 20)]
                set
                {
                    // The delegate supplies DateFormatString for every reader and can vary its
                    // answer by inspecting the reader argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_DateFormatString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_DateFormatString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, string> DateFormatStringSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateFormatString", 20)]
                set
                {
                    // Each assignment of a DateFormatString to any reader arrives as the reader
                    // plus the string, and the real setter body is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_DateFormatString", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_DateParseHandling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, DateParseHandling> DateParseHandlingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateParseHandling", 20)]
                set
                {
                    // All readers report the DateParseHandling member the delegate picks, for
                    // example r => DateParseHandling.None.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_DateParseHandling", typeof(DateParseHandling), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_DateParseHandling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, DateParseHandling> DateParseHandlingSetDateParseHandling
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateParseHandling", 20)]
                set
                {
                    // The delegate receives the reader and the DateParseHandling value for every
                    // assignment on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_DateParseHandling", typeof(void), new Type[] { typeof(DateParseHandling) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_DateTimeZoneHandling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, DateTimeZoneHandling> DateTimeZoneHandlingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeZoneHandling", 20)]
                set
                {
                    // Supplies DateTimeZoneHandling for all readers. The reader argument lets one
                    // delegate answer differently per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_DateTimeZoneHandling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTimeZoneHandling", 20)]
                set
                {
                    // Catches DateTimeZoneHandling assignments on every reader, and each call
                    // provides the reader and the enum value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_DateTimeZoneHandling", typeof(void), new Type[] { typeof(DateTimeZoneHandling) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_Depth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, int> DepthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Depth", 20)]
                set
                {
                    // With r => 0, every JsonReader reports a depth of zero regardless of
                    // position. Only the getter is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_Depth", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.Dispose</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // The non-public Dispose(bool) of any reader runs this delegate, which gets
                    // the reader and the bool flag. It stays separate from the explicit interface
                    // Dispose registered below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_FloatParseHandling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, FloatParseHandling> FloatParseHandlingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FloatParseHandling", 20)]
                set
                {
                    // Every reader's FloatParseHandling getter returns the enum value the delegate
                    // produces for that reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_FloatParseHandling", typeof(FloatParseHandling), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_FloatParseHandling</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, FloatParseHandling> FloatParseHandlingSetFloatParseHandling
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FloatParseHandling", 20)]
                set
                {
                    // The delegate sees the reader and each FloatParseHandling value assigned to
                    // it, across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_FloatParseHandling", typeof(void), new Type[] { typeof(FloatParseHandling) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.GetContentToken</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, JsonToken> GetContentToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetContentToken", 36)]
                set
                {
                    // Replaces GetContentToken on every reader. The delegate returns the JsonToken
                    // to use and can base it on the reader passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "GetContentToken", typeof(JsonToken), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_MaxDepth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<int>> MaxDepthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxDepth", 20)]
                set
                {
                    // The delegate answers MaxDepth for all readers, and null is a valid answer
                    // because the key is typeof(Nullable<int>).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_MaxDepth", typeof(Nullable<int>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_MaxDepth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, Nullable<int>> MaxDepthSetNullableOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxDepth", 20)]
                set
                {
                    // Receives the reader and the int? being assigned, null included, for each
                    // MaxDepth assignment anywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_MaxDepth", typeof(void), new Type[] { typeof(Nullable<int>) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.MoveToContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, bool> MoveToContent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToContent", 36)]
                set
                {
                    // The bool the delegate returns for a reader becomes that reader's
                    // MoveToContent result, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "MoveToContent", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.MoveToContentAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<bool>> MoveToContentAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToContentAsync", 36)]
                set
                {
                    // The Func takes the reader and the CancellationToken in that order and
                    // returns the Task<bool>. That order follows the Type array, with the receiver
                    // added in front.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "MoveToContentAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.MoveToContentFromNonContentAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<bool>> MoveToContentFromNonContentAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveToContentFromNonContentAsync", 36)]
                set
                {
                    // Shares MoveToContentAsync's shape but is keyed by its own name, so each of
                    // the two can be shimmed without affecting the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "MoveToContentFromNonContentAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_Path</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string> PathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", 20)]
                set
                {
                    // Every reader's Path getter returns the delegate's string, for example r =>
                    // string.Empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_Path", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_QuoteChar</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, char> QuoteCharGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QuoteChar", 20)]
                set
                {
                    // The public QuoteChar getter of any reader answers with the char the delegate
                    // returns. The setter below uses the non-public path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_QuoteChar", typeof(char), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.set_QuoteChar</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, char> QuoteCharSetChar
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QuoteChar", 36)]
                set
                {
                    // Receives the reader and the char being stored through the non-public setter,
                    // across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_QuoteChar", typeof(void), new Type[] { typeof(char) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadAndAssert</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> ReadAndAssert
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAndAssert", 36)]
                set
                {
                    // Every reader's ReadAndAssert runs this Action with the reader as its only
                    // argument, and the real body is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAndAssert", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadAndMoveToContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, bool> ReadAndMoveToContent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAndMoveToContent", 36)]
                set
                {
                    // The bool the delegate returns replaces ReadAndMoveToContent's result for
                    // whichever reader calls it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAndMoveToContent", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadAndMoveToContentAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<bool>> ReadAndMoveToContentAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAndMoveToContentAsync", 36)]
                set
                {
                    // The delegate gets the reader and the token and returns the Task<bool>. For
                    // example, (r, ct) => Task.FromResult(false) completes at once with false for
                    // every reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAndMoveToContentAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadArrayElementIntoByteArrayReportDone</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, List<byte>, bool> ReadArrayElementIntoByteArrayReportDoneListOfByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadArrayElementIntoByteArrayReportDone", 36)]
                set
                {
                    // The reader and the caller's List<byte> reach the delegate in that order, so
                    // bytes it adds land in the list the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadArrayElementIntoByteArrayReportDone", typeof(bool), new Type[] { typeof(List<byte>) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadArrayIntoByteArray</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, byte[]> ReadArrayIntoByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadArrayIntoByteArray", 36)]
                set
                {
                    // Any reader's ReadArrayIntoByteArray returns the delegate's array. For
                    // example, r => new byte[3] yields three zero bytes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadArrayIntoByteArray", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadArrayIntoByteArrayAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<byte[]>> ReadArrayIntoByteArrayAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadArrayIntoByteArrayAsync", 36)]
                set
                {
                    // The delegate builds the Task<byte[]> from the reader and the
                    // CancellationToken it receives, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadArrayIntoByteArrayAsync", typeof(Task<byte[]>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBoolean</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<bool>> ReadAsBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBoolean", 20)]
                set
                {
                    // The bool? the delegate returns, including null, becomes ReadAsBoolean's
                    // result on every reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsBoolean", typeof(Nullable<bool>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBooleanAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<Nullable<bool>>> ReadAsBooleanAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBooleanAsync", 20)]
                set
                {
                    // Keyed on Task<Nullable<bool>> with a CancellationToken. The delegate
                    // receives the reader first and the token second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsBooleanAsync", typeof(Task<Nullable<bool>>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBytes</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, byte[]> ReadAsBytes
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytes", 20)]
                set
                {
                    // Every reader's ReadAsBytes returns what the delegate produces for it, null
                    // included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsBytes", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsBytesAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<byte[]>> ReadAsBytesAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytesAsync", 20)]
                set
                {
                    // The delegate gets the reader and the token and must return the Task<byte[]>
                    // that callers await.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsBytesAsync", typeof(Task<byte[]>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTime</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<DateTime>> ReadAsDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTime", 20)]
                set
                {
                    // All readers report the DateTime? chosen by the delegate from ReadAsDateTime,
                    // for example r => null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDateTime", typeof(Nullable<DateTime>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTimeAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<Nullable<DateTime>>> ReadAsDateTimeAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeAsync", 20)]
                set
                {
                    // The delegate takes the reader and the CancellationToken and returns
                    // Task<Nullable<DateTime>>, matching the key's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDateTimeAsync", typeof(Task<Nullable<DateTime>>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTimeOffset</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<DateTimeOffset>> ReadAsDateTimeOffset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffset", 20)]
                set
                {
                    // Every reader's ReadAsDateTimeOffset result comes from this delegate, which
                    // can return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDateTimeOffset", typeof(Nullable<DateTimeOffset>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDateTimeOffsetAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<Nullable<DateTimeOffset>>> ReadAsDateTimeOffsetAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffsetAsync", 20)]
                set
                {
                    // Receives the reader and the caller's token and returns the
                    // Task<Nullable<DateTimeOffset>> for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDateTimeOffsetAsync", typeof(Task<Nullable<DateTimeOffset>>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDecimal</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<decimal>> ReadAsDecimal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimal", 20)]
                set
                {
                    // The decimal? from the delegate replaces ReadAsDecimal's result on every
                    // reader. For example, r => 2m always yields 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDecimal", typeof(Nullable<decimal>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDecimalAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<Nullable<decimal>>> ReadAsDecimalAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimalAsync", 20)]
                set
                {
                    // The delegate gets the reader and the token and returns
                    // Task<Nullable<decimal>>, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDecimalAsync", typeof(Task<Nullable<decimal>>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDouble</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<double>> ReadAsDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDouble", 20)]
                set
                {
                    // All readers' ReadAsDouble calls return what the delegate computes, null
                    // included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDouble", typeof(Nullable<double>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsDoubleAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<Nullable<double>>> ReadAsDoubleAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDoubleAsync", 20)]
                set
                {
                    // Keyed on Task<Nullable<double>> and a CancellationToken. The delegate
                    // receives the calling reader first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsDoubleAsync", typeof(Task<Nullable<double>>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsInt32</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Nullable<int>> ReadAsInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32", 20)]
                set
                {
                    // With r => 10, every JsonReader returns 10 from ReadAsInt32, and a null
                    // return is also accepted because the type is int?.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsInt32", typeof(Nullable<int>), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsInt32Async</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<Nullable<int>>> ReadAsInt32AsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32Async", 20)]
                set
                {
                    // The delegate receives the reader and the token and returns
                    // Task<Nullable<int>>. For example, Task.FromResult<int?>(1) completes with 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsInt32Async", typeof(Task<Nullable<int>>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string> ReadAsString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsString", 20)]
                set
                {
                    // Every reader's ReadAsString returns the delegate's string, which may be
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsStringAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<string>> ReadAsStringAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsStringAsync", 20)]
                set
                {
                    // The delegate gets the reader and the CancellationToken and returns the
                    // Task<string> the caller awaits.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsStringAsync", typeof(Task<string>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.ReadAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task<bool>> ReadAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsync", 20)]
                set
                {
                    // ReadAsync on any reader runs this delegate with the reader and the token.
                    // For example, (r, ct) => Task.FromResult(false) makes every asynchronous read
                    // finish with false at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadAsync", typeof(Task<bool>), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadBooleanString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string, Nullable<bool>> ReadBooleanStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadBooleanString", 36)]
                set
                {
                    // Receives the reader and the string argument of the non-public
                    // ReadBooleanString and returns the bool?, null included, that the caller
                    // gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadBooleanString", typeof(Nullable<bool>), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDateTimeOffsetString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string, Nullable<DateTimeOffset>> ReadDateTimeOffsetStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDateTimeOffsetString", 36)]
                set
                {
                    // The delegate maps the reader and the incoming string to a DateTimeOffset?
                    // for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadDateTimeOffsetString", typeof(Nullable<DateTimeOffset>), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDateTimeString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string, Nullable<DateTime>> ReadDateTimeStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDateTimeString", 36)]
                set
                {
                    // Keyed on the name ReadDateTimeString and { string }. The delegate decides
                    // the DateTime? each reader produces for that text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadDateTimeString", typeof(Nullable<DateTime>), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDecimalString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string, Nullable<decimal>> ReadDecimalStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDecimalString", 36)]
                set
                {
                    // The delegate receives the reader and the string and returns the decimal?,
                    // which replaces parsing on all readers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadDecimalString", typeof(Nullable<decimal>), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadDoubleString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string, Nullable<double>> ReadDoubleStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDoubleString", 36)]
                set
                {
                    // Every reader's ReadDoubleString call returns the delegate's double? for the
                    // given string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadDoubleString", typeof(Nullable<double>), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadForTypeAndAssert</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, JsonContract, bool> ReadForTypeAndAssertJsonContractBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadForTypeAndAssert", 36)]
                set
                {
                    // The Action receives the reader, the JsonContract and the bool in that order,
                    // matching the two-element Type array with the receiver in front.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadForTypeAndAssert", typeof(void), new Type[] { typeof(JsonContract), typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadForType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, JsonContract, bool, bool> ReadForTypeJsonContractBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadForType", 36)]
                set
                {
                    // In Func<JsonReader, JsonContract, bool, bool> the final bool is the result,
                    // and the first three are the receiver and the two registered parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadForType", typeof(bool), new Type[] { typeof(JsonContract), typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadInt32String</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, string, Nullable<int>> ReadInt32StringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInt32String", 36)]
                set
                {
                    // The delegate turns the reader and the string into the int? that
                    // ReadInt32String returns on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadInt32String", typeof(Nullable<int>), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReadIntoWrappedTypeObject</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> ReadIntoWrappedTypeObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadIntoWrappedTypeObject", 36)]
                set
                {
                    // Every reader's ReadIntoWrappedTypeObject runs this Action with the reader as
                    // its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReadIntoWrappedTypeObject", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReaderReadAndAssert</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> ReaderReadAndAssert
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReaderReadAndAssert", 36)]
                set
                {
                    // The name ReaderReadAndAssert is registered separately from ReadAndAssert, so
                    // this affects only calls to the former on any reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReaderReadAndAssert", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ReaderReadAndAssertAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task> ReaderReadAndAssertAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReaderReadAndAssertAsync", 36)]
                set
                {
                    // The delegate returns a plain Task, for example (r, ct) =>
                    // Task.CompletedTask, and receives the reader and the token.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ReaderReadAndAssertAsync", typeof(Task), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.SetFinished</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> SetFinished
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetFinished", 36)]
                set
                {
                    // SetFinished on any reader runs this Action in place of the real method and
                    // gets the reader as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SetFinished", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.SetPostValueState</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, bool> SetPostValueStateBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPostValueState", 36)]
                set
                {
                    // Receives the reader and the bool argument of SetPostValueState for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SetPostValueState", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.SetStateBasedOnCurrent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> SetStateBasedOnCurrent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetStateBasedOnCurrent", 36)]
                set
                {
                    // Every reader's SetStateBasedOnCurrent call is routed to this delegate, with
                    // the reader passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SetStateBasedOnCurrent", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.SetToken</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, JsonToken> SetTokenJsonToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
                set
                {
                    // Catches only the single-argument SetToken overload on all readers. The
                    // delegate gets the reader and the JsonToken.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SetToken", typeof(void), new Type[] { typeof(JsonToken) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.SetToken</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, JsonToken, object> SetTokenJsonTokenObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
                set
                {
                    // Keyed on { JsonToken, object }, so calls that pass a token and a value reach
                    // this delegate along with the reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SetToken", typeof(void), new Type[] { typeof(JsonToken), typeof(object) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.SetToken</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, JsonToken, object, bool> SetTokenJsonTokenObjectBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
                set
                {
                    // The three-argument SetToken overload on every reader lands here. The
                    // delegate receives the reader, the token, the value object and the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SetToken", typeof(void), new Type[] { typeof(JsonToken), typeof(object), typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.Skip</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> Skip
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Skip", 20)]
                set
                {
                    // Skip on any reader runs this Action with the reader. Using r => { } stops
                    // every reader from skipping anything.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "Skip", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.SkipAsync</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, CancellationToken, Task> SkipAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SkipAsync", 20)]
                set
                {
                    // The delegate receives the reader and the CancellationToken and returns the
                    // Task that SkipAsync callers await.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "SkipAsync", typeof(Task), new Type[] { typeof(CancellationToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_SupportMultipleContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, bool> SupportMultipleContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SupportMultipleContent", 20)]
                set
                {
                    // All readers report the bool the delegate returns for SupportMultipleContent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_SupportMultipleContent", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.set_SupportMultipleContent</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, bool> SupportMultipleContentSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SupportMultipleContent", 20)]
                set
                {
                    // Each SupportMultipleContent assignment on any reader delivers the reader and
                    // the bool to the delegate, and the real setter is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "set_SupportMultipleContent", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.System.IDisposable.Dispose</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> SystemIDisposableDispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.IDisposable.Dispose", 36)]
                set
                {
                    // The explicit System.IDisposable.Dispose, which a using statement over a
                    // reader calls, runs this Action for every instance, with the reader passed
                    // in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "System.IDisposable.Dispose", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_TokenType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, JsonToken> TokenTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TokenType", 20)]
                set
                {
                    // Every reader's TokenType getter returns the JsonToken the delegate chooses,
                    // for example r => JsonToken.None.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_TokenType", typeof(JsonToken), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.UpdateScopeWithFinishedValue</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader> UpdateScopeWithFinishedValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateScopeWithFinishedValue", 36)]
                set
                {
                    // UpdateScopeWithFinishedValue on any reader is replaced by this Action, which
                    // gets the reader as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "UpdateScopeWithFinishedValue", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the non-public method JsonReader.ValidateEnd</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonReader, JsonToken> ValidateEndJsonToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidateEnd", 36)]
                set
                {
                    // The delegate receives the reader and the JsonToken passed to ValidateEnd,
                    // across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "ValidateEnd", typeof(void), new Type[] { typeof(JsonToken) });
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_Value</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, object> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    // The object the delegate returns becomes the Value of whichever reader is
                    // asked. For example, r => null makes every reader report a null value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_Value", typeof(object), new Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the public method JsonReader.get_ValueType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Type> ValueTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ValueType", 20)]
                set
                {
                    // Every reader's ValueType getter answers with the System.Type the delegate
                    // returns, such as typeof(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReader), null, "get_ValueType", typeof(Type), new Type[0]);
                }
            }
        }
    }
}
