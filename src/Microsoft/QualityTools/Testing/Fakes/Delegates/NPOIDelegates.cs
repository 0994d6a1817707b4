/*
 * Holds a delegate type whose first of five parameters is passed by ref, for stubs that need that
 * shape.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates {
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class NPOIDelegates {
        
        public delegate void Ref0Action5<TRef0, T1, T2, T3, T4>(ref TRef0 calendar, T1 wholeDays, T2 millisecondsInDay, T3 use1904windowing, T4 roundSeconds);
    }
}
