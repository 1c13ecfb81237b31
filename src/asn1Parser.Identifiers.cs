/*
 * Turns one or two tokens from the shared token stream `input` into a small syntax tree built
 * through the shared `adaptor`, with one public method per grammar rule. Every method follows the
 * same path: remember the first token, match the expected token types in order (consuming them),
 * hang the resulting nodes under a nil root, record the last consumed token, then normalize the
 * tree and stamp it with the start and stop tokens. versionNumber and objectIdentifier rebuild
 * their output from the matched tokens instead of copying them, and drop tokens along the way. A
 * RecognitionException is reported and recovered from inside each method, so it never reaches the
 * caller, who still gets the return object. The static follow sets at the bottom are handed to
 * Match calls for use in that recovery.
 */
using Antlr.Runtime;
using IList	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {

    // $ANTLR start lID
    // lID : LID ;
    public asn1Parser.lID_return lID() 
    {   
        lID_return retval = new lID_return();
        // LT(1) peeks at the next token without consuming it. It becomes the rule's start boundary
        // even if the match below fails.
        retval.start = input.LT(1);
        object root_0 = null;

        IToken LID141 = null;

        object LID141_tree=null;

        try 
    	{
            {
            	// A nil node is a placeholder root: children added to it form a flat list that
            	// RulePostProcessing later collapses.
            	root_0 = (object)adaptor.GetNilNode();

            	// The token is read before Match consumes it, so the node built below comes from
            	// the very token that was matched.
            	LID141 = input.LT(1);
            	// Match consumes the token if it has type LID. The follow set tells the runtime
            	// what may come after this position when it has to recover from a mismatch.
            	Match(input,LID,FOLLOW_LID_in_lID3896);
            	LID141_tree = (object)adaptor.Create(LID141);
            	adaptor.AddChild(root_0, LID141_tree);
            }

            // After the match, LT(-1) is the last token consumed, so in this one-token rule start
            // and stop are the same LID token.
            retval.stop = input.LT(-1);

            // With a nil root holding exactly one child, RulePostProcessing returns that child, so
            // the rule's tree is the bare LID node rather than a wrapper around it.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            // Attaches the start and stop tokens' positions to the tree so later stages can map a
            // node back to its source range.
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            // ReportError emits the message and Recover skips ahead in the input so the caller can
            // carry on. On this path the method never assigns stop or tree.
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }

    // $ANTLR start modulereference
    // modulereference : UID ;
    public asn1Parser.modulereference_return modulereference() 
    {   
        // Same shape as lID but for a UID token. typereference matches the identical token and
        // builds the identical one-node tree, so only the caller's choice of method tells a module
        // name from a type name.
        modulereference_return retval = new modulereference_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken UID142 = null;

        object UID142_tree=null;

        try 
    	{
            {
            	root_0 = (object)adaptor.GetNilNode();

            	UID142 = input.LT(1);
            	Match(input,UID,FOLLOW_UID_in_modulereference3903);
            	UID142_tree = (object)adaptor.Create(UID142);
            	adaptor.AddChild(root_0, UID142_tree);
            }

            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }

    // $ANTLR start typereference
    // typereference : UID ;
    public asn1Parser.typereference_return typereference() 
    {   
        typereference_return retval = new typereference_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken UID143 = null;

        object UID143_tree=null;

        try 
    	{
            {
            	root_0 = (object)adaptor.GetNilNode();

            	UID143 = input.LT(1);
            	Match(input,UID,FOLLOW_UID_in_typereference3910);
            	UID143_tree = (object)adaptor.Create(UID143);
            	adaptor.AddChild(root_0, UID143_tree);
            }

            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }

    // $ANTLR start valuereference
    // valuereference : LID ;
    public asn1Parser.valuereference_return valuereference() 
    {   
        // Matches an LID and builds the same one-node tree as lID and identifier; which of the
        // three a caller invokes is the only thing that distinguishes them.
        valuereference_return retval = new valuereference_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken LID144 = null;

        object LID144_tree=null;

        try 
    	{
            {
            	root_0 = (object)adaptor.GetNilNode();

            	LID144 = input.LT(1);
            	Match(input,LID,FOLLOW_LID_in_valuereference3918);
            	LID144_tree = (object)adaptor.Create(LID144);
            	adaptor.AddChild(root_0, LID144_tree);
            }

            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }

    // $ANTLR start identifier
    // identifier : LID ;
    public asn1Parser.identifier_return identifier() 
    {   
        identifier_return retval = new identifier_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken LID145 = null;

        object LID145_tree=null;

        try 
    	{
            {
            	root_0 = (object)adaptor.GetNilNode();

            	LID145 = input.LT(1);
            	Match(input,LID,FOLLOW_LID_in_identifier3927);
            	LID145_tree = (object)adaptor.Create(LID145);
            	adaptor.AddChild(root_0, LID145_tree);
            }

            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }

    // $ANTLR start versionNumber
    // versionNumber : INT ':' -> INT ;
    public asn1Parser.versionNumber_return versionNumber() 
    {   
        versionNumber_return retval = new versionNumber_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken INT146 = null;
        IToken char_literal147 = null;

        object INT146_tree=null;
        object char_literal147_tree=null;
        // Rewrite streams collect matched tokens so the rewrite below can pull them out again.
        // While matching, nothing is added to a tree.
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
        // Kept for the rewrite's use: the rule matches ':', but nothing is ever taken from this
        // stream, so the ':' drops out of the tree and only the number survives.
        RewriteRuleTokenStream stream_168 = new RewriteRuleTokenStream(adaptor,"token 168");

        try 
    	{
            {
            	INT146 = input.LT(1);
            	Match(input,INT,FOLLOW_INT_in_versionNumber3934);
            	stream_INT.Add(INT146);

            	char_literal147 = input.LT(1);
            	// The ':' must come directly after the number. T__168 is the token type this rule
            	// matches for it.
            	Match(input,T__168,FOLLOW_168_in_versionNumber3936);
            	stream_168.Add(char_literal147);



            	// AST REWRITE
            	// rule labels:       retval
            	retval.tree = root_0;			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	// A fresh nil root receives the rewritten output. The tokens matched above live
            	// only in the streams, not in any tree.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> INT
            	{
            	    // Next() hands back the single INT that was added above, so "2:" ends up as
            	    // one INT node holding "2" and the trailing ':' is gone.
            	    adaptor.AddChild(root_0, stream_INT.Next());

            	}

            }

            // stop is the ':' token, so the tree's recorded range still covers the colon even
            // though its node was dropped.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }

    // $ANTLR start objectIdentifier
    // objectIdentifier : OBJECT IDENTIFIER -> OBJECT_TYPE ;
    public asn1Parser.objectIdentifier_return objectIdentifier() 
    {   
        objectIdentifier_return retval = new objectIdentifier_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken OBJECT148 = null;
        IToken IDENTIFIER149 = null;

        object OBJECT148_tree=null;
        object IDENTIFIER149_tree=null;
        // Both keywords are collected here, but the rewrite below reads neither stream and builds
        // its node straight from the OBJECT token.
        RewriteRuleTokenStream stream_OBJECT = new RewriteRuleTokenStream(adaptor,"token OBJECT");
        RewriteRuleTokenStream stream_IDENTIFIER = new RewriteRuleTokenStream(adaptor,"token IDENTIFIER");

        try 
    	{
            {
            	OBJECT148 = input.LT(1);
            	Match(input,OBJECT,FOLLOW_OBJECT_in_objectIdentifier3949);
            	stream_OBJECT.Add(OBJECT148);

            	IDENTIFIER149 = input.LT(1);
            	Match(input,IDENTIFIER,FOLLOW_IDENTIFIER_in_objectIdentifier3951);
            	stream_IDENTIFIER.Add(IDENTIFIER149);



            	// AST REWRITE
            	// rule labels:       retval
            	retval.tree = root_0;			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> OBJECT_TYPE
            	{
            	    // Creates one node of type OBJECT_TYPE from the OBJECT token, so the two
            	    // keywords "OBJECT IDENTIFIER" become a single node and no IDENTIFIER node
            	    // appears in the tree.
            	    adaptor.AddChild(root_0, (object)adaptor.Create(OBJECT_TYPE, OBJECT148));

            	}

            }

            // stop is the IDENTIFIER token, so the boundaries span both keywords even though only
            // one node remains.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }


    // $ANTLR start relativeOID
    // relativeOID : RELATIVE_OID ;
    public asn1Parser.relativeOID_return relativeOID() 
    {   
        // Matches a single RELATIVE_OID token and returns it as a bare node, with no rewrite.
        relativeOID_return retval = new relativeOID_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken RELATIVE_OID150 = null;

        object RELATIVE_OID150_tree=null;

        try 
    	{
            {
            	root_0 = (object)adaptor.GetNilNode();

            	RELATIVE_OID150 = input.LT(1);
            	Match(input,RELATIVE_OID,FOLLOW_RELATIVE_OID_in_relativeOID3962);
            	RELATIVE_OID150_tree = (object)adaptor.Create(RELATIVE_OID150);
            	adaptor.AddChild(root_0, RELATIVE_OID150_tree);
            }

            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return retval;
    }


	#region DFA
	/// <summary>
	/// Empty because none of these rules chooses between alternatives. Each matches a fixed token
	/// sequence, so there is nothing to predict.
	/// </summary>
	private void InitializeCyclicDFAs()
	{
	}




	#endregion DFA

    #region Follow sets
    /// <summary>
    /// Follow sets are static and read-only, so every parser instance shares them. Each is named
    /// after the token and rule position it follows and is passed to the Match call at that
    /// position.
    /// </summary>
    public static readonly BitSet FOLLOW_LID_in_lID3896 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UID_in_modulereference3903 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UID_in_typereference3910 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LID_in_valuereference3918 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_LID_in_identifier3927 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INT_in_versionNumber3934 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000010000000000UL});
    public static readonly BitSet FOLLOW_168_in_versionNumber3936 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OBJECT_in_objectIdentifier3949 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000002000000UL});
    public static readonly BitSet FOLLOW_IDENTIFIER_in_objectIdentifier3951 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_RELATIVE_OID_in_relativeOID3962 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
