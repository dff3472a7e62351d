/*
 * Lets tests replace JsonWriter instance methods for every JsonWriter object at once, using the
 * Microsoft Fakes shim runtime. Each write-only property under AllInstances takes a delegate. The
 * delegate's first parameter receives the writer the call was made on, and its other parameters
 * mirror one overload's arguments. Assigning the property hands ShimRuntime the target type, the
 * method name, the return type and the exact parameter types, which together pick the single
 * overload to detour. Public methods go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. Shims work only inside an active ShimsContext, so a test creates the
 * context, assigns the shims, and then runs the code under test.
 */
namespace Newtonsoft.Json.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>JsonWriter 的填充码</summary>
    public partial class ShimJsonWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonWriter>
    {
        /// <summary>填充实例行为的类型。</summary>
        public static partial class AllInstances
        {
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.TimeSpan, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncTimeSpanCancellationToken
            {
                // The attribute carries the same method name that the registration below passes to
                // the runtime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // Registers the delegate for the WriteValueAsync overload that takes a
                    // TimeSpan and a CancellationToken and returns Task. The Type array lists the
                    // parameters in declaration order, so swapping the two entries would name a
                    // different signature. For example, after assigning (w, span, ct) =>
                    // Task.CompletedTask, the call
                    // writer.WriteValueAsync(TimeSpan.FromSeconds(90), token) runs the delegate
                    // with span 00:01:30 and the same token. The caller then gets the completed
                    // task instead of the writer's own result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(global::System.TimeSpan),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, ushort, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncUInt16CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // The method is found by its declared parameter types. This entry therefore
                    // detours only the overload declared with ushort, not other WriteValueAsync
                    // overloads that an integer argument could also fit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(ushort),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, uint, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncUInt32CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // Detours the uint overload and passes the value unchanged. For example,
                    // writer.WriteValueAsync(4000000000u, ct) hands 4000000000 to the delegate.
                    // That value is above int.MaxValue (2147483647), so only an unsigned or wider
                    // parameter can hold it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(uint),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, ulong, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncUInt64CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // The FakesDelegates.Func type parameters fix the delegate signature. A lambda
                    // assigned here must accept (JsonWriter, ulong, CancellationToken) and return
                    // a Task, or the assignment will not compile.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(ulong),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Uri, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueAsyncUriCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueAsync", 20)]
                set
                {
                    // Detours the Uri overload. Uri is a reference type, so the delegate receives
                    // the caller's own Uri object, including a null reference if the caller passed
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(global::System.Uri),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, bool> WriteValueBoolean
            {
                // The synchronous WriteValue overloads start here. They share one name and differ
                // only in parameter type, so each Type array below is the only thing that tells
                // them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Uses an Action delegate and typeof(void) because the synchronous method
                    // returns nothing, and the return type is part of the lookup along with the
                    // parameter types. For example, with (w, b) => log.Add(b) assigned,
                    // writer.WriteValue(true) adds true to log and the writer's own method body
                    // does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, byte> WriteValueByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A call reaches this overload only with a byte-typed argument such as
                    // (byte)255, because the calling code's compiler chooses the overload before
                    // the shim is involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, byte[]> WriteValueByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Arrays are passed by reference, so the delegate sees the caller's own array.
                    // Any change it makes to the elements is visible to the caller afterwards.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, char> WriteValueChar
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue('x') reaches this delegate. writer.WriteValue("x") passes
                    // a string, so it goes to the overload that WriteValueString detours instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(char)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.DateTime> WriteValueDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // DateTime is a struct, so the delegate receives a copy of the value,
                    // including its Kind. The non-nullable and nullable forms are separate
                    // overloads with separate shims; see WriteValueNullableOfDateTime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.DateTime)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.DateTimeOffset> WriteValueDateTimeOffset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // DateTimeOffset is a different type from DateTime, so shimming one of them
                    // does not affect calls made with the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.DateTimeOffset)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, decimal> WriteValueDecimal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A decimal literal needs the m suffix to land here, as in
                    // writer.WriteValue(1.5m). A plain 1.5 is a double and binds to the overload
                    // that WriteValueDouble detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(decimal)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteValueDelimiter
            {
                // The second argument of this attribute differs from the value used by the public
                // entries. The same value appears with every non-public registration in this
                // class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueDelimiter", 36)]
                set
                {
                    // WriteValueDelimiter is registered through SetShimNonPublicInstance, so it
                    // can be detoured even though test code cannot call it directly. It takes no
                    // arguments, which is why the Type array is empty and the Action receives only
                    // the writer. The detour runs on every call to this method on any JsonWriter
                    // instance, not only on calls made from a test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueDelimiter", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueDelimiterAsyncCancellationToken
            {
                // Same non-public attribute pattern, here for the asynchronous delimiter method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueDelimiterAsync", 36)]
                set
                {
                    // This non-public async method takes only a CancellationToken. The delegate
                    // must produce the Task handed back to the method's caller, for example
                    // Task.CompletedTask to report that it finished at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValueDelimiterAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, double> WriteValueDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(0.1) lands here. writer.WriteValue(0.1f) is a float and
                    // reaches the overload that WriteValueSingle detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Guid> WriteValueGuid
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A Guid? argument has a different parameter type and is handled by
                    // WriteValueNullableOfGuid. Detouring both forms therefore needs both
                    // assignments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Guid)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, short> WriteValueInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue((short)7) lands here. An uncast 7 is an int, so C# prefers
                    // the int overload that WriteValueInt32 detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, int> WriteValueInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // An integer literal without a suffix picks this overload, so
                    // writer.WriteValue(42) calls the delegate with 42. A literal too large for
                    // int, such as 3000000000, is typed uint in C# and binds to the overload that
                    // WriteValueUInt32 detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, long> WriteValueInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Calls with 5L, or with any literal above uint.MaxValue (4294967295) such as
                    // 5000000000, bind to this long overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<bool>> WriteValueNullableOfBoolean
            {
                // The nullable overloads that follow are separate signatures from their plain
                // counterparts, and each Type array names Nullable<T> explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The delegate receives a bool? and has to check HasValue.
                    // writer.WriteValue((bool?)null) arrives here with no value, while
                    // writer.WriteValue(true) goes to the overload that WriteValueBoolean detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<bool>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<byte>> WriteValueNullableOfByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A non-null value arrives wrapped. For example, (byte?)200 gives HasValue
                    // true and Value 200.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<byte>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<char>> WriteValueNullableOfChar
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // This char? overload is separate from the plain char overload above, so each
                    // shim must be set on its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<char>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.DateTime>> WriteValueNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // If only WriteValueDateTime is assigned, calls made with a DateTime? variable
                    // still run the original method. This entry covers those calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.DateTimeOffset>> WriteValueNullableOfDateTimeOffset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the DateTimeOffset? overload, independently of the non-nullable
                    // DateTimeOffset shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.DateTimeOffset>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<decimal>> WriteValueNullableOfDecimal
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // For example, a decimal? holding 12.50m reaches the delegate with HasValue
                    // true and Value 12.50.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<decimal>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<double>> WriteValueNullableOfDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A double? holding double.NaN still has HasValue true. The delegate must
                    // therefore test HasValue, not the number, to tell whether a value is absent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<double>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.Guid>> WriteValueNullableOfGuid
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the Guid? overload. A call with a plain Guid goes to
                    // WriteValueGuid's overload instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.Guid>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<short>> WriteValueNullableOfInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A short? variable reaches this delegate. A plain short reaches the overload
                    // that WriteValueInt16 detours.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<short>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<int>> WriteValueNullableOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Given int? n = null, writer.WriteValue(n) reaches this delegate with
                    // n.HasValue false. Given int n = 3, the int overload is used instead, because
                    // the compiler picks the exact match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<int>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<long>> WriteValueNullableOfInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the long? overload. The value arrives wrapped in a Nullable<long>,
                    // whether or not it is present.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<long>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<sbyte>> WriteValueNullableOfSByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the sbyte? overload. Values inside it fall in the sbyte range of
                    // -128 to 127.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<sbyte>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<float>> WriteValueNullableOfSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the float? overload, which is separate from the double? overload
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<float>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<global::System.TimeSpan>> WriteValueNullableOfTimeSpan
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the synchronous TimeSpan? overload. It is unrelated to the
                    // asynchronous TimeSpan shim at the top of the class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.TimeSpan>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<ushort>> WriteValueNullableOfUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the ushort? overload. A call with a plain ushort goes to
                    // WriteValueUInt16's overload instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<ushort>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<uint>> WriteValueNullableOfUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the uint? overload. (uint?)4000000000 arrives with HasValue true and
                    // Value 4000000000.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<uint>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Nullable<ulong>> WriteValueNullableOfUInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Detours the ulong? overload, the last of the nullable entries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<ulong>)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object> WriteValueObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // This overload is hit only by calls whose argument is typed object at compile
                    // time. writer.WriteValue((object)5) reaches the delegate with a boxed int,
                    // but writer.WriteValue(5) picks the int overload and bypasses it. Shimming
                    // this overload alone therefore does not catch every value that is written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, sbyte> WriteValueSByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // sbyte ranges from -128 to 127. A call such as writer.WriteValue((sbyte)-5)
                    // lands here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(sbyte)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, float> WriteValueSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The f suffix selects this overload, as in writer.WriteValue(2.5f). A plain
                    // 2.5 goes to the double overload instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteValueString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A string argument prefers this overload over the object one. String values
                    // therefore reach this delegate rather than WriteValueObject's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.TimeSpan> WriteValueTimeSpan
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // This synchronous TimeSpan overload is a different method from the
                    // WriteValueAsync(TimeSpan, CancellationToken) shim at the top. Detouring both
                    // paths needs both assignments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.TimeSpan)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, ushort> WriteValueUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue((ushort)65535) lands here with 65535, the largest ushort
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(ushort)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, uint> WriteValueUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A literal such as 3000000000, which is too large for int but fits in uint,
                    // binds to this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, ulong> WriteValueUInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // A literal above long.MaxValue, such as 10000000000000000000, is typed ulong
                    // and binds here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Uri> WriteValueUri
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Synchronous Uri overload. Like its asynchronous counterpart, the delegate
                    // receives the caller's Uri reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Uri)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteWhitespaceAsyncStringCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteWhitespaceAsync", 20)]
                set
                {
                    // Detours WriteWhitespaceAsync(string, CancellationToken). The order of the
                    // Type array matches the order in which the delegate receives its arguments
                    // after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteWhitespaceAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(string),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteWhitespaceString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteWhitespace", 20)]
                set
                {
                    // Detours WriteWhitespace(string). The delegate receives the same string
                    // reference the caller passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "WriteWhitespace", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.Tasks.Task, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> _InternalWriteEndAsyncg__AwaitEnd11_2TaskInt32CancellationToken
            {
                // The method name here contains angle brackets and a bar and is used exactly as
                // written. Changing any character would make it stop matching a JsonWriter method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InternalWriteEndAsync>g__AwaitEnd|11_2", 36)]
                set
                {
                    // Registers a non-public instance method that takes a Task, an int and a
                    // CancellationToken and returns Task. The delegate's parameters after the
                    // writer follow that order, and the Task it returns is what that method's
                    // caller receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "<InternalWriteEndAsync>g__AwaitEnd|11_2", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(global::System.Threading.Tasks.Task),
                                typeof(int),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.Tasks.Task, int, global::Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> _InternalWriteEndAsyncg__AwaitIndent11_1TaskInt32JsonTokenCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InternalWriteEndAsync>g__AwaitIndent|11_1", 36)]
                set
                {
                    // Same pattern with a JsonToken before the token. The delegate receives the
                    // Task, int and JsonToken exactly as the caller of that method passes them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "<InternalWriteEndAsync>g__AwaitIndent|11_1", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(global::System.Threading.Tasks.Task),
                                typeof(int),
                                typeof(global::Newtonsoft.Json.JsonToken),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.Tasks.Task, int, global::Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> _InternalWriteEndAsyncg__AwaitProperty11_0TaskInt32JsonTokenCancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InternalWriteEndAsync>g__AwaitProperty|11_0", 36)]
                set
                {
                    // This entry has the same parameter list as the one above, so the name string
                    // is the only thing that separates the two registrations. Assigning one leaves
                    // the other method unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "<InternalWriteEndAsync>g__AwaitProperty|11_0", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(global::System.Threading.Tasks.Task),
                                typeof(int),
                                typeof(global::Newtonsoft.Json.JsonToken),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>设置填充程序的实例行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> _InternalWriteEndAsyncg__AwaitRemaining11_3Int32CancellationToken
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InternalWriteEndAsync>g__AwaitRemaining|11_3", 36)]
                set
                {
                    // Unlike the three entries above, this method takes only an int and a
                    // CancellationToken, with no Task argument. As with every Func shim here, the
                    // delegate must supply the Task that is returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriter), null, "<InternalWriteEndAsync>g__AwaitRemaining|11_3", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.Threading.CancellationToken)});
                }
            }
        }
    }
}
