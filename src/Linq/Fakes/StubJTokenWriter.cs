namespace Newtonsoft.Json.Linq.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using System.Diagnostics;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Stub type of Newtonsoft.Json.Linq.JTokenWriter
    /// </summary>
    [DebuggerDisplay("Stub of JTokenWriter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.Linq.JTokenWriter))]
    public class StubJTokenWriter : global::Newtonsoft.Json.Linq.JTokenWriter, IStub<global::Newtonsoft.Json.Linq.JTokenWriter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of JTokenWriter.Close()
        /// </summary>
        public Action Close01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.CloseAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> CloseAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.Dispose(Boolean disposing)
        /// </summary>
        public Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of JsonWriter.Flush()
        /// </summary>
        public Action Flush01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.FlushAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> FlushAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteCommentAsync(String text, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteCommentAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteComment(String text)
        /// </summary>
        public Action<string> WriteCommentString;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEnd()
        /// </summary>
        public Action WriteEnd01;

        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndArray()
        /// </summary>
        public Action WriteEndArray01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndArrayAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndAsync(JsonToken token, CancellationToken cancellationToken)
        /// </summary>
        public Func<JsonToken, CancellationToken, Task> WriteEndAsyncJsonTokenCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndConstructor()
        /// </summary>
        public Action WriteEndConstructor01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndConstructorAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndConstructorAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEnd(JsonToken token)
        /// </summary>
        public Action<JsonToken> WriteEndJsonToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndObject()
        /// </summary>
        public Action WriteEndObject01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndObjectAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteIndent()
        /// </summary>
        public Action WriteIndent01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteIndentAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteIndentAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteIndentSpace()
        /// </summary>
        public Action WriteIndentSpace01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteIndentSpaceAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteIndentSpaceAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteNull()
        /// </summary>
        public Action WriteNull01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteNullAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteNullAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WritePropertyNameAsync(String name, Boolean escape, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, bool, CancellationToken, Task> WritePropertyNameAsyncStringBooleanCancellationToken;

        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyNameAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WritePropertyNameAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyName(String name)
        /// </summary>
        public Action<string> WritePropertyNameString;

        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyName(String name, Boolean escape)
        /// </summary>
        public Action<string, bool> WritePropertyNameStringBoolean;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteRawAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteRawAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRaw(String json)
        /// </summary>
        public Action<string> WriteRawString;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRawValueAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteRawValueAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRawValue(String json)
        /// </summary>
        public Action<string> WriteRawValueString;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteStartArray()
        /// </summary>
        public Action WriteStartArray01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteStartArrayAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartConstructorAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteStartConstructorAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartConstructor(String name)
        /// </summary>
        public Action<string> WriteStartConstructorString;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteStartObject()
        /// </summary>
        public Action WriteStartObject01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteStartObjectAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteUndefined()
        /// </summary>
        public Action WriteUndefined01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteUndefinedAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteUndefinedAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteValueDelimiter()
        /// </summary>
        public Action WriteValueDelimiter01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteValueDelimiterAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteValueDelimiterAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteWhitespaceAsync(String ws, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteWhitespaceAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteWhitespace(String ws)
        /// </summary>
        public Action<string> WriteWhitespaceString;
        
        /// <summary>
        /// When true, a member whose delegate field is null runs the real JTokenWriter code instead
        /// of the instance behavior. A set delegate still wins.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the getter then falls back to the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the getter then falls back to the current shared observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenWriter" />.
        /// </summary>
        public StubJTokenWriter()
        {
            // This uses the base parameterless constructor. The stub adds no state of its own
            // here.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenWriter" />.
        /// </summary>
        public StubJTokenWriter(global::Newtonsoft.Json.Linq.JContainer container)
        : base(container)
        {
            // The container goes straight to the base constructor, which has finished before this
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the current shared behavior, so a stub with no
                // behavior of its own follows whatever is shared at call time.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns this stub to the current shared behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the current shared observer, read on each access
                // rather than fixed at construction.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null returns this stub to the current shared observer.
                this.___instanceObserver = value;
            }
        }
    }
}
