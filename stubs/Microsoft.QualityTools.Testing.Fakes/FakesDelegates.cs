// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The delegate shapes that stubs and shims take.</summary>
    public static class FakesDelegates
    {
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate TResult OutFunc<T1, TOut, TResult>(T1 arg1, out TOut arg2);
        public delegate TResult OutFunc<T1, T2, TOut, TResult>(T1 arg1, T2 arg2, out TOut arg3);
        public delegate TResult OutFunc<T1, T2, T3, TOut, TResult>(T1 arg1, T2 arg2, T3 arg3, out TOut arg4);
        public delegate void OutAction<T1, T2, T3, T4, T5, TOut>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, out TOut arg6);
        public delegate void OutAction<T1, T2, T3, T4, T5, T6, TOut>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, out TOut arg7);
        public delegate void OutOutAction<T1, TOut1, TOut2>(T1 arg1, out TOut1 arg2, out TOut2 arg3);
        public delegate void OutOutAction<T1, T2, TOut1, TOut2>(T1 arg1, T2 arg2, out TOut1 arg3, out TOut2 arg4);
        public delegate TResult RefFunc<T1, T2, T3, T4, TRef, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref TRef arg5);
        public delegate TResult RefFunc<T1, T2, T3, T4, T5, TRef, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, ref TRef arg6);
    }
}
