/*
 * Replaces JsonWriter's token-writing and value-writing methods with test delegates for every
 * instance of the type, using the Microsoft Fakes shim runtime. Each write-only static property in
 * AllInstances names one overload by its method name, return type and exact parameter types.
 * Assigning a delegate hands it to ShimRuntime. After that, calls to that overload on any
 * JsonWriter run the delegate, which receives the writer first and then the call's own arguments.
 * Overloads are matched one by one, so a detour on one overload leaves its sibling overloads
 * running their original code.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace Newtonsoft.Json.Fakes
{
    public partial class ShimJsonWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonWriter>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours WriteTokenAsync(JsonReader, CancellationToken). The delegate receives the
            /// writer, the reader and the token, and the Task it returns becomes the caller's
            /// result. If that task never completes, a caller awaiting
            /// writer.WriteTokenAsync(reader, ct) stays pending.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteTokenAsyncJsonReaderCancellationToken
            {
                // The attribute names "WriteTokenAsync", and the setter below passes the same
                // string. Together with the Type array, they pick out a single method. If only one
                // side is renamed, the attribute and the registration describe different targets.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTokenAsync", 20)]
                set
                {
                    // There is no getter and no backing field, so only the Fakes runtime holds the
                    // assigned delegate. Tests cannot read it back through this property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteTokenAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the form of WriteTokenAsync without a value. For example,
            /// writer.WriteTokenAsync(JsonToken.StartArray, ct) reaches the delegate with (writer,
            /// StartArray, ct). The value-carrying overload below is a separate entry and keeps its
            /// own behaviour unless it is assigned too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteTokenAsyncJsonTokenCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTokenAsync", 20)]
                set
                {
                    // This array differs from the JsonReader variant above only in its first
                    // element. That single type is what keeps the two WriteTokenAsync detours
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteTokenAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the value-carrying form. For example,
            /// writer.WriteTokenAsync(JsonToken.Integer, 42, ct) reaches the delegate as (writer,
            /// Integer, 42 boxed as object, ct). The delegate must inspect or cast the object
            /// parameter itself, and it must also expect null there.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken, object, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteTokenAsyncJsonTokenObjectCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTokenAsync", 20)]
                set
                {
                    // The Type array must list JsonToken, object and CancellationToken in the same
                    // order as the delegate's type arguments after the leading JsonWriter. Any
                    // other order names a different signature from the one the delegate accepts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteTokenAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// This is the synchronous counterpart and uses an Action because the target returns
            /// void. Whatever the delegate writes, or leaves out, is the whole effect of
            /// writer.WriteToken(reader) while the detour is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader> WriteTokenJsonReader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
                set
                {
                    // Besides the different method name, typeof(void) as the return type separates
                    // this registration from the Task-returning WriteTokenAsync entries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), new Type[] { typeof(global::Newtonsoft.Json.JsonReader) });
                }
            }
            
            /// <summary>
            /// Detours WriteToken(JsonReader, bool). The flag is passed through as given:
            /// writer.WriteToken(reader, false) calls the delegate with (writer, reader, false).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, bool> WriteTokenJsonReaderBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours the three-flag WriteToken overload, which is registered as non-public. Test
            /// code cannot call it directly, so this detour only runs when other JsonWriter code
            /// invokes that overload on an instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, bool, bool, bool> WriteTokenJsonReaderBooleanBooleanBoolean
            {
                // This entry and WriteTokenSyncReadingAsync carry 36 and are the only setters that
                // call SetShimNonPublicInstance. Every public entry carries 20. A new entry should
                // take the number that matches the setter call it pairs with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
                set
                {
                    // SetShimNonPublicInstance takes the same argument shape as the public call
                    // and differs only in the member visibility it looks up. Moving an entry
                    // between the two calls also means changing its attribute number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours the single-token WriteToken. For example,
            /// writer.WriteToken(JsonToken.EndObject) calls the delegate with (writer, EndObject).
            /// The overload that also takes a value is not affected by this entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken> WriteTokenJsonToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
                set
                {
                    // The one-element array { JsonToken } is the only thing distinguishing this
                    // target from the two-parameter WriteToken registered next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), new Type[] { typeof(global::Newtonsoft.Json.JsonToken) });
                }
            }
            
            /// <summary>
            /// Detours WriteToken(JsonToken, object). For example,
            /// writer.WriteToken(JsonToken.Null, null) reaches the delegate with a null value. A
            /// delegate that casts the object without checking it would throw for that call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken, object> WriteTokenJsonTokenObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), new Type[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) });
                }
            }
            
            /// <summary>
            /// Detours the non-public WriteTokenSyncReadingAsync. It has the same parameter types
            /// and return type as WriteTokenAsync(JsonReader, CancellationToken), so only the
            /// method name tells the two apart. Detouring one does not cover the other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteTokenSyncReadingAsyncJsonReaderCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTokenSyncReadingAsync", 36)]
                set
                {
                    // Returning a completed Task from this delegate ends the call at once. The
                    // reader passed in is handed over untouched, so any reading from it is left to
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteTokenSyncReadingAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours WriteUndefined. The delegate receives only the writer, because the target
            /// takes no arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteUndefined
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUndefined", 20)]
                set
                {
                    // The empty Type array selects the parameterless overload. Listing any type
                    // here would name a different method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteUndefined", typeof(void), new Type[] {  });
                }
            }
            
            /// <summary>
            /// Detours WriteUndefinedAsync, which receives only the writer and the token. Returning
            /// Task.FromCanceled(ct) lets a test mimic cancellation, but only when ct is already
            /// cancelled, because FromCanceled rejects a token that has not been cancelled.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteUndefinedAsyncCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUndefinedAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteUndefinedAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the bool overload: writer.WriteValueAsync(true, ct) reaches the delegate as
            /// (writer, true, ct). An argument whose static type is bool? goes to the nullable
            /// Boolean entry instead.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, bool, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncBooleanCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(bool), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the byte[] overload. A call such as writer.WriteValueAsync((byte[])null, ct)
            /// reaches the delegate with a null array, so the delegate should check for null before
            /// reading Length.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, byte[], global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncByteArrayCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(byte[]), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the byte overload. writer.WriteValueAsync((byte)255, ct) lands here. An
            /// uncast literal 255 binds to the Int32 entry under C# overload resolution and skips
            /// this detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, byte, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncByteCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(byte), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the char overload. writer.WriteValueAsync('A', ct) lands here, while the
            /// string "A" goes to the String entry, so tests covering both need both detours.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, char, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncCharCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(char), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the DateTime overload. DateTime.UtcNow arrives here, while
            /// DateTimeOffset.UtcNow goes to the DateTimeOffset entry below, because each type has
            /// its own overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.DateTime, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncDateTimeCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.DateTime), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the DateTimeOffset overload. The offset is part of the value the delegate
            /// receives, so a delegate can assert on the Offset as well as on the instant.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.DateTimeOffset, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncDateTimeOffsetCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.DateTimeOffset), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the decimal overload, for values such as 1.5m. The literal 1.5 binds to the
            /// Double entry and 1.5f to the Single entry, so the suffix decides which detour runs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, decimal, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncDecimalCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(decimal), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the double overload. A float argument with static type float still goes to
            /// the Single entry rather than being widened here, because that overload matches
            /// exactly.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, double, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncDoubleCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(double), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the Guid overload. A Guid? argument goes to the nullable Guid entry even
            /// when it holds a value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Guid, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncGuidCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Guid), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the short overload. writer.WriteValueAsync((short)3, ct) lands here, while a
            /// plain 3 is an int and reaches the Int32 entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, short, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncInt16CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(short), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the int overload, which is where uncast integer literals bind. For example,
            /// writer.WriteValueAsync(42, ct) reaches the delegate as (writer, 42, ct).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncInt32CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the long overload for values such as 3L. An int argument is not widened into
            /// this overload, because the Int32 overload matches exactly.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, long, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncInt64CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(long), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the bool? overload. writer.WriteValueAsync((bool?)null, ct) reaches the
            /// delegate with HasValue false, so the delegate sees null and not false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<bool>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfBooleanCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<bool>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the byte? overload. (byte?)7 arrives with HasValue true and Value 7. The
            /// non-nullable byte entry is unaffected.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<byte>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfByteCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<byte>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the char? overload. Both (char?)'x' and (char?)null route here, so one
            /// delegate handles both the present and the absent case.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<char>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfCharCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<char>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the DateTime? overload. A null argument reaches the delegate as a Nullable
            /// without a value; reading Value on it would throw InvalidOperationException.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.DateTime>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfDateTimeCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the DateTimeOffset? overload. It is kept apart from the DateTime? entry by
            /// the Nullable type argument in the array below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.DateTimeOffset>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfDateTimeOffsetCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<global::System.DateTimeOffset>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the decimal? overload. (decimal?)0m arrives with HasValue true, so zero and
            /// null reach the delegate as distinguishable values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<decimal>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfDecimalCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<decimal>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the double? overload. double.NaN wrapped as (double?) arrives as a present
            /// value, and the delegate receives it as given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<double>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfDoubleCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<double>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the Guid? overload. A null argument and Guid.Empty reach this delegate as
            /// different values, since only the null has HasValue false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.Guid>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfGuidCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<global::System.Guid>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the short? overload. For example, (short?)-5 arrives here with Value -5.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<short>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfInt16CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<short>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the int? overload. (int?)5 lands here, while an uncast 5 goes to the Int32
            /// entry, so the two detours are independent.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<int>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfInt32CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<int>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the long? overload. The explicit nullable cast decides the route, for
            /// example (long?)long.MaxValue.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<long>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfInt64CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<long>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the sbyte? overload. For example, (sbyte?)-128 arrives here with its value
            /// intact.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<sbyte>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfSByteCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<sbyte>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the float? overload. (float?)1.5f routes here and not to the double? entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<float>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfSingleCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<float>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the TimeSpan? overload. Both (TimeSpan?)TimeSpan.Zero and null reach this
            /// delegate, with HasValue telling them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.TimeSpan>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfTimeSpanCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the ushort? overload. For example, (ushort?)65535 arrives here with that
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<ushort>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfUInt16CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<ushort>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the uint? overload. A test should cast explicitly, as in (uint?)5u, to be
            /// sure the call binds here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<uint>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfUInt32CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<uint>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the ulong? overload. For example, (ulong?)ulong.MaxValue arrives with its
            /// full value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<ulong>, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncNullableOfUInt64CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(global::System.Nullable<ulong>), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the object overload, which is reached only when the argument's static type
            /// is object. After object o = 5, writer.WriteValueAsync(o, ct) arrives here with a
            /// boxed 5, whereas WriteValueAsync(5, ct) goes to the Int32 entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, object, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncObjectCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // The array uses typeof(object) exactly, so this registration is never
                    // confused with the typed overloads, even though any value could be passed as
                    // an object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(object), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the sbyte overload. (sbyte)-1 lands here, while an uncast -1 binds to the
            /// Int32 entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, sbyte, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncSByteCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(sbyte), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the float overload for values such as 2.5f. An uncast 2.5 is a double and
            /// skips this detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, float, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncSingleCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(float), typeof(global::System.Threading.CancellationToken) });
                }
            }
            
            /// <summary>
            /// Detours the string overload. writer.WriteValueAsync((string)null, ct) reaches the
            /// delegate with null, and an empty string reaches it as a distinct value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncStringCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // This is the last registration. It follows the same pattern as the others:
                    // the method name, Task as the return type, and { string, CancellationToken }
                    // as the exact parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new Type[] { typeof(string), typeof(global::System.Threading.CancellationToken) });
                }
            }
        }
    }
}
