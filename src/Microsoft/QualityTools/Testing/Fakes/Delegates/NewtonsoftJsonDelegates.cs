#pragma warning disable 1591
#pragma warning disable 1574

namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class NewtonsoftJsonDelegates
    {
        /// <summary>Represents a method with six parameters, five out-parameters and returns nothing.</summary>
        public delegate void Out1Out2Out3Out4Out5Action6<T0, TOut1, TOut2, TOut3, TOut4, TOut5>(T0 type, out TOut1 onSerializing, out TOut2 onSerialized, out TOut3 onDeserializing, out TOut4 onDeserialized, out TOut5 onError);
        /// <summary>Represents a method with seven parameters, six out-parameters and returns nothing.</summary>
        public delegate void Out1Out2Out3Out4Out5Out6Action7<T0, TOut1, TOut2, TOut3, TOut4, TOut5, TOut6>(T0 reader, out TOut1 previousCulture, out TOut2 previousDateTimeZoneHandling, out TOut3 previousDateParseHandling, out TOut4 previousFloatParseHandling, out TOut5 previousMaxDepth, out TOut6 previousDateFormatString);
        /// <summary>Represents a method with seven parameters, five out-parameters and returns nothing.</summary>
        public delegate void Out2Out3Out4Out5Out6Action7<T0, T1, TOut2, TOut3, TOut4, TOut5, TOut6>(T0 @this, T1 type, out TOut2 onSerializing, out TOut3 onSerialized, out TOut4 onDeserializing, out TOut5 onDeserialized, out TOut6 onError);
        /// <summary>Represents a method with eight parameters, six out-parameters and returns nothing.</summary>
        public delegate void Out2Out3Out4Out5Out6Out7Action8<T0, T1, TOut2, TOut3, TOut4, TOut5, TOut6, TOut7>(T0 @this, T1 reader, out TOut2 previousCulture, out TOut3 previousDateTimeZoneHandling, out TOut4 previousDateParseHandling, out TOut5 previousFloatParseHandling, out TOut6 previousMaxDepth, out TOut7 previousDateFormatString);
    }
}
