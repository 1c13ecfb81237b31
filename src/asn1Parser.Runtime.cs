// Bridges the names that the generated files call (ANTLR 3.1 C# runtime) to the Antlr3.Runtime
// 3.5.1 package: the follow-stack pointer, a non-generic rule return scope with a tree, the
// HasNext()/Next() methods of the rewrite streams and ITreeAdaptor.GetNilNode().
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class asn1Parser
{
    /// <summary>
    /// Exposes the shared state's follow-stack pointer under the name the rule methods use. It
    /// reads and writes state._fsp directly, so both names always agree.
    /// </summary>
    protected int followingStackPointer_
    {
        get { return state._fsp; }
        set { state._fsp = value; }
    }

    /// <summary>
    /// A rule return type with the lower-case start and stop the rules assign, forwarded to Start
    /// and Stop. Implementing IAstRuleReturnScope lets callers read Tree without knowing which rule
    /// ran.
    /// </summary>
    public class ParserRuleReturnScope : ParserRuleReturnScope<IToken>, IAstRuleReturnScope
    {
        public IToken start { get { return Start; } set { Start = value; } }
        public IToken stop { get { return Stop; } set { Stop = value; } }
        public virtual object Tree { get; set; }
    }

    public class RewriteRuleTokenStream : Antlr.Runtime.Tree.RewriteRuleTokenStream
    {
        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription) { }
        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement) { }
        /// <summary>
        /// The new keyword hides the base HasNext property behind a method of the same name, so the
        /// rewrite code can call HasNext().
        /// </summary>
        public new bool HasNext() { return base.HasNext; }
        /// <summary>
        /// Next returns a node built from the next token.
        /// </summary>
        public object Next() { return NextNode(); }
    }

    public class RewriteRuleSubtreeStream : Antlr.Runtime.Tree.RewriteRuleSubtreeStream
    {
        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription) { }
        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement) { }
        public new bool HasNext() { return base.HasNext; }
        /// <summary>
        /// Next returns the next subtree.
        /// </summary>
        public object Next() { return NextTree(); }
    }
}

public static class TreeAdaptorExtensions
{
    /// <summary>
    /// GetNilNode simply forwards to Nil under its other name.
    /// </summary>
    public static object GetNilNode(this ITreeAdaptor adaptor) { return adaptor.Nil(); }
}
