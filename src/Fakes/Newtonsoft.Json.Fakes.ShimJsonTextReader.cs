/*
 * Lets a test replace the behavior of Newtonsoft.Json's JsonTextReader under Microsoft Fakes. Each
 * settable property turns a test delegate into a detour for one JsonTextReader method, which is
 * named by a string and pinned by a list of types that gives the return type first and then the
 * parameter types. The instance properties pass the wrapped Instance to ShimRuntime, so only calls
 * on that one reader are diverted, and they adapt the delegate with Uncurrify. The nested
 * AllInstances class passes null instead, so its delegates receive each reader as their first
 * argument. Static members cover the constructor, the static helpers and the type-wide Behavior
 * used for unshimmed members, and detours act only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Globalization;
using System.IO;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Schema;
namespace Newtonsoft.Json.Fakes
{
    /// <summary>
    /// JsonTextReader 的填充码。
    /// </summary>
    /// <remarks>
    /// 此类型继承自 <see cref="JsonTextReader" />。
    /// </remarks>
    [DebuggerDisplayAttribute("JsonTextReader 的填充码"), DebuggerNonUserCodeAttribute, ShimClassAttribute(typeof(JsonTextReader))]
    public class ShimJsonTextReader : ShimBase<JsonTextReader>
    {
        /// <summary>
        /// 初始化 <see
        /// cref="ShimJsonTextReader" /> 类的新实例。
        /// </summary>
        public ShimJsonTextReader()
        {
        }
        
        /// <summary>
        /// 初始化 <see
        /// cref="ShimJsonTextReader" /> 类的新实例。
        /// </summary>
        /// <param name="instance">基础上下文永久适化点。</param>
        /// <remarks>
        /// 填充的构造函数类型。
        /// </remarks>
        public ShimJsonTextReader(JsonTextReader instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ArrayPool 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ArrayPool 的委托。
        /// </value>
        public FakesDelegates.Func<IArrayPool<char>> ArrayPoolGet
        {
            // The attribute repeats the accessor name and binding flags used in the registration
            // call below. The two must name the same public instance member, or the declared
            // target and the registered detour disagree.
            [ShimMethodAttribute("get_ArrayPool", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // At run time a C# property getter is the method get_ArrayPool, so that is the
                // name registered. Uncurrify adapts the parameterless Func into one that also
                // takes the JsonTextReader, which is the shape the AllInstances version accepts
                // directly, and Instance limits the detour to this one reader. The lone
                // typeof(IArrayPool<char>) is the return type, with no parameter types after it.
                // Example: ArrayPoolGet = () => pool makes every read of ArrayPool on Instance
                // yield pool, while other readers are not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, IArrayPool<char>>(value), typeof(JsonTextReader), Instance, "get_ArrayPool", typeof(IArrayPool<char>));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ArrayPool 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ArrayPool 的委托。
        /// </value>
        public FakesDelegates.Action<IArrayPool<char>> ArrayPoolSetIArrayPoolOfChar
        {
            // Targets the public setter of ArrayPool. The getter has its own detour, so shimming
            // one accessor leaves the other to the real code or to whatever the type's Behavior
            // does for unshimmed members.
            [ShimMethodAttribute("set_ArrayPool", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list starts with typeof(void) for the missing return value, followed by
                // the single IArrayPool<char> parameter. Because the detour replaces the setter
                // body, an Action that ignores its argument stores nothing on Instance. A later
                // read through the real getter then still shows the earlier pool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, IArrayPool<char>>(value), typeof(JsonTextReader), Instance, "set_ArrayPool", typeof(void), typeof(IArrayPool<char>));
            }
        }
        
        /// <summary>
        /// 使用当前的底层值设置委托的执行。
        /// </summary>
        /// <remarks>
        /// 默认情况下，此 <see cref="ShimBehavior" /> 用于
        /// 所有存根。这样，遗漏的所有虚拟成员的行为都将
        /// 委派给它们的原始实现。了解更多详细信息
        /// <LINK_TO_MSDN TARGET="_blank" CREF="http://go.microsoft.com/fwlink/?LinkID=396685">「在 MSDN 上查看关于 Moles 函数和属性的文档」</LINK_TO_MSDN> 
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real JsonTextReader code, so a
            // test can shim just the methods it cares about. The value goes through the static
            // Behavior setter, so it applies to the whole type and not only to this shim's
            // Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用与现有实现不一致的行为设置委托的执行。
        /// </summary>
        /// <remarks>
        /// 如果调用不一致的方法，则此行为将引发异常
        /// 所有的存根。了解更多详细信息
        /// <LINK_TO_MSDN TARGET="_blank" CREF="http://go.microsoft.com/fwlink/?LinkID=396685">「在 MSDN 上查看关于 Moles 函数和属性的文档」</LINK_TO_MSDN>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching an unshimmed JsonTextReader member raises an error.
            // This exposes test paths that call into the reader without a matching detour. Like
            // BehaveAsCurrent, it acts on the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 JsonTextReader 的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter and no getter, so a test cannot read back the current
            // fallback. A test that needs to restore a prior behavior must keep its own reference
            // to it.
            set
            {
                // AttachToType keys the fallback on typeof(JsonTextReader) rather than on
                // Instance. That is why this property and the two Behave methods are static and
                // reach every reader, including readers created after the call.
                ShimBehaviors.AttachToType(typeof(JsonTextReader), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的静态 BigIntegerParse 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.BigIntegerParse 的静态方法的委托。
        /// </value>
        public static FakesDelegates.Func<string, CultureInfo, object> BigIntegerParseStringCultureInfo
        {
            // The flags name a static, non-public method. No reader instance is involved, so the
            // call below passes no Instance.
            [ShimMethodAttribute("BigIntegerParse", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static detour needs no Uncurrify because there is no receiver to add. The
                // Func<string, CultureInfo, object> already lines up with the type list, which is
                // the object return followed by string and CultureInfo. Each BigIntegerParse call
                // made while the context is open is diverted, whichever reader or caller triggers
                // it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonTextReader), "BigIntegerParse", typeof(object), typeof(string), typeof(CultureInfo));
            }
        }
        
        /// <summary>
        /// 将 <CODE>this</CODE> 绑定到填充代码中（仅用于实例）。
        /// </summary>
        /// <param name="target"><see cref="IJsonLineInfo" /> 的一个实例。</param>
        /// <remarks>
        /// 只有从填充构造函数分配了 <CODE>this</CODE> 时，绑定才会成功。这是因为只有它们
        /// 访问正确的 VTable 函数（<SEE CREF="Stub" />）指针。
        /// </remarks>
        public ShimJsonTextReader Bind(IJsonLineInfo target)
        {
            // A null target stops the bind before ShimRuntime sees it. The exception's parameter
            // name matches this method's target argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument, IJsonLineInfo, decides which interface's members this call
            // binds between the shim and target. The IDisposable overload below makes the same
            // call with a different interface, so binding both interfaces takes two calls.
            ShimRuntime.Bind<JsonTextReader, ShimJsonTextReader, IJsonLineInfo>(this, target);
            // Returning the shim itself lets calls chain. For example,
            // shim.Bind(lineInfo).Bind(disposable) binds both interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// 将 <CODE>this</CODE> 绑定到填充代码中（仅用于实例）。
        /// </summary>
        /// <param name="target"><see cref="System.IDisposable" /> 的一个实例。</param>
        /// <remarks>
        /// 只有从填充构造函数分配了 <CODE>this</CODE> 时，绑定才会成功。这是因为只有它们
        /// 访问正确的 VTable 函数（<SEE CREF="Stub" />）指针。
        /// </remarks>
        public ShimJsonTextReader Bind(IDisposable target)
        {
            // Same null guard as the IJsonLineInfo overload. If an argument's static type
            // implements both IJsonLineInfo and IDisposable, Bind(x) is ambiguous and does not
            // compile, so the caller must cast to choose an overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the members of IDisposable take part in this bind. Line-info members stay as
            // they were unless the other overload is also called.
            ShimRuntime.Bind<JsonTextReader, ShimJsonTextReader, IDisposable>(this, target);
            // Returns the same shim so this bind can be chained with the IJsonLineInfo overload in
            // either order.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的静态 BlockCopyChars 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.BlockCopyChars 的静态方法的委托。
        /// </value>
        public static FakesDelegates.Action<char[], int, char[], int, int> BlockCopyCharsCharArrayInt32CharArrayInt32Int32
        {
            // A static, non-public method with five parameters, so its detour is type-wide, like
            // BigIntegerParse.
            [ShimMethodAttribute("BlockCopyChars", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The runtime matches this ordered list: void, then char[], int, char[], int, int,
                // in the same order as the Action's five parameters. The same types in another
                // order would describe a different method. Example: a delegate that does nothing
                // makes each BlockCopyChars call leave its destination array untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonTextReader), "BlockCopyChars", typeof(void), typeof(char[]), typeof(int), typeof(char[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ClearRecentString 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ClearRecentString 的委托。
        /// </value>
        public FakesDelegates.Action ClearRecentString
        {
            // Non-public instance flags. Tests can reach this internal member only through the
            // detour, never by calling it directly.
            [ShimMethodAttribute("ClearRecentString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<JsonTextReader>, with no further type arguments, turns the
                // parameterless Action into one that takes the reader. The lone typeof(void) means
                // the target takes no parameters. A no-op delegate here means the real
                // ClearRecentString body does not run for Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ClearRecentString", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 Close 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.Close 的委托。
        /// </value>
        public FakesDelegates.Action Close
        {
            // Close is public. The detour applies whether a test calls Close directly or other
            // JsonTextReader code reaches it on Instance.
            [ShimMethodAttribute("Close", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With Close detoured, the real body is skipped, so whatever state change it would
                // make on Instance does not happen unless the delegate makes it. The signature
                // list is just typeof(void), meaning no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "Close", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 Constructor 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充构造函数 JsonTextReader.Constructor 的委托。
        /// </value>
        public static FakesDelegates.Action<JsonTextReader, System.IO.TextReader> ConstructorTextReader
        {
            // Uses instance-constructor flags, yet the property is static because no shim or
            // reader exists yet when a constructor runs.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes the detour cover every new
                // JsonTextReader(TextReader). The delegate receives the object under construction
                // first and the TextReader second, so it needs no Uncurrify. Wrapping that first
                // argument in new ShimJsonTextReader(instance) inside the delegate attaches
                // per-instance detours to readers that the code under test creates itself. The
                // real constructor body is replaced, so fields it would set stay at their defaults
                // unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, ".ctor", typeof(void), typeof(System.IO.TextReader));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ConvertUnicode 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ConvertUnicode 的委托。
        /// </value>
        public FakesDelegates.Func<bool, char> ConvertUnicodeBoolean
        {
            // Targets a non-public instance method that takes a bool and returns a char.
            [ShimMethodAttribute("ConvertUnicode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Note the order reversal: Func<bool, char> lists its return type last, while the
                // type list puts typeof(char) first and then typeof(bool). Example:
                // ConvertUnicodeBoolean = b => 'x' makes each call on Instance yield 'x', whether
                // true or false is passed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, char>(value), typeof(JsonTextReader), Instance, "ConvertUnicode", typeof(char), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 CreateUnexpectedCharacterException 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.CreateUnexpectedCharacterException 的委托。
        /// </value>
        public FakesDelegates.Func<char, JsonReaderException> CreateUnexpectedCharacterExceptionChar
        {
            // A non-public instance method whose result is an exception object rather than a
            // thrown one.
            [ShimMethodAttribute("CreateUnexpectedCharacterException", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate returns a JsonReaderException for the given char. The type list is
                // that exception type first and then typeof(char). Whatever the delegate returns,
                // including null, goes back to the caller inside JsonTextReader, which decides
                // what to do with it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, JsonReaderException>(value), typeof(JsonTextReader), Instance, "CreateUnexpectedCharacterException", typeof(JsonReaderException), typeof(char));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsBooleanAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsBooleanAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool?>> DoReadAsBooleanAsyncCancellationToken
        {
            // Non-public, asynchronous helper of the reader. Its detour is independent of the
            // public ReadAsBooleanAsync detour further down.
            [ShimMethodAttribute("DoReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate must return a Task<bool?>. Task.FromResult<bool?>(null) stands for
                // a JSON null, and Task.FromResult<bool?>(true) stands for a true value. Returning
                // a null Task makes any caller that awaits it fail with a NullReferenceException,
                // so the delegate should return a real task.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool?>>(value), typeof(JsonTextReader), Instance, "DoReadAsBooleanAsync", typeof(Task<bool?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsBytesAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsBytesAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<byte[]>> DoReadAsBytesAsyncCancellationToken
        {
            // Another non-public async helper. Only its return type, Task<byte[]>, distinguishes
            // its signature from the other DoReadAs methods.
            [ShimMethodAttribute("DoReadAsBytesAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list is typeof(Task<byte[]>) and then typeof(CancellationToken).
                // Task.FromResult(new byte[0]) yields an empty array, and
                // Task.FromResult<byte[]>(null) yields null. These are different results for the
                // caller, which may treat an empty array and a missing value differently.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<byte[]>>(value), typeof(JsonTextReader), Instance, "DoReadAsBytesAsync", typeof(Task<byte[]>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsDateTimeAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsDateTimeAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<DateTime?>> DoReadAsDateTimeAsyncCancellationToken
        {
            // Non-public async helper returning Task<DateTime?>.
            [ShimMethodAttribute("DoReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A completed task built with Task.FromResult<DateTime?>(value) lets a test fix
                // the date the reader reports on Instance. The CancellationToken still arrives as
                // the delegate's first parameter and is ignored unless the delegate checks it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<DateTime?>>(value), typeof(JsonTextReader), Instance, "DoReadAsDateTimeAsync", typeof(Task<DateTime?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsDateTimeOffsetAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsDateTimeOffsetAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<DateTimeOffset?>> DoReadAsDateTimeOffsetAsyncCancellationToken
        {
            // Non-public async helper returning Task<DateTimeOffset?>.
            [ShimMethodAttribute("DoReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature list, Task<DateTimeOffset?> and then CancellationToken, tells this
                // method apart from the DateTime variant above, which has the same parameter list.
                // A delegate that throws makes the returned call fail before any Task exists, and
                // a faulted task makes the awaiting caller fail instead. Tests that check error
                // handling should pick the one they mean.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<DateTimeOffset?>>(value), typeof(JsonTextReader), Instance, "DoReadAsDateTimeOffsetAsync", typeof(Task<DateTimeOffset?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsDecimalAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsDecimalAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<decimal?>> DoReadAsDecimalAsyncCancellationToken
        {
            // Non-public async helper returning Task<decimal?>.
            [ShimMethodAttribute("DoReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: DoReadAsDecimalAsyncCancellationToken = ct =>
                // Task.FromResult<decimal?>(1.5m) makes each call on Instance complete with 1.5
                // and read nothing from the underlying text.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<decimal?>>(value), typeof(JsonTextReader), Instance, "DoReadAsDecimalAsync", typeof(Task<decimal?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsDoubleAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsDoubleAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<double?>> DoReadAsDoubleAsyncCancellationToken
        {
            // Non-public async helper returning Task<double?>.
            [ShimMethodAttribute("DoReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The registered signature is Task<double?> and then CancellationToken. A Func
                // with a different nullable type would not compile against this property, which
                // keeps the delegate and the list consistent.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<double?>>(value), typeof(JsonTextReader), Instance, "DoReadAsDoubleAsync", typeof(Task<double?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsInt32Async 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsInt32Async 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<int?>> DoReadAsInt32AsyncCancellationToken
        {
            // Non-public async helper returning Task<int?>.
            [ShimMethodAttribute("DoReadAsInt32Async", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: returning Task.FromResult<int?>(42) makes each awaited call on Instance
                // give 42. The input position does not move, because the real body that would
                // consume characters is skipped.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<int?>>(value), typeof(JsonTextReader), Instance, "DoReadAsInt32Async", typeof(Task<int?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsStringAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsStringAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<string>> DoReadAsStringAsyncCancellationToken
        {
            // Non-public async helper returning Task<string>.
            [ShimMethodAttribute("DoReadAsStringAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null string inside a completed task, Task.FromResult<string>(null), is a valid
                // result. A null task is not, because awaiting it throws.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<string>>(value), typeof(JsonTextReader), Instance, "DoReadAsStringAsync", typeof(Task<string>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> DoReadAsyncCancellationToken
        {
            // Two non-public methods share the name DoReadAsync. This property targets the one
            // that takes only a CancellationToken.
            [ShimMethodAttribute("DoReadAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list Task<bool>, CancellationToken selects the single-parameter overload. A
                // delegate returning Task.FromResult(false) makes each call on Instance report no
                // further data.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "DoReadAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 DoReadAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.DoReadAsync 的委托。
        /// </value>
        public FakesDelegates.Func<Task<bool>, CancellationToken, Task<bool>> DoReadAsyncTaskOfBooleanCancellationToken
        {
            // Same name and flags as the previous property, so the attribute alone cannot tell the
            // two apart. The type list in the call below does.
            [ShimMethodAttribute("DoReadAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is typeof(Task<bool>) as the return type, then typeof(Task<bool>) and
                // typeof(CancellationToken) as parameters. That extra Task<bool> parameter is what
                // picks this overload. Uncurrify gets four type arguments: the reader, the two
                // parameters and the result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, Task<bool>, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "DoReadAsync", typeof(Task<bool>), typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EatWhitespace 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EatWhitespace 的委托。
        /// </value>
        public FakesDelegates.Action EatWhitespace
        {
            // Non-public instance method with no parameters and no return value.
            [ShimMethodAttribute("EatWhitespace", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the real body is skipped, whatever position changes it would make on
                // Instance do not happen. Code that runs after it on the same reader sees the
                // position unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "EatWhitespace", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EatWhitespaceAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EatWhitespaceAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> EatWhitespaceAsyncCancellationToken
        {
            // Async counterpart of EatWhitespace. The two have separate detours, so shimming one
            // leaves the other unchanged.
            [ShimMethodAttribute("EatWhitespaceAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is the non-generic Task, so a completed Task.CompletedTask is
                // the simplest result. Returning null breaks any caller that awaits the call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "EatWhitespaceAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EndComment 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EndComment 的委托。
        /// </value>
        public FakesDelegates.Action<bool, int, int> EndCommentBooleanInt32Int32
        {
            // Non-public method taking a bool and two ints.
            [ShimMethodAttribute("EndComment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list starts with void and then bool, int, int, in the Action's
                // parameter order. Swapping the two int arguments inside the delegate cannot be
                // caught by the runtime, since both slots have the same type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, int, int>(value), typeof(JsonTextReader), Instance, "EndComment", typeof(void), typeof(bool), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EnsureBuffer 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EnsureBuffer 的委托。
        /// </value>
        public FakesDelegates.Action EnsureBuffer
        {
            // Parameterless, void, non-public instance method.
            [ShimMethodAttribute("EnsureBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring this changes only Instance. Other readers in the same test still run
                // the real EnsureBuffer unless AllInstances.EnsureBuffer is also set.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "EnsureBuffer", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EnsureBufferNotEmpty 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EnsureBufferNotEmpty 的委托。
        /// </value>
        public FakesDelegates.Action EnsureBufferNotEmpty
        {
            // Another parameterless void method. Its name differs from EnsureBuffer, so each needs
            // its own detour.
            [ShimMethodAttribute("EnsureBufferNotEmpty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A delegate that throws here surfaces in whichever JsonTextReader member reached
                // EnsureBufferNotEmpty on Instance. This lets a test see how callers react to that
                // failure.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "EnsureBufferNotEmpty", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EnsureCharsAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EnsureCharsAsync 的委托。
        /// </value>
        public FakesDelegates.Func<int, bool, CancellationToken, Task<bool>> EnsureCharsAsyncInt32BooleanCancellationToken
        {
            // Async method with an int, a bool and a CancellationToken, returning Task<bool>.
            [ShimMethodAttribute("EnsureCharsAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is Task<bool>, then int, bool, CancellationToken, five type arguments
                // for Uncurrify counting the reader. Example: (n, b, ct) => Task.FromResult(false)
                // makes each call on Instance report false for any requested count.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int, bool, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "EnsureCharsAsync", typeof(Task<bool>), typeof(int), typeof(bool), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 EnsureChars 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.EnsureChars 的委托。
        /// </value>
        public FakesDelegates.Func<int, bool, bool> EnsureCharsInt32Boolean
        {
            // Synchronous sibling of EnsureCharsAsync. It has the same int and bool parameters but
            // no token.
            [ShimMethodAttribute("EnsureChars", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func<int, bool, bool> carries two inputs and a result. The type list reorders
                // them so the result, typeof(bool), comes first, followed by typeof(int) and
                // typeof(bool). The first and last entries are both bool, but position makes one
                // the return type and the other a parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int, bool, bool>(value), typeof(JsonTextReader), Instance, "EnsureChars", typeof(bool), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 FinishReadStringIntoBuffer 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.FinishReadStringIntoBuffer 的委托。
        /// </value>
        public FakesDelegates.Action<int, int, int> FinishReadStringIntoBufferInt32Int32Int32
        {
            // Non-public method taking three ints.
            [ShimMethodAttribute("FinishReadStringIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // All three parameters are int, so the list void, int, int, int cannot clash with
                // the other methods shown here. The delegate must keep the arguments' meaning by
                // position alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int, int, int>(value), typeof(JsonTextReader), Instance, "FinishReadStringIntoBuffer", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 HandleNull 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.HandleNull 的委托。
        /// </value>
        public FakesDelegates.Action HandleNull
        {
            // Parameterless void method.
            [ShimMethodAttribute("HandleNull", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A no-op detour skips whatever the real method would set on Instance. A following
                // read of the reader's state then reflects the previous token.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "HandleNull", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 HandleNullAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.HandleNullAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> HandleNullAsyncCancellationToken
        {
            // Async form of HandleNull. It takes a CancellationToken and returns a plain Task.
            [ShimMethodAttribute("HandleNullAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returning Task.CompletedTask finishes the call at once. Returning a task that
                // never completes makes the awaiting caller wait for as long as that task stays
                // incomplete.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "HandleNullAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 HasLineInfo 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.HasLineInfo 的委托。
        /// </value>
        public FakesDelegates.Func<bool> HasLineInfo
        {
            // HasLineInfo is public, so the same detour applies whether it is called directly or
            // through the IJsonLineInfo interface on Instance.
            [ShimMethodAttribute("HasLineInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: HasLineInfo = () => false makes Instance report that it has no line
                // info. Code that checks this before reading LineNumber or LinePosition then takes
                // its no-line-info path.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "HasLineInfo", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 IsSeparator 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.IsSeparator 的委托。
        /// </value>
        public FakesDelegates.Func<char, bool> IsSeparatorChar
        {
            // Non-public instance method taking a char and returning bool.
            [ShimMethodAttribute("IsSeparator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list is bool and then char. A delegate such as c => c == ',' makes
                // Instance treat only commas as satisfying this check, while the real method's
                // rules are skipped.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, bool>(value), typeof(JsonTextReader), Instance, "IsSeparator", typeof(bool), typeof(char));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 LineNumber 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.LineNumber 的委托。
        /// </value>
        public FakesDelegates.Func<int> LineNumberGet
        {
            // Getter of the public LineNumber property, registered as get_LineNumber.
            [ShimMethodAttribute("get_LineNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: LineNumberGet = () => 7 makes every LineNumber read on Instance return
                // 7. Parts of JsonTextReader that read LineNumber through this getter also see 7,
                // while its own internal counters are not changed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int>(value), typeof(JsonTextReader), Instance, "get_LineNumber", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 LinePosition 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.LinePosition 的委托。
        /// </value>
        public FakesDelegates.Func<int> LinePositionGet
        {
            // Getter of the public LinePosition property.
            [ShimMethodAttribute("get_LinePosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A detour here and one for LineNumber are independent. Setting only this one
                // gives a fixed column with the real line number.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int>(value), typeof(JsonTextReader), Instance, "get_LinePosition", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 MatchAndSetAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.MatchAndSetAsync 的委托。
        /// </value>
        public FakesDelegates.Func<string, JsonToken, object, CancellationToken, Task> MatchAndSetAsyncStringJsonTokenObjectCancellationToken
        {
            // Non-public async method with four parameters: a string, a JsonToken, an object and a
            // CancellationToken.
            [ShimMethodAttribute("MatchAndSetAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify receives six type arguments: the reader, the four parameters in order,
                // and Task. The registered list repeats the four parameter types after
                // typeof(Task). An object argument may carry any value, including null, and the
                // delegate gets it unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string, JsonToken, object, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "MatchAndSetAsync", typeof(Task), typeof(string), typeof(JsonToken), typeof(object), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 MatchValueAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.MatchValueAsync 的委托。
        /// </value>
        public FakesDelegates.Func<string, CancellationToken, Task<bool>> MatchValueAsyncStringCancellationToken
        {
            // Non-public async method taking a string and a CancellationToken and returning
            // Task<bool>.
            [ShimMethodAttribute("MatchValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: (s, ct) => Task.FromResult(s == "true") makes the result depend only on
                // the passed string, regardless of what text Instance holds.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "MatchValueAsync", typeof(Task<bool>), typeof(string), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 MatchValue 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.MatchValue 的委托。
        /// </value>
        public FakesDelegates.Func<bool, string, bool> MatchValueBooleanString
        {
            // One of two non-public methods named MatchValue. This one takes a bool before the
            // string.
            [ShimMethodAttribute("MatchValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list bool, bool, string means the return type is bool, then a bool
                // parameter, then a string parameter. Dropping the first parameter type would
                // register the single-string overload targeted just below instead.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, string, bool>(value), typeof(JsonTextReader), Instance, "MatchValue", typeof(bool), typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 MatchValue 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.MatchValue 的委托。
        /// </value>
        public FakesDelegates.Func<string, bool> MatchValueString
        {
            // The second MatchValue, taking only a string. Its attribute is identical to the
            // previous one.
            [ShimMethodAttribute("MatchValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the shorter type list, bool then string, separates this overload from the
                // previous property. The two detours can be set together and do not overwrite each
                // other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string, bool>(value), typeof(JsonTextReader), Instance, "MatchValue", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 MatchValueWithTrailingSeparatorAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.MatchValueWithTrailingSeparatorAsync 的委托。
        /// </value>
        public FakesDelegates.Func<string, CancellationToken, Task<bool>> MatchValueWithTrailingSeparatorAsyncStringCancellationToken
        {
            // Non-public async method; the string and the token are its parameters.
            [ShimMethodAttribute("MatchValueWithTrailingSeparatorAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Its signature matches MatchValueAsync, Task<bool> with string and
                // CancellationToken, so only the method name keeps the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "MatchValueWithTrailingSeparatorAsync", typeof(Task<bool>), typeof(string), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 MatchValueWithTrailingSeparator 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.MatchValueWithTrailingSeparator 的委托。
        /// </value>
        public FakesDelegates.Func<string, bool> MatchValueWithTrailingSeparatorString
        {
            // Synchronous counterpart of the method above.
            [ShimMethodAttribute("MatchValueWithTrailingSeparator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func<string, bool>, with the list bool then string. A delegate that returns true
                // for every input makes Instance accept any string here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string, bool>(value), typeof(JsonTextReader), Instance, "MatchValueWithTrailingSeparator", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 OnNewLine 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.OnNewLine 的委托。
        /// </value>
        public FakesDelegates.Action<int> OnNewLineInt32
        {
            // Non-public method taking a single int and returning nothing.
            [ShimMethodAttribute("OnNewLine", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int passed by the caller arrives as the delegate's only argument after
                // Uncurrify. A no-op means any bookkeeping the real method does on Instance is
                // skipped for that call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int>(value), typeof(JsonTextReader), Instance, "OnNewLine", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseCommentAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseCommentAsync 的委托。
        /// </value>
        public FakesDelegates.Func<bool, CancellationToken, Task> ParseCommentAsyncBooleanCancellationToken
        {
            // Async method taking a bool and a CancellationToken and returning Task.
            [ShimMethodAttribute("ParseCommentAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The bool comes before the token in both the Func and the type list. A delegate
                // that returns a faulted task, such as Task.FromException(new
                // JsonReaderException()), reports the error through the awaited call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseCommentAsync", typeof(Task), typeof(bool), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseComment 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseComment 的委托。
        /// </value>
        public FakesDelegates.Action<bool> ParseCommentBoolean
        {
            // Synchronous sibling of ParseCommentAsync, taking only the bool.
            [ShimMethodAttribute("ParseComment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Action<bool> with the list void then bool. A delegate that throws makes the call
                // fail at once on Instance, since there is no task to carry the error.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "ParseComment", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseConstructor 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseConstructor 的委托。
        /// </value>
        public FakesDelegates.Action ParseConstructor
        {
            // Parameterless, void, non-public method.
            [ShimMethodAttribute("ParseConstructor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Once this is detoured, its real effect on Instance is skipped. Any token the
                // real method would produce does not appear unless the delegate causes it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ParseConstructor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseConstructorAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseConstructorAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ParseConstructorAsyncCancellationToken
        {
            // Async form of ParseConstructor, with a CancellationToken and a Task result.
            [ShimMethodAttribute("ParseConstructorAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The real body does not run, so the token is not observed unless the delegate
                // checks it. A canceled token therefore has no effect by default.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseConstructorAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseFalse 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseFalse 的委托。
        /// </value>
        public FakesDelegates.Action ParseFalse
        {
            // Parameterless void method. Its async twin is the next property.
            [ShimMethodAttribute("ParseFalse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring only this synchronous version leaves the async ParseFalseAsync running
                // the real code, so sync and async paths on Instance can behave differently.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ParseFalse", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseFalseAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseFalseAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ParseFalseAsyncCancellationToken
        {
            // Async twin of ParseFalse.
            [ShimMethodAttribute("ParseFalseAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns a plain Task. Task.CompletedTask ends the call at once, without any
                // change to the reader's state.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseFalseAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseNull 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseNull 的委托。
        /// </value>
        public FakesDelegates.Action ParseNull
        {
            // Parameterless void method.
            [ShimMethodAttribute("ParseNull", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with typeof(void) alone. Because Uncurrify wraps the parameterless
                // Action, the reader argument the runtime supplies is dropped before the test's
                // delegate runs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ParseNull", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseNullAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseNullAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ParseNullAsyncCancellationToken
        {
            // Async twin of ParseNull.
            [ShimMethodAttribute("ParseNullAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The CancellationToken passed by the caller is handed to the delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseNullAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseObject 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseObject 的委托。
        /// </value>
        public FakesDelegates.Func<bool> ParseObject
        {
            // Non-public method with no parameters that returns bool.
            [ShimMethodAttribute("ParseObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: ParseObject = () => false makes each call on Instance return false
                // without reading. Whatever the caller does with a false result happens on every
                // call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "ParseObject", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseObjectAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseObjectAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ParseObjectAsyncCancellationToken
        {
            // Async twin of ParseObject, returning Task<bool>.
            [ShimMethodAttribute("ParseObjectAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Task.FromResult(true) and Task.FromResult(false) are the two completed results.
                // A null task breaks the awaiting caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ParseObjectAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParsePostValueAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParsePostValueAsync 的委托。
        /// </value>
        public FakesDelegates.Func<bool, CancellationToken, Task<bool>> ParsePostValueAsyncBooleanCancellationToken
        {
            // Async method taking a bool and a CancellationToken and returning Task<bool>.
            [ShimMethodAttribute("ParsePostValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is Task<bool>, then bool and CancellationToken. The bool in the Func's
                // first slot is a parameter, not the result, which comes last in the Func and
                // first in the list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ParsePostValueAsync", typeof(Task<bool>), typeof(bool), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParsePostValue 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParsePostValue 的委托。
        /// </value>
        public FakesDelegates.Func<bool, bool> ParsePostValueBoolean
        {
            // Synchronous counterpart taking a bool and returning bool.
            [ShimMethodAttribute("ParsePostValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Func<bool, bool> makes both type-list entries typeof(bool): the first is the
                // return type and the second the one parameter. A list with only one bool would
                // point at a parameterless method instead.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, bool>(value), typeof(JsonTextReader), Instance, "ParsePostValue", typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseProperty 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseProperty 的委托。
        /// </value>
        public FakesDelegates.Func<bool> ParseProperty
        {
            // Parameterless method returning bool.
            [ShimMethodAttribute("ParseProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A constant result, such as () => true, makes every call on Instance report the
                // same outcome, whatever the input text.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "ParseProperty", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParsePropertyAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParsePropertyAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ParsePropertyAsyncCancellationToken
        {
            // Async twin of ParseProperty.
            [ShimMethodAttribute("ParsePropertyAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Delegates here return Task<bool>. A task that completes later, for example one
                // from a TaskCompletionSource<bool>, lets a test decide when the awaiting caller
                // resumes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ParsePropertyAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseTrue 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseTrue 的委托。
        /// </value>
        public FakesDelegates.Action ParseTrue
        {
            // Parameterless void method.
            [ShimMethodAttribute("ParseTrue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Skipping the real body means no state change on Instance. Only side effects
                // written into the delegate take place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ParseTrue", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseTrueAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseTrueAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ParseTrueAsyncCancellationToken
        {
            // Async twin of ParseTrue.
            [ShimMethodAttribute("ParseTrueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same shape as ParseFalseAsync and ParseNullAsync: a plain Task result and one
                // CancellationToken parameter, told apart by name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseTrueAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseUndefined 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseUndefined 的委托。
        /// </value>
        public FakesDelegates.Action ParseUndefined
        {
            // Parameterless void method.
            [ShimMethodAttribute("ParseUndefined", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered as void with no parameters. Setting it again later replaces the
                // earlier detour for Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ParseUndefined", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseUndefinedAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseUndefinedAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ParseUndefinedAsyncCancellationToken
        {
            // Async twin of ParseUndefined.
            [ShimMethodAttribute("ParseUndefinedAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A delegate that throws synchronously fails the call before a task exists. A
                // delegate that returns a faulted task fails only where the task is awaited.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseUndefinedAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseUnicode 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseUnicode 的委托。
        /// </value>
        public FakesDelegates.Func<char> ParseUnicode
        {
            // Non-public method with no parameters that returns char.
            [ShimMethodAttribute("ParseUnicode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: ParseUnicode = () => 'A' makes every call on Instance return 'A'
                // without consuming any input.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char>(value), typeof(JsonTextReader), Instance, "ParseUnicode", typeof(char));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseUnicodeAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseUnicodeAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<char>> ParseUnicodeAsyncCancellationToken
        {
            // Async twin of ParseUnicode, returning Task<char>.
            [ShimMethodAttribute("ParseUnicodeAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Task.FromResult('A') is a valid completed result. The char type parameter keeps
                // the list as Task<char> and then CancellationToken.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<char>>(value), typeof(JsonTextReader), Instance, "ParseUnicodeAsync", typeof(Task<char>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseUnquotedProperty 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseUnquotedProperty 的委托。
        /// </value>
        public FakesDelegates.Action ParseUnquotedProperty
        {
            // Parameterless void method.
            [ShimMethodAttribute("ParseUnquotedProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A per-instance detour only. Readers that the code under test creates itself are
                // not affected unless the constructor shim wraps them or AllInstances is used.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ParseUnquotedProperty", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseUnquotedPropertyAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseUnquotedPropertyAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ParseUnquotedPropertyAsyncCancellationToken
        {
            // Async twin of ParseUnquotedProperty.
            [ShimMethodAttribute("ParseUnquotedPropertyAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate sees the caller's token. Honoring cancellation is up to the
                // delegate, since the real body is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ParseUnquotedPropertyAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseValue 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseValue 的委托。
        /// </value>
        public FakesDelegates.Func<bool> ParseValue
        {
            // Parameterless method returning bool.
            [ShimMethodAttribute("ParseValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same shape as ParseObject and ParseProperty, a Func<bool> with the list bool.
                // Only the name string separates the three detours.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "ParseValue", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ParseValueAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ParseValueAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ParseValueAsyncCancellationToken
        {
            // Async twin of ParseValue.
            [ShimMethodAttribute("ParseValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns Task<bool>. Because the body is replaced, the input position of Instance
                // stays where it was, whatever result the delegate gives.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ParseValueAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 PrepareBufferForReadData 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.PrepareBufferForReadData 的委托。
        /// </value>
        public FakesDelegates.Action<bool, int> PrepareBufferForReadDataBooleanInt32
        {
            // Non-public method taking a bool and an int and returning nothing.
            [ShimMethodAttribute("PrepareBufferForReadData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameter order in the list is bool and then int, matching Action<bool, int>.
                // Example: a delegate that records its two arguments lets a test check how
                // Instance calls this method without changing the buffer.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, int>(value), typeof(JsonTextReader), Instance, "PrepareBufferForReadData", typeof(void), typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ProcessCarriageReturnAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ProcessCarriageReturnAsync 的委托。
        /// </value>
        public FakesDelegates.Func<bool, CancellationToken, Task> ProcessCarriageReturnAsyncBooleanCancellationToken
        {
            // One of two ProcessCarriageReturnAsync overloads. This one takes a bool and a
            // CancellationToken.
            [ShimMethodAttribute("ProcessCarriageReturnAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list Task, bool, CancellationToken picks this overload. The other overload
                // has the same name and flags but a Task<bool> parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ProcessCarriageReturnAsync", typeof(Task), typeof(bool), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ProcessCarriageReturnAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ProcessCarriageReturnAsync 的委托。
        /// </value>
        public FakesDelegates.Func<Task<bool>, Task> ProcessCarriageReturnAsyncTaskOfBoolean
        {
            // Second ProcessCarriageReturnAsync overload. Its attribute is identical to the
            // previous one.
            [ShimMethodAttribute("ProcessCarriageReturnAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The only parameter is a Task<bool>, so the list is Task and then Task<bool>. The
                // delegate receives the caller's task and may await it or ignore it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, Task<bool>, Task>(value), typeof(JsonTextReader), Instance, "ProcessCarriageReturnAsync", typeof(Task), typeof(Task<bool>));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ProcessCarriageReturn 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ProcessCarriageReturn 的委托。
        /// </value>
        public FakesDelegates.Action<bool> ProcessCarriageReturnBoolean
        {
            // Synchronous ProcessCarriageReturn taking one bool.
            [ShimMethodAttribute("ProcessCarriageReturn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as void then bool, which separates it from both async overloads by return
                // type and parameters together.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "ProcessCarriageReturn", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ProcessLineFeed 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ProcessLineFeed 的委托。
        /// </value>
        public FakesDelegates.Action ProcessLineFeed
        {
            // Parameterless void method.
            [ShimMethodAttribute("ProcessLineFeed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A detour here and one for ProcessCarriageReturnBoolean are independent. Shimming
                // one leaves calls to the other running the real code on Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ProcessLineFeed", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ProcessValueComma 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ProcessValueComma 的委托。
        /// </value>
        public FakesDelegates.Action ProcessValueComma
        {
            // Parameterless void method.
            [ShimMethodAttribute("ProcessValueComma", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Skipping the real body means its effect on Instance is lost for that call. Any
                // later step on the reader sees the state from before the call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ProcessValueComma", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 PropertyNameTable 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.PropertyNameTable 的委托。
        /// </value>
        public FakesDelegates.Func<JsonNameTable> PropertyNameTableGet
        {
            // Getter of the public PropertyNameTable property.
            [ShimMethodAttribute("get_PropertyNameTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: PropertyNameTableGet = () => null makes every read on Instance return
                // null, whatever table was assigned, while the stored value itself is untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, JsonNameTable>(value), typeof(JsonTextReader), Instance, "get_PropertyNameTable", typeof(JsonNameTable));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 PropertyNameTable 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.PropertyNameTable 的委托。
        /// </value>
        public FakesDelegates.Action<JsonNameTable> PropertyNameTableSetJsonNameTable
        {
            // Setter of the public PropertyNameTable property.
            [ShimMethodAttribute("set_PropertyNameTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Listed as void then JsonNameTable. With a no-op delegate, assignments on
                // Instance are discarded, so the real getter keeps returning the earlier table.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, JsonNameTable>(value), typeof(JsonTextReader), Instance, "set_PropertyNameTable", typeof(void), typeof(JsonNameTable));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 Read 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.Read 的委托。
        /// </value>
        public FakesDelegates.Func<bool> Read
        {
            // Read is public, so this detour covers direct calls and calls made by other code that
            // reads through Instance.
            [ShimMethodAttribute("Read", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: a counter-based delegate such as () => ++calls <= 3 reports true three
                // times and then false, simulating three tokens without any input. The reader's
                // token state is not updated by these calls.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "Read", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsBoolean 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsBoolean 的委托。
        /// </value>
        public FakesDelegates.Func<bool?> ReadAsBoolean
        {
            // Public ReadAsBoolean, returning bool?.
            [ShimMethodAttribute("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // bool? allows three results: true, false or null. A delegate returning null
                // reports no value on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool?>(value), typeof(JsonTextReader), Instance, "ReadAsBoolean", typeof(bool?));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsBooleanAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsBooleanAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool?>> ReadAsBooleanAsyncCancellationToken
        {
            // Public async form of ReadAsBoolean.
            [ShimMethodAttribute("ReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour is separate from the non-public DoReadAsBooleanAsync one. If only
                // this public one is set, the method the real public code may call is bypassed
                // entirely for Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool?>>(value), typeof(JsonTextReader), Instance, "ReadAsBooleanAsync", typeof(Task<bool?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsBytes 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsBytes 的委托。
        /// </value>
        public FakesDelegates.Func<byte[]> ReadAsBytes
        {
            // Public ReadAsBytes, returning byte[].
            [ShimMethodAttribute("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty array and null are different results. A delegate should return
                // whichever the code under test is meant to see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, byte[]>(value), typeof(JsonTextReader), Instance, "ReadAsBytes", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsBytesAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsBytesAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<byte[]>> ReadAsBytesAsyncCancellationToken
        {
            // Public async form of ReadAsBytes.
            [ShimMethodAttribute("ReadAsBytesAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Task.FromResult(new byte[] { 1, 2 }) makes each awaited call on Instance produce
                // those two bytes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<byte[]>>(value), typeof(JsonTextReader), Instance, "ReadAsBytesAsync", typeof(Task<byte[]>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDateTime 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDateTime 的委托。
        /// </value>
        public FakesDelegates.Func<DateTime?> ReadAsDateTime
        {
            // Public ReadAsDateTime, returning DateTime?.
            [ShimMethodAttribute("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A fixed value makes reads on Instance independent of the current clock or the
                // input text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, DateTime?>(value), typeof(JsonTextReader), Instance, "ReadAsDateTime", typeof(DateTime?));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDateTimeAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDateTimeAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<DateTime?>> ReadAsDateTimeAsyncCancellationToken
        {
            // Public async form of ReadAsDateTime.
            [ShimMethodAttribute("ReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Listed as Task<DateTime?> then CancellationToken, the same parameter list as the
                // offset variant that follows, so only the return type and name keep them apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<DateTime?>>(value), typeof(JsonTextReader), Instance, "ReadAsDateTimeAsync", typeof(Task<DateTime?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDateTimeOffset 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDateTimeOffset 的委托。
        /// </value>
        public FakesDelegates.Func<DateTimeOffset?> ReadAsDateTimeOffset
        {
            // Public ReadAsDateTimeOffset, returning DateTimeOffset?.
            [ShimMethodAttribute("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single type entry means a parameterless method. Returning null reports no
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, DateTimeOffset?>(value), typeof(JsonTextReader), Instance, "ReadAsDateTimeOffset", typeof(DateTimeOffset?));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDateTimeOffsetAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDateTimeOffsetAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<DateTimeOffset?>> ReadAsDateTimeOffsetAsyncCancellationToken
        {
            // Public async form of ReadAsDateTimeOffset.
            [ShimMethodAttribute("ReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The result must be wrapped in a Task. Task.FromResult<DateTimeOffset?>(null)
                // reports no value, and a null Task breaks the awaiting caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<DateTimeOffset?>>(value), typeof(JsonTextReader), Instance, "ReadAsDateTimeOffsetAsync", typeof(Task<DateTimeOffset?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDecimal 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDecimal 的委托。
        /// </value>
        public FakesDelegates.Func<decimal?> ReadAsDecimal
        {
            // Public ReadAsDecimal, returning decimal?.
            [ShimMethodAttribute("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => 0m makes every call on Instance return zero, which a test can
                // tell apart from null, the result for no value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, decimal?>(value), typeof(JsonTextReader), Instance, "ReadAsDecimal", typeof(decimal?));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDecimalAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDecimalAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<decimal?>> ReadAsDecimalAsyncCancellationToken
        {
            // Public async form of ReadAsDecimal.
            [ShimMethodAttribute("ReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify receives the reader, CancellationToken and Task<decimal?>, so the
                // adapted delegate's first argument is the reader that the runtime matches against
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<decimal?>>(value), typeof(JsonTextReader), Instance, "ReadAsDecimalAsync", typeof(Task<decimal?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDouble 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDouble 的委托。
        /// </value>
        public FakesDelegates.Func<double?> ReadAsDouble
        {
            // Public ReadAsDouble, returning double?.
            [ShimMethodAttribute("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // double? can carry NaN or infinity as well as null, and the delegate's result is
                // returned as is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, double?>(value), typeof(JsonTextReader), Instance, "ReadAsDouble", typeof(double?));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsDoubleAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsDoubleAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<double?>> ReadAsDoubleAsyncCancellationToken
        {
            // Public async form of ReadAsDouble.
            [ShimMethodAttribute("ReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list is Task<double?> then CancellationToken. Setting the synchronous
                // ReadAsDouble detour does not affect this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<double?>>(value), typeof(JsonTextReader), Instance, "ReadAsDoubleAsync", typeof(Task<double?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsInt32 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsInt32 的委托。
        /// </value>
        public FakesDelegates.Func<int?> ReadAsInt32
        {
            // Public ReadAsInt32, returning int?.
            [ShimMethodAttribute("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ReadAsInt32 = () => 42 makes every call on Instance return 42, and the
                // input position does not move, because the real body that would read characters
                // is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int?>(value), typeof(JsonTextReader), Instance, "ReadAsInt32", typeof(int?));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsInt32Async 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsInt32Async 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<int?>> ReadAsInt32AsyncCancellationToken
        {
            // Public async form of ReadAsInt32.
            [ShimMethodAttribute("ReadAsInt32Async", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Task.FromResult<int?>(null) reports a null value, while a faulted task makes the
                // awaited call throw that exception.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<int?>>(value), typeof(JsonTextReader), Instance, "ReadAsInt32Async", typeof(Task<int?>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsString 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsString 的委托。
        /// </value>
        public FakesDelegates.Func<string> ReadAsString
        {
            // Public ReadAsString, returning string.
            [ShimMethodAttribute("ReadAsString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning null and returning an empty string are different results for the
                // caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string>(value), typeof(JsonTextReader), Instance, "ReadAsString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsStringAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsStringAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<string>> ReadAsStringAsyncCancellationToken
        {
            // Public async form of ReadAsString.
            [ShimMethodAttribute("ReadAsStringAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the caller's token and must return a Task<string>.
                // Task.FromResult("x") is the simplest completed result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<string>>(value), typeof(JsonTextReader), Instance, "ReadAsStringAsync", typeof(Task<string>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ReadAsyncCancellationToken
        {
            // Public ReadAsync, the async counterpart of Read. The two are detoured independently.
            [ShimMethodAttribute("ReadAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ct => Task.FromResult(false) makes every awaited ReadAsync on Instance
                // report no further token, so a loop of the form while (await reader.ReadAsync())
                // does not run its body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ReadAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadCharsAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadCharsAsync 的委托。
        /// </value>
        public FakesDelegates.Func<int, bool, CancellationToken, Task<bool>> ReadCharsAsyncInt32BooleanCancellationToken
        {
            // Non-public async method taking an int, a bool and a CancellationToken.
            [ShimMethodAttribute("ReadCharsAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is Task<bool>, then int, bool, CancellationToken, the same as
                // EnsureCharsAsync, so only the name separates the two detours.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int, bool, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ReadCharsAsync", typeof(Task<bool>), typeof(int), typeof(bool), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadChars 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadChars 的委托。
        /// </value>
        public FakesDelegates.Func<int, bool, bool> ReadCharsInt32Boolean
        {
            // Synchronous counterpart taking an int and a bool.
            [ShimMethodAttribute("ReadChars", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as bool, int, bool. The outer two entries are both bool, and position
                // decides which is the return type and which the second parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, int, bool, bool>(value), typeof(JsonTextReader), Instance, "ReadChars", typeof(bool), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadDataAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadDataAsync 的委托。
        /// </value>
        public FakesDelegates.Func<bool, CancellationToken, Task<int>> ReadDataAsyncBooleanCancellationToken
        {
            // One of two ReadDataAsync overloads. This one takes a bool and a CancellationToken.
            [ShimMethodAttribute("ReadDataAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as Task<int>, bool, CancellationToken. The next overload adds an int
                // between the two, and that extra entry is the only difference.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, CancellationToken, Task<int>>(value), typeof(JsonTextReader), Instance, "ReadDataAsync", typeof(Task<int>), typeof(bool), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadDataAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadDataAsync 的委托。
        /// </value>
        public FakesDelegates.Func<bool, int, CancellationToken, Task<int>> ReadDataAsyncBooleanInt32CancellationToken
        {
            // The second ReadDataAsync overload, taking bool, int and CancellationToken.
            [ShimMethodAttribute("ReadDataAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: (b, n, ct) => Task.FromResult(0) makes each call on Instance report
                // zero as its int result for any arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, int, CancellationToken, Task<int>>(value), typeof(JsonTextReader), Instance, "ReadDataAsync", typeof(Task<int>), typeof(bool), typeof(int), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadData 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadData 的委托。
        /// </value>
        public FakesDelegates.Func<bool, int> ReadDataBoolean
        {
            // One of two ReadData overloads. This one takes only a bool.
            [ShimMethodAttribute("ReadData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as int then bool. The return type is int while the single parameter is
                // bool, so the list's first entry is not a parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, int>(value), typeof(JsonTextReader), Instance, "ReadData", typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadData 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadData 的委托。
        /// </value>
        public FakesDelegates.Func<bool, int, int> ReadDataBooleanInt32
        {
            // Second ReadData overload, taking a bool and an int.
            [ShimMethodAttribute("ReadData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as int, bool, int. The first int is the return type and the last is the
                // extra parameter that selects this overload over the single-bool one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool, int, int>(value), typeof(JsonTextReader), Instance, "ReadData", typeof(int), typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadFinished 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadFinished 的委托。
        /// </value>
        public FakesDelegates.Action ReadFinished
        {
            // Parameterless void method.
            [ShimMethodAttribute("ReadFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring only this synchronous method leaves ReadFinishedAsync running the real
                // code, so async and sync callers can see different behavior from Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ReadFinished", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadFinishedAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadFinishedAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ReadFinishedAsyncCancellationToken
        {
            // Async twin of ReadFinished.
            [ShimMethodAttribute("ReadFinishedAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns a plain Task. Task.CompletedTask finishes at once with no change to
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ReadFinishedAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadFromFinishedAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadFromFinishedAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ReadFromFinishedAsyncCancellationToken
        {
            // Non-public async method returning Task<bool>.
            [ShimMethodAttribute("ReadFromFinishedAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Task.FromResult(true) or Task.FromResult(false) fixes the result for every call
                // on Instance, without the real work being done.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ReadFromFinishedAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadIntoWrappedTypeObjectAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadIntoWrappedTypeObjectAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ReadIntoWrappedTypeObjectAsyncCancellationToken
        {
            // Non-public async method returning a plain Task.
            [ShimMethodAttribute("ReadIntoWrappedTypeObjectAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's only input after the reader is the CancellationToken, and its
                // result must be a non-null Task.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ReadIntoWrappedTypeObjectAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadNullChar 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadNullChar 的委托。
        /// </value>
        public FakesDelegates.Func<bool> ReadNullChar
        {
            // Non-public method with no parameters returning bool.
            [ShimMethodAttribute("ReadNullChar", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A constant result such as () => true makes each call on Instance report the same
                // outcome, whatever the reader holds.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "ReadNullChar", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadNullCharAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadNullCharAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ReadNullCharAsyncCancellationToken
        {
            // Async twin of ReadNullChar.
            [ShimMethodAttribute("ReadNullCharAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The list is Task<bool> then CancellationToken. Returning a null Task breaks any
                // caller that awaits it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task<bool>>(value), typeof(JsonTextReader), Instance, "ReadNullCharAsync", typeof(Task<bool>), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadNumberCharIntoBuffer 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadNumberCharIntoBuffer 的委托。
        /// </value>
        public FakesDelegates.Func<char, int, bool> ReadNumberCharIntoBufferCharInt32
        {
            // Non-public method taking a char and an int and returning bool.
            [ShimMethodAttribute("ReadNumberCharIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as bool, char, int. Example: (c, i) => false makes each call on Instance
                // return false for every char and position.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, int, bool>(value), typeof(JsonTextReader), Instance, "ReadNumberCharIntoBuffer", typeof(bool), typeof(char), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadNumberIntoBuffer 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadNumberIntoBuffer 的委托。
        /// </value>
        public FakesDelegates.Action ReadNumberIntoBuffer
        {
            // Parameterless void method.
            [ShimMethodAttribute("ReadNumberIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Skipping the real body leaves Instance's buffer contents as they were before the
                // call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ReadNumberIntoBuffer", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadNumberIntoBufferAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadNumberIntoBufferAsync 的委托。
        /// </value>
        public FakesDelegates.Func<CancellationToken, Task> ReadNumberIntoBufferAsyncCancellationToken
        {
            // Async twin of ReadNumberIntoBuffer.
            [ShimMethodAttribute("ReadNumberIntoBufferAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns a plain Task. This detour and the synchronous one are separate, so
                // shimming one leaves the other on the real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ReadNumberIntoBufferAsync", typeof(Task), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadStringIntoBufferAsync 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadStringIntoBufferAsync 的委托。
        /// </value>
        public FakesDelegates.Func<char, CancellationToken, Task> ReadStringIntoBufferAsyncCharCancellationToken
        {
            // Non-public async method taking a char and a CancellationToken.
            [ShimMethodAttribute("ReadStringIntoBufferAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The char comes before the token in the Func and in the type list, after
                // typeof(Task) as the return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, CancellationToken, Task>(value), typeof(JsonTextReader), Instance, "ReadStringIntoBufferAsync", typeof(Task), typeof(char), typeof(CancellationToken));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadStringIntoBuffer 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadStringIntoBuffer 的委托。
        /// </value>
        public FakesDelegates.Action<char> ReadStringIntoBufferChar
        {
            // Synchronous counterpart taking only a char.
            [ShimMethodAttribute("ReadStringIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as void then char. The char argument passed by the caller reaches the
                // delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char>(value), typeof(JsonTextReader), Instance, "ReadStringIntoBuffer", typeof(void), typeof(char));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ReadUnquotedPropertyReportIfDone 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ReadUnquotedPropertyReportIfDone 的委托。
        /// </value>
        public FakesDelegates.Func<char, int, bool> ReadUnquotedPropertyReportIfDoneCharInt32
        {
            // Non-public method taking a char and an int and returning bool.
            [ShimMethodAttribute("ReadUnquotedPropertyReportIfDone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same list as ReadNumberCharIntoBuffer, bool, char, int, so only the name tells
                // the two detours apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, int, bool>(value), typeof(JsonTextReader), Instance, "ReadUnquotedPropertyReportIfDone", typeof(bool), typeof(char), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 SetNewLine 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.SetNewLine 的委托。
        /// </value>
        public FakesDelegates.Action<bool> SetNewLineBoolean
        {
            // Non-public method taking one bool and returning nothing.
            [ShimMethodAttribute("SetNewLine", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as void then bool. A no-op delegate leaves whatever state the real method
                // would update on Instance as it was.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, bool>(value), typeof(JsonTextReader), Instance, "SetNewLine", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ShiftBufferIfNeeded 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ShiftBufferIfNeeded 的委托。
        /// </value>
        public FakesDelegates.Action ShiftBufferIfNeeded
        {
            // Parameterless void method.
            [ShimMethodAttribute("ShiftBufferIfNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the real body is skipped, the buffer of Instance stays in place for that
                // call. Code that follows works on the buffer as it was.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader>(value), typeof(JsonTextReader), Instance, "ShiftBufferIfNeeded", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ThrowReaderError 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ThrowReaderError 的委托。
        /// </value>
        public FakesDelegates.Func<string, Exception, JsonReaderException> ThrowReaderErrorStringException
        {
            // Non-public method taking a string and an Exception and returning a
            // JsonReaderException.
            [ShimMethodAttribute("ThrowReaderError", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate builds and returns the exception rather than throwing it, so
                // whether anything is thrown depends on the caller in JsonTextReader. The list is
                // JsonReaderException, then string and Exception.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, string, Exception, JsonReaderException>(value), typeof(JsonTextReader), Instance, "ThrowReaderError", typeof(JsonReaderException), typeof(string), typeof(Exception));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 ValidIdentifierChar 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.ValidIdentifierChar 的委托。
        /// </value>
        public FakesDelegates.Func<char, bool> ValidIdentifierCharChar
        {
            // Non-public method taking a char and returning bool.
            [ShimMethodAttribute("ValidIdentifierChar", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: c => char.IsLetter(c) makes Instance accept only letters at this check.
                // Digits and underscores then give false, whatever the real method would return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, bool>(value), typeof(JsonTextReader), Instance, "ValidIdentifierChar", typeof(bool), typeof(char));
            }
        }
        
        /// <summary>
        /// 获取或设置 JsonTextReader 的 WriteCharToBuffer 的填充行为。
        /// </summary>
        /// <value>
        /// 用于填充方法 JsonTextReader.WriteCharToBuffer 的委托。
        /// </value>
        public FakesDelegates.Action<char, int, int> WriteCharToBufferCharInt32Int32
        {
            // Non-public method taking a char and two ints.
            [ShimMethodAttribute("WriteCharToBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Listed as void, char, int, int. The two int parameters share a type, so the
                // delegate must keep them in the order the runtime passes them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextReader, char, int, int>(value), typeof(JsonTextReader), Instance, "WriteCharToBuffer", typeof(void), typeof(char), typeof(int), typeof(int));
            }
        }

        #region 填充所有实例。
        /// <summary>
        /// 定义用于填充指定类型的所有实例的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ArrayPool 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ArrayPool 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, IArrayPool<char>> ArrayPoolGet
            {
                // Here the AllInstances properties begin. Each is static, passes null where the
                // outer class passes Instance, and so diverts the call for every JsonTextReader.
                // The delegate's first parameter is the reader the call was made on. Readers
                // created before or after the assignment are all covered while the context is
                // open.
                [ShimMethodAttribute("get_ArrayPool", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because FakesDelegates.Func<JsonTextReader,
                    // IArrayPool<char>> already takes the reader first. Example: r => null makes
                    // ArrayPool read as null on every reader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "get_ArrayPool", typeof(IArrayPool<char>));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ArrayPool 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ArrayPool 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, IArrayPool<char>> ArrayPoolSetIArrayPoolOfChar
            {
                // Setter of ArrayPool for every reader. It is separate from the getter detour
                // above.
                [ShimMethodAttribute("set_ArrayPool", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the reader and the pool being assigned. A no-op discards
                    // the assignment on every reader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "set_ArrayPool", typeof(void), typeof(IArrayPool<char>));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ClearRecentString 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ClearRecentString 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ClearRecentString
            {
                // Type-wide detour of a parameterless, non-public void method.
                [ShimMethodAttribute("ClearRecentString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the reader as its only argument, so a test can tell which
                    // instance triggered the call, for example by adding it to a list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ClearRecentString", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 Close 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.Close 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> Close
            {
                // Close for every reader, including those the code under test opens itself.
                [ShimMethodAttribute("Close", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With this set, the real Close body runs on no reader while the context is
                    // open, unless the delegate invokes the original itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "Close", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ConvertUnicode 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ConvertUnicode 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, char> ConvertUnicodeBoolean
            {
                // ConvertUnicode for every reader.
                [ShimMethodAttribute("ConvertUnicode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Func<JsonTextReader, bool, char>: the reader, the bool parameter and the
                    // char result, registered as char then bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ConvertUnicode", typeof(char), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 CreateUnexpectedCharacterException 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.CreateUnexpectedCharacterException 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char, JsonReaderException> CreateUnexpectedCharacterExceptionChar
            {
                // CreateUnexpectedCharacterException for every reader.
                [ShimMethodAttribute("CreateUnexpectedCharacterException", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the reader and the char and returns the exception
                    // object. The reader argument lets the message include per-instance details.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "CreateUnexpectedCharacterException", typeof(JsonReaderException), typeof(char));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsBooleanAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsBooleanAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool?>> DoReadAsBooleanAsyncCancellationToken
            {
                // DoReadAsBooleanAsync for every reader.
                [ShimMethodAttribute("DoReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the reader and the token and returns Task<bool?>. It must
                    // not return a null Task, or the awaiting caller fails.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsBooleanAsync", typeof(Task<bool?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsBytesAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsBytesAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<byte[]>> DoReadAsBytesAsyncCancellationToken
            {
                // DoReadAsBytesAsync for every reader.
                [ShimMethodAttribute("DoReadAsBytesAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type list matches the per-instance version exactly. The null instance
                    // argument is the only difference in the registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsBytesAsync", typeof(Task<byte[]>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsDateTimeAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsDateTimeAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<DateTime?>> DoReadAsDateTimeAsyncCancellationToken
            {
                // DoReadAsDateTimeAsync for every reader.
                [ShimMethodAttribute("DoReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<DateTime?>. A delegate can return different values per reader
                    // by inspecting its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsDateTimeAsync", typeof(Task<DateTime?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsDateTimeOffsetAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsDateTimeOffsetAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<DateTimeOffset?>> DoReadAsDateTimeOffsetAsyncCancellationToken
            {
                // DoReadAsDateTimeOffsetAsync for every reader.
                [ShimMethodAttribute("DoReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as Task<DateTimeOffset?> then CancellationToken, with the reader
                    // supplied as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsDateTimeOffsetAsync", typeof(Task<DateTimeOffset?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsDecimalAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsDecimalAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<decimal?>> DoReadAsDecimalAsyncCancellationToken
            {
                // DoReadAsDecimalAsync for every reader.
                [ShimMethodAttribute("DoReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (r, ct) => Task.FromResult<decimal?>(2m) makes every reader
                    // complete this call with 2.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsDecimalAsync", typeof(Task<decimal?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsDoubleAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsDoubleAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<double?>> DoReadAsDoubleAsyncCancellationToken
            {
                // DoReadAsDoubleAsync for every reader.
                [ShimMethodAttribute("DoReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<double?>. The token is the second delegate argument, after the
                    // reader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsDoubleAsync", typeof(Task<double?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsInt32Async 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsInt32Async 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<int?>> DoReadAsInt32AsyncCancellationToken
            {
                // DoReadAsInt32Async for every reader.
                [ShimMethodAttribute("DoReadAsInt32Async", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Task.FromResult<int?>(null) makes each reader report a null value for this
                    // call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsInt32Async", typeof(Task<int?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsStringAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsStringAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<string>> DoReadAsStringAsyncCancellationToken
            {
                // DoReadAsStringAsync for every reader.
                [ShimMethodAttribute("DoReadAsStringAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<string>. A completed task holding null is valid, while a null
                    // task is not.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsStringAsync", typeof(Task<string>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> DoReadAsyncCancellationToken
            {
                // The single-token DoReadAsync overload for every reader.
                [ShimMethodAttribute("DoReadAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list Task<bool>, CancellationToken selects this overload, the same as in
                    // the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 DoReadAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.DoReadAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, Task<bool>, CancellationToken, Task<bool>> DoReadAsyncTaskOfBooleanCancellationToken
            {
                // The DoReadAsync overload with the extra Task<bool> parameter, for every reader.
                [ShimMethodAttribute("DoReadAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Func<JsonTextReader, Task<bool>, CancellationToken, Task<bool>>: reader,
                    // then the task parameter, then the token, then the result. The registered
                    // list repeats Task<bool> twice, once as the return type and once as the first
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "DoReadAsync", typeof(Task<bool>), typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EatWhitespace 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EatWhitespace 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> EatWhitespace
            {
                // EatWhitespace for every reader.
                [ShimMethodAttribute("EatWhitespace", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Action<JsonTextReader> with the list typeof(void), so the delegate sees only
                    // the reader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EatWhitespace", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EatWhitespaceAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EatWhitespaceAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> EatWhitespaceAsyncCancellationToken
            {
                // EatWhitespaceAsync for every reader.
                [ShimMethodAttribute("EatWhitespaceAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returning Task.CompletedTask finishes at once on every reader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EatWhitespaceAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EndComment 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EndComment 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, bool, int, int> EndCommentBooleanInt32Int32
            {
                // EndComment for every reader.
                [ShimMethodAttribute("EndComment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the reader, a bool and two ints, registered as void,
                    // bool, int, int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EndComment", typeof(void), typeof(bool), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EnsureBuffer 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EnsureBuffer 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> EnsureBuffer
            {
                // EnsureBuffer for every reader.
                [ShimMethodAttribute("EnsureBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A delegate that throws makes every reader fail at this point while the
                    // context is open.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EnsureBuffer", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EnsureBufferNotEmpty 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EnsureBufferNotEmpty 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> EnsureBufferNotEmpty
            {
                // EnsureBufferNotEmpty for every reader.
                [ShimMethodAttribute("EnsureBufferNotEmpty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameterless, so the delegate's single argument is the reader on which the
                    // call was made.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EnsureBufferNotEmpty", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EnsureCharsAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EnsureCharsAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int, bool, CancellationToken, Task<bool>> EnsureCharsAsyncInt32BooleanCancellationToken
            {
                // EnsureCharsAsync for every reader.
                [ShimMethodAttribute("EnsureCharsAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate has five type parameters in total: reader, int, bool, token and
                    // the Task<bool> result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EnsureCharsAsync", typeof(Task<bool>), typeof(int), typeof(bool), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 EnsureChars 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.EnsureChars 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int, bool, bool> EnsureCharsInt32Boolean
            {
                // EnsureChars for every reader.
                [ShimMethodAttribute("EnsureChars", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (r, n, b) => true makes every reader report true for any count.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "EnsureChars", typeof(bool), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 FinishReadStringIntoBuffer 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.FinishReadStringIntoBuffer 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, int, int, int> FinishReadStringIntoBufferInt32Int32Int32
            {
                // FinishReadStringIntoBuffer for every reader.
                [ShimMethodAttribute("FinishReadStringIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The three int arguments arrive in the listed order after the reader. Their
                    // types alone cannot tell them apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "FinishReadStringIntoBuffer", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 HandleNull 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.HandleNull 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> HandleNull
            {
                // HandleNull for every reader.
                [ShimMethodAttribute("HandleNull", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The real body runs on no reader while this is set, so any state it would
                    // update stays unchanged on all of them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "HandleNull", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 HandleNullAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.HandleNullAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> HandleNullAsyncCancellationToken
            {
                // HandleNullAsync for every reader.
                [ShimMethodAttribute("HandleNullAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate returns a plain Task and takes the reader and the token.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "HandleNullAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 HasLineInfo 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.HasLineInfo 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool> HasLineInfo
            {
                // HasLineInfo for every reader.
                [ShimMethodAttribute("HasLineInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: r => false makes every reader report no line info.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "HasLineInfo", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 IsSeparator 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.IsSeparator 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char, bool> IsSeparatorChar
            {
                // IsSeparator for every reader.
                [ShimMethodAttribute("IsSeparator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Func<JsonTextReader, char, bool>, registered as bool then char.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "IsSeparator", typeof(bool), typeof(char));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 LineNumber 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.LineNumber 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int> LineNumberGet
            {
                // LineNumber getter for every reader.
                [ShimMethodAttribute("get_LineNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate can compute a per-reader value from its first argument, for
                    // example by looking it up in a dictionary filled by the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "get_LineNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 LinePosition 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.LinePosition 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int> LinePositionGet
            {
                // LinePosition getter for every reader.
                [ShimMethodAttribute("get_LinePosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Independent of the LineNumber detour. Setting only one keeps the other on
                    // the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "get_LinePosition", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 MatchAndSetAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.MatchAndSetAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string, JsonToken, object, CancellationToken, Task> MatchAndSetAsyncStringJsonTokenObjectCancellationToken
            {
                // MatchAndSetAsync for every reader.
                [ShimMethodAttribute("MatchAndSetAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Six delegate type arguments: the reader, then string, JsonToken, object,
                    // token, and the Task result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "MatchAndSetAsync", typeof(Task), typeof(string), typeof(JsonToken), typeof(object), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 MatchValueAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.MatchValueAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string, CancellationToken, Task<bool>> MatchValueAsyncStringCancellationToken
            {
                // MatchValueAsync for every reader.
                [ShimMethodAttribute("MatchValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<bool>. A delegate that compares its string argument gives
                    // results that depend on the caller's input only.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "MatchValueAsync", typeof(Task<bool>), typeof(string), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 MatchValue 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.MatchValue 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, string, bool> MatchValueBooleanString
            {
                // The MatchValue overload with a leading bool, for every reader.
                [ShimMethodAttribute("MatchValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as bool, bool, string. The extra bool entry separates this overload
                    // from the single-string one below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "MatchValue", typeof(bool), typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 MatchValue 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.MatchValue 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string, bool> MatchValueString
            {
                // The single-string MatchValue, for every reader.
                [ShimMethodAttribute("MatchValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as bool then string. Both MatchValue detours can be active together.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "MatchValue", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 MatchValueWithTrailingSeparatorAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.MatchValueWithTrailingSeparatorAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string, CancellationToken, Task<bool>> MatchValueWithTrailingSeparatorAsyncStringCancellationToken
            {
                // MatchValueWithTrailingSeparatorAsync for every reader.
                [ShimMethodAttribute("MatchValueWithTrailingSeparatorAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same list as MatchValueAsync, so the name string is what separates the two
                    // detours.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "MatchValueWithTrailingSeparatorAsync", typeof(Task<bool>), typeof(string), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 MatchValueWithTrailingSeparator 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.MatchValueWithTrailingSeparator 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string, bool> MatchValueWithTrailingSeparatorString
            {
                // MatchValueWithTrailingSeparator for every reader.
                [ShimMethodAttribute("MatchValueWithTrailingSeparator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Func<JsonTextReader, string, bool>. A delegate that returns false makes
                    // every reader fail this match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "MatchValueWithTrailingSeparator", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 OnNewLine 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.OnNewLine 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, int> OnNewLineInt32
            {
                // OnNewLine for every reader.
                [ShimMethodAttribute("OnNewLine", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The int argument arrives after the reader. A no-op skips the real method's
                    // bookkeeping on all readers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "OnNewLine", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseCommentAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseCommentAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, CancellationToken, Task> ParseCommentAsyncBooleanCancellationToken
            {
                // ParseCommentAsync for every reader.
                [ShimMethodAttribute("ParseCommentAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool precedes the token in both the delegate and the type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseCommentAsync", typeof(Task), typeof(bool), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseComment 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseComment 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, bool> ParseCommentBoolean
            {
                // ParseComment for every reader.
                [ShimMethodAttribute("ParseComment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Action<JsonTextReader, bool>, registered as void then bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseComment", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseConstructor 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseConstructor 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ParseConstructor
            {
                // ParseConstructor for every reader.
                [ShimMethodAttribute("ParseConstructor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A parameterless void target, so the delegate sees only the reader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseConstructor", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseConstructorAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseConstructorAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ParseConstructorAsyncCancellationToken
            {
                // ParseConstructorAsync for every reader.
                [ShimMethodAttribute("ParseConstructorAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate must return a non-null Task. Task.CompletedTask ends the call
                    // at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseConstructorAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseFalse 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseFalse 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ParseFalse
            {
                // ParseFalse for every reader.
                [ShimMethodAttribute("ParseFalse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Detouring this without ParseFalseAsync leaves async callers on the real
                    // code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseFalse", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseFalseAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseFalseAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ParseFalseAsyncCancellationToken
            {
                // ParseFalseAsync for every reader.
                [ShimMethodAttribute("ParseFalseAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Plain Task result with the reader and the token as inputs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseFalseAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseNull 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseNull 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ParseNull
            {
                // ParseNull for every reader.
                [ShimMethodAttribute("ParseNull", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered as void with no parameters, so the delegate's only argument is
                    // the reader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseNull", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseNullAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseNullAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ParseNullAsyncCancellationToken
            {
                // ParseNullAsync for every reader.
                [ShimMethodAttribute("ParseNullAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returning a faulted task makes every reader fail when this call is awaited.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseNullAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseObject 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseObject 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool> ParseObject
            {
                // ParseObject for every reader.
                [ShimMethodAttribute("ParseObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: r => false makes this call report false on all readers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseObject", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseObjectAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseObjectAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> ParseObjectAsyncCancellationToken
            {
                // ParseObjectAsync for every reader.
                [ShimMethodAttribute("ParseObjectAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<bool>. A pending task holds up every awaiting caller until the
                    // test completes it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseObjectAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParsePostValueAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParsePostValueAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, CancellationToken, Task<bool>> ParsePostValueAsyncBooleanCancellationToken
            {
                // ParsePostValueAsync for every reader.
                [ShimMethodAttribute("ParsePostValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool parameter comes before the token, and the result comes last in the
                    // Func but first in the list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParsePostValueAsync", typeof(Task<bool>), typeof(bool), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParsePostValue 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParsePostValue 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, bool> ParsePostValueBoolean
            {
                // ParsePostValue for every reader.
                [ShimMethodAttribute("ParsePostValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Both list entries are bool: the return type first, then the parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParsePostValue", typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseProperty 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseProperty 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool> ParseProperty
            {
                // ParseProperty for every reader.
                [ShimMethodAttribute("ParseProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Func<JsonTextReader, bool>, registered with a single typeof(bool) for the
                    // return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseProperty", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParsePropertyAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParsePropertyAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> ParsePropertyAsyncCancellationToken
            {
                // ParsePropertyAsync for every reader.
                [ShimMethodAttribute("ParsePropertyAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as Task<bool> then CancellationToken.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParsePropertyAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseTrue 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseTrue 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ParseTrue
            {
                // ParseTrue for every reader.
                [ShimMethodAttribute("ParseTrue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A parameterless void target. The delegate receives the reader only.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseTrue", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseTrueAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseTrueAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ParseTrueAsyncCancellationToken
            {
                // ParseTrueAsync for every reader.
                [ShimMethodAttribute("ParseTrueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same shape as the other type-wide Parse…Async detours, told apart by name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseTrueAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseUndefined 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseUndefined 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ParseUndefined
            {
                // ParseUndefined for every reader.
                [ShimMethodAttribute("ParseUndefined", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The real body runs on no reader while this detour is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseUndefined", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseUndefinedAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseUndefinedAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ParseUndefinedAsyncCancellationToken
            {
                // ParseUndefinedAsync for every reader.
                [ShimMethodAttribute("ParseUndefinedAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the caller's token as its second argument and may ignore
                    // it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseUndefinedAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseUnicode 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseUnicode 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char> ParseUnicode
            {
                // ParseUnicode for every reader.
                [ShimMethodAttribute("ParseUnicode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: r => '?' makes every reader return '?' from this call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseUnicode", typeof(char));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseUnicodeAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseUnicodeAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<char>> ParseUnicodeAsyncCancellationToken
            {
                // ParseUnicodeAsync for every reader.
                [ShimMethodAttribute("ParseUnicodeAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<char>. Task.FromResult('?') is a valid completed result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseUnicodeAsync", typeof(Task<char>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseUnquotedProperty 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseUnquotedProperty 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ParseUnquotedProperty
            {
                // ParseUnquotedProperty for every reader.
                [ShimMethodAttribute("ParseUnquotedProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered as void with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseUnquotedProperty", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseUnquotedPropertyAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseUnquotedPropertyAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ParseUnquotedPropertyAsyncCancellationToken
            {
                // ParseUnquotedPropertyAsync for every reader.
                [ShimMethodAttribute("ParseUnquotedPropertyAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Plain Task result. A null Task breaks the awaiting caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseUnquotedPropertyAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseValue 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseValue 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool> ParseValue
            {
                // ParseValue for every reader.
                [ShimMethodAttribute("ParseValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same shape as ParseObject and ParseProperty. Only the name separates their
                    // detours.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseValue", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ParseValueAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ParseValueAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> ParseValueAsyncCancellationToken
            {
                // ParseValueAsync for every reader.
                [ShimMethodAttribute("ParseValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<bool>. The reader argument lets one delegate give different
                    // results per instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ParseValueAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 PrepareBufferForReadData 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.PrepareBufferForReadData 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, bool, int> PrepareBufferForReadDataBooleanInt32
            {
                // PrepareBufferForReadData for every reader.
                [ShimMethodAttribute("PrepareBufferForReadData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The bool and int arrive after the reader in the listed order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "PrepareBufferForReadData", typeof(void), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ProcessCarriageReturnAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ProcessCarriageReturnAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, CancellationToken, Task> ProcessCarriageReturnAsyncBooleanCancellationToken
            {
                // The ProcessCarriageReturnAsync overload with bool and token, for every reader.
                [ShimMethodAttribute("ProcessCarriageReturnAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The list Task, bool, CancellationToken selects this overload over the
                    // Task<bool> one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ProcessCarriageReturnAsync", typeof(Task), typeof(bool), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ProcessCarriageReturnAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ProcessCarriageReturnAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, Task<bool>, Task> ProcessCarriageReturnAsyncTaskOfBoolean
            {
                // The ProcessCarriageReturnAsync overload taking a Task<bool>, for every reader.
                [ShimMethodAttribute("ProcessCarriageReturnAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the reader and the caller's Task<bool> and returns a
                    // plain Task.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ProcessCarriageReturnAsync", typeof(Task), typeof(Task<bool>));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ProcessCarriageReturn 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ProcessCarriageReturn 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, bool> ProcessCarriageReturnBoolean
            {
                // Synchronous ProcessCarriageReturn for every reader.
                [ShimMethodAttribute("ProcessCarriageReturn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered as void then bool, which keeps it apart from both async
                    // overloads.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ProcessCarriageReturn", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ProcessLineFeed 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ProcessLineFeed 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ProcessLineFeed
            {
                // ProcessLineFeed for every reader.
                [ShimMethodAttribute("ProcessLineFeed", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Independent of the carriage-return detours, so the two can be shimmed
                    // separately.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ProcessLineFeed", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ProcessValueComma 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ProcessValueComma 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ProcessValueComma
            {
                // ProcessValueComma for every reader.
                [ShimMethodAttribute("ProcessValueComma", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A parameterless void target. The delegate sees only the reader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ProcessValueComma", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 PropertyNameTable 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.PropertyNameTable 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, JsonNameTable> PropertyNameTableGet
            {
                // PropertyNameTable getter for every reader.
                [ShimMethodAttribute("get_PropertyNameTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: r => null makes every reader return null from this getter, whatever
                    // table was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "get_PropertyNameTable", typeof(JsonNameTable));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 PropertyNameTable 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.PropertyNameTable 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, JsonNameTable> PropertyNameTableSetJsonNameTable
            {
                // PropertyNameTable setter for every reader.
                [ShimMethodAttribute("set_PropertyNameTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A no-op discards assignments on all readers, so the real getter keeps
                    // returning each reader's earlier table.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "set_PropertyNameTable", typeof(void), typeof(JsonNameTable));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 Read 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.Read 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool> Read
            {
                // Read for every reader.
                [ShimMethodAttribute("Read", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: r => false makes every reader report that no token is available, so
                    // read loops over any reader stop at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "Read", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsBoolean 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsBoolean 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool?> ReadAsBoolean
            {
                // ReadAsBoolean for every reader.
                [ShimMethodAttribute("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool? result. null reports no value for every reader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsBoolean", typeof(bool?));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsBooleanAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsBooleanAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool?>> ReadAsBooleanAsyncCancellationToken
            {
                // ReadAsBooleanAsync for every reader.
                [ShimMethodAttribute("ReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Listed as Task<bool?> then CancellationToken. This one is separate from the
                    // non-public DoReadAsBooleanAsync detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsBooleanAsync", typeof(Task<bool?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsBytes 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsBytes 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, byte[]> ReadAsBytes
            {
                // ReadAsBytes for every reader.
                [ShimMethodAttribute("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty array and null are different results for callers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsBytes", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsBytesAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsBytesAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<byte[]>> ReadAsBytesAsyncCancellationToken
            {
                // ReadAsBytesAsync for every reader.
                [ShimMethodAttribute("ReadAsBytesAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return a non-null Task<byte[]>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsBytesAsync", typeof(Task<byte[]>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDateTime 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDateTime 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, DateTime?> ReadAsDateTime
            {
                // ReadAsDateTime for every reader.
                [ShimMethodAttribute("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A fixed value keeps results the same across all readers and inputs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDateTime", typeof(DateTime?));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDateTimeAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDateTimeAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<DateTime?>> ReadAsDateTimeAsyncCancellationToken
            {
                // ReadAsDateTimeAsync for every reader.
                [ShimMethodAttribute("ReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns Task<DateTime?>, and the token is the second delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDateTimeAsync", typeof(Task<DateTime?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDateTimeOffset 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDateTimeOffset 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, DateTimeOffset?> ReadAsDateTimeOffset
            {
                // ReadAsDateTimeOffset for every reader.
                [ShimMethodAttribute("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single type entry means the target takes no parameters besides the reader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDateTimeOffset", typeof(DateTimeOffset?));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDateTimeOffsetAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDateTimeOffsetAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<DateTimeOffset?>> ReadAsDateTimeOffsetAsyncCancellationToken
            {
                // ReadAsDateTimeOffsetAsync for every reader.
                [ShimMethodAttribute("ReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Task.FromResult<DateTimeOffset?>(null) reports no value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDateTimeOffsetAsync", typeof(Task<DateTimeOffset?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDecimal 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDecimal 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, decimal?> ReadAsDecimal
            {
                // ReadAsDecimal for every reader.
                [ShimMethodAttribute("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Zero and null are separate results for callers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDecimal", typeof(decimal?));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDecimalAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDecimalAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<decimal?>> ReadAsDecimalAsyncCancellationToken
            {
                // ReadAsDecimalAsync for every reader.
                [ShimMethodAttribute("ReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Listed as Task<decimal?> then CancellationToken.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDecimalAsync", typeof(Task<decimal?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDouble 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDouble 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, double?> ReadAsDouble
            {
                // ReadAsDouble for every reader.
                [ShimMethodAttribute("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's double? result is returned unchanged, including NaN.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDouble", typeof(double?));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsDoubleAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsDoubleAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<double?>> ReadAsDoubleAsyncCancellationToken
            {
                // ReadAsDoubleAsync for every reader.
                [ShimMethodAttribute("ReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns Task<double?>. A null Task breaks the awaiting caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsDoubleAsync", typeof(Task<double?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsInt32 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsInt32 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int?> ReadAsInt32
            {
                // ReadAsInt32 for every reader.
                [ShimMethodAttribute("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: r => 1 makes every reader return 1 without reading input.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsInt32", typeof(int?));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsInt32Async 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsInt32Async 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<int?>> ReadAsInt32AsyncCancellationToken
            {
                // ReadAsInt32Async for every reader.
                [ShimMethodAttribute("ReadAsInt32Async", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Task.FromResult<int?>(1) completes each awaited call with 1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsInt32Async", typeof(Task<int?>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsString 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsString 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string> ReadAsString
            {
                // ReadAsString for every reader.
                [ShimMethodAttribute("ReadAsString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null and an empty string are separate results.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsStringAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsStringAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<string>> ReadAsStringAsyncCancellationToken
            {
                // ReadAsStringAsync for every reader.
                [ShimMethodAttribute("ReadAsStringAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return a Task<string>, and a completed task holding null
                    // is valid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsStringAsync", typeof(Task<string>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> ReadAsyncCancellationToken
            {
                // ReadAsync for every reader.
                [ShimMethodAttribute("ReadAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (r, ct) => Task.FromResult(false) ends every async read loop at its
                    // first call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextReader), null, "ReadAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadCharsAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadCharsAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int, bool, CancellationToken, Task<bool>> ReadCharsAsyncInt32BooleanCancellationToken
            {
                // ReadCharsAsync for every reader.
                [ShimMethodAttribute("ReadCharsAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same list as EnsureCharsAsync; only the name separates the two detours.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadCharsAsync", typeof(Task<bool>), typeof(int), typeof(bool), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadChars 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadChars 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, int, bool, bool> ReadCharsInt32Boolean
            {
                // ReadChars for every reader.
                [ShimMethodAttribute("ReadChars", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as bool, int, bool, with the first bool as the return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadChars", typeof(bool), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadDataAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadDataAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, CancellationToken, Task<int>> ReadDataAsyncBooleanCancellationToken
            {
                // The ReadDataAsync overload with bool and token, for every reader.
                [ShimMethodAttribute("ReadDataAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The missing int entry separates this overload from the next one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadDataAsync", typeof(Task<int>), typeof(bool), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadDataAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadDataAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, int, CancellationToken, Task<int>> ReadDataAsyncBooleanInt32CancellationToken
            {
                // The ReadDataAsync overload with bool, int and token, for every reader.
                [ShimMethodAttribute("ReadDataAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as Task<int>, bool, int, CancellationToken.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadDataAsync", typeof(Task<int>), typeof(bool), typeof(int), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadData 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadData 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, int> ReadDataBoolean
            {
                // The ReadData overload with one bool, for every reader.
                [ShimMethodAttribute("ReadData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // int is the return type and bool the only parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadData", typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadData 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadData 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool, int, int> ReadDataBooleanInt32
            {
                // The ReadData overload with bool and int, for every reader.
                [ShimMethodAttribute("ReadData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as int, bool, int. The trailing int selects this overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadData", typeof(int), typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadFinished 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadFinished 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ReadFinished
            {
                // ReadFinished for every reader.
                [ShimMethodAttribute("ReadFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The real body runs on no reader while this is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadFinished", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadFinishedAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadFinishedAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ReadFinishedAsyncCancellationToken
            {
                // ReadFinishedAsync for every reader.
                [ShimMethodAttribute("ReadFinishedAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Plain Task result. Task.CompletedTask ends the call at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadFinishedAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadFromFinishedAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadFromFinishedAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> ReadFromFinishedAsyncCancellationToken
            {
                // ReadFromFinishedAsync for every reader.
                [ShimMethodAttribute("ReadFromFinishedAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns Task<bool>, with the reader and the token as inputs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadFromFinishedAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadIntoWrappedTypeObjectAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadIntoWrappedTypeObjectAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ReadIntoWrappedTypeObjectAsyncCancellationToken
            {
                // ReadIntoWrappedTypeObjectAsync for every reader.
                [ShimMethodAttribute("ReadIntoWrappedTypeObjectAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate must return a non-null Task.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadIntoWrappedTypeObjectAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadNullChar 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadNullChar 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, bool> ReadNullChar
            {
                // ReadNullChar for every reader.
                [ShimMethodAttribute("ReadNullChar", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A constant result makes all readers report the same outcome here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadNullChar", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadNullCharAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadNullCharAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task<bool>> ReadNullCharAsyncCancellationToken
            {
                // ReadNullCharAsync for every reader.
                [ShimMethodAttribute("ReadNullCharAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Listed as Task<bool> then CancellationToken.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadNullCharAsync", typeof(Task<bool>), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadNumberCharIntoBuffer 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadNumberCharIntoBuffer 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char, int, bool> ReadNumberCharIntoBufferCharInt32
            {
                // ReadNumberCharIntoBuffer for every reader.
                [ShimMethodAttribute("ReadNumberCharIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The char and int follow the reader, registered as bool, char, int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadNumberCharIntoBuffer", typeof(bool), typeof(char), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadNumberIntoBuffer 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadNumberIntoBuffer 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ReadNumberIntoBuffer
            {
                // ReadNumberIntoBuffer for every reader.
                [ShimMethodAttribute("ReadNumberIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Skipping the body leaves each reader's buffer as it was.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadNumberIntoBuffer", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadNumberIntoBufferAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadNumberIntoBufferAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, CancellationToken, Task> ReadNumberIntoBufferAsyncCancellationToken
            {
                // ReadNumberIntoBufferAsync for every reader.
                [ShimMethodAttribute("ReadNumberIntoBufferAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Separate from the synchronous detour above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadNumberIntoBufferAsync", typeof(Task), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadStringIntoBufferAsync 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadStringIntoBufferAsync 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char, CancellationToken, Task> ReadStringIntoBufferAsyncCharCancellationToken
            {
                // ReadStringIntoBufferAsync for every reader.
                [ShimMethodAttribute("ReadStringIntoBufferAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The char precedes the token in both the delegate and the list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadStringIntoBufferAsync", typeof(Task), typeof(char), typeof(CancellationToken));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadStringIntoBuffer 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadStringIntoBuffer 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, char> ReadStringIntoBufferChar
            {
                // ReadStringIntoBuffer for every reader.
                [ShimMethodAttribute("ReadStringIntoBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered as void then char. The caller's char reaches the delegate
                    // unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadStringIntoBuffer", typeof(void), typeof(char));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ReadUnquotedPropertyReportIfDone 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ReadUnquotedPropertyReportIfDone 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char, int, bool> ReadUnquotedPropertyReportIfDoneCharInt32
            {
                // ReadUnquotedPropertyReportIfDone for every reader.
                [ShimMethodAttribute("ReadUnquotedPropertyReportIfDone", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same list as ReadNumberCharIntoBuffer; the name separates them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ReadUnquotedPropertyReportIfDone", typeof(bool), typeof(char), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 SetNewLine 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.SetNewLine 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, bool> SetNewLineBoolean
            {
                // SetNewLine for every reader.
                [ShimMethodAttribute("SetNewLine", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Action<JsonTextReader, bool>, registered as void then bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "SetNewLine", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ShiftBufferIfNeeded 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ShiftBufferIfNeeded 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader> ShiftBufferIfNeeded
            {
                // ShiftBufferIfNeeded for every reader.
                [ShimMethodAttribute("ShiftBufferIfNeeded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a no-op, no reader moves its buffer contents at this point.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ShiftBufferIfNeeded", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ThrowReaderError 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ThrowReaderError 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, string, Exception, JsonReaderException> ThrowReaderErrorStringException
            {
                // ThrowReaderError for every reader.
                [ShimMethodAttribute("ThrowReaderError", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate returns the exception object. Whether it is thrown depends on
                    // the caller inside JsonTextReader.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ThrowReaderError", typeof(JsonReaderException), typeof(string), typeof(Exception));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 ValidIdentifierChar 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.ValidIdentifierChar 的委托。
            /// </value>
            public static FakesDelegates.Func<JsonTextReader, char, bool> ValidIdentifierCharChar
            {
                // ValidIdentifierChar for every reader.
                [ShimMethodAttribute("ValidIdentifierChar", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (r, c) => true makes every reader accept any char at this check.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "ValidIdentifierChar", typeof(bool), typeof(char));
                }
            }
            
            /// <summary>
            /// 获取或设置 JsonTextReader 的 WriteCharToBuffer 的填充行为。
            /// </summary>
            /// <value>
            /// 用于填充方法 JsonTextReader.WriteCharToBuffer 的委托。
            /// </value>
            public static FakesDelegates.Action<JsonTextReader, char, int, int> WriteCharToBufferCharInt32Int32
            {
                // WriteCharToBuffer for every reader.
                [ShimMethodAttribute("WriteCharToBuffer", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The char and two ints follow the reader in the listed order. The two int
                    // slots share a type, so their order must be kept by position.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextReader), null, "WriteCharToBuffer", typeof(void), typeof(char), typeof(int), typeof(int));
                }
            }
        }
        #endregion
    }
}
