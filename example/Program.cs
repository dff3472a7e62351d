using System;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Fakes;

/// <summary>A shim of JsonConvert.SerializeObject(object) and a stub converter, as a test would use them.</summary>
public static class Program
{
    public static void Main()
    {
        using (ShimsContext.Create())
        {
            ShimJsonConvert.SerializeObjectObject = value => "{\"shimmed\":true}";
            Console.WriteLine("Shimmed SerializeObject: " + JsonConvert.SerializeObject(new { Name = "Ann" }));

            StubJsonConverter upperCase = new StubJsonConverter
            {
                CallBase = true,
                CanConvertType = type => type == typeof(string),
                WriteJsonJsonWriterObjectJsonSerializer = (writer, value, serializer) => writer.WriteValue(((string)value).ToUpperInvariant()),
            };
            Console.WriteLine("Stub converter: " + JsonConvert.SerializeObject(new { Name = "Ann" }, upperCase));
        }
    }
}
