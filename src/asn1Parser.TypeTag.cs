/*
 * Recognizes a type tag and turns it into a tree. typeTag reads an opening-bracket token, an
 * optional class keyword (UNIVERSAL, APPLICATION or PRIVATE), then either an INT tag number or a
 * valuereference sub-rule, then a closing-bracket token and an optional IMPLICIT or EXPLICIT.
 * Matched tokens and the sub-rule tree are gathered into rewrite streams, and the rewrite step
 * builds a T_TAG node that gets a child only for each part that was present. The static follow
 * sets are passed to Match and PushFollow so the parser can resynchronize after a syntax error.
 */
using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;

using Antlr.Runtime;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {
    
    // $ANTLR start typeTag
    public asn1Parser.typeTag_return typeTag()  {
        asn1Parser.typeTag_return retval = new asn1Parser.typeTag_return();
        // start records the rule's first token so SetTokenBoundaries can later give the finished
        // tree the span of the whole tag.
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken openBracket = null;
        IToken t = null;
        IToken impOrExp = null;
        IToken tagNumber = null;
        IToken closeBracket = null;
        // Each of these stays null when its optional part is absent, and the rewrite depends on
        // that to leave the matching child out.
        asn1Parser.valuereference_return val = default(asn1Parser.valuereference_return);


        object t_tree=null;
        object impOrExp_tree=null;
        object tagNumber_tree=null;
        RewriteRuleTokenStream stream_163 = new RewriteRuleTokenStream(adaptor,"token 163");
        RewriteRuleTokenStream stream_164 = new RewriteRuleTokenStream(adaptor,"token 164");
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
        RewriteRuleTokenStream stream_IMPLICIT = new RewriteRuleTokenStream(adaptor,"token IMPLICIT");
        RewriteRuleTokenStream stream_EXPLICIT = new RewriteRuleTokenStream(adaptor,"token EXPLICIT");
        RewriteRuleTokenStream stream_UNIVERSAL = new RewriteRuleTokenStream(adaptor,"token UNIVERSAL");
        RewriteRuleTokenStream stream_APPLICATION = new RewriteRuleTokenStream(adaptor,"token APPLICATION");
        RewriteRuleTokenStream stream_PRIVATE = new RewriteRuleTokenStream(adaptor,"token PRIVATE");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        try 
    	{
            {
            	openBracket = input.LT(1);
            	Match(input,T__163,FOLLOW_163_in_typeTag827); 
            	stream_163.Add(openBracket);

            	// alt13 starts at 4, a value no case below handles, so when the next token is not
            	// one of the three class keywords nothing is consumed and t stays null.
            	int alt13 = 4;
            	switch ( input.LA(1) ) 
            	{
            	case UNIVERSAL:
            		{
            	    alt13 = 1;
            	    }
            	    break;
            	case APPLICATION:
            		{
            	    alt13 = 2;
            	    }
            	    break;
            	case PRIVATE:
            		{
            	    alt13 = 3;
            	    }
            	    break;
            	}

            	switch (alt13) 
            	{
            	    case 1 :
            	        {
            	        	t = input.LT(1);
            	        	Match(input,UNIVERSAL,FOLLOW_UNIVERSAL_in_typeTag832); 
            	        	stream_UNIVERSAL.Add(t);


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	t = input.LT(1);
            	        	Match(input,APPLICATION,FOLLOW_APPLICATION_in_typeTag838); 
            	        	stream_APPLICATION.Add(t);


            	        }
            	        break;
            	    case 3 :
            	        {
            	        	t = input.LT(1);
            	        	Match(input,PRIVATE,FOLLOW_PRIVATE_in_typeTag844); 
            	        	stream_PRIVATE.Add(t);


            	        }
            	        break;

            	}

            	// Unlike the class, the tag number is required: only INT or LID may come next. Any
            	// other token raises NoViableAltException, which the catch below handles, and the
            	// rewrite is skipped.
            	int alt14 = 2;
            	int LA14_0 = input.LA(1);

            	if ( (LA14_0 == INT) )
            	{
            	    alt14 = 1;
            	}
            	else if ( (LA14_0 == LID) )
            	{
            	    alt14 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d14s0 =
            	        new NoViableAltException("221:53: ( INT | val= valuereference )", 22, 0, input);

            	    throw nvae_d14s0;
            	}
            	switch (alt14) 
            	{
            	    case 1 :
            	        {
            	        	tagNumber = input.LT(1);
            	        	Match(input,INT,FOLLOW_INT_in_typeTag849); 
            	        	stream_INT.Add(tagNumber);


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// PushFollow stacks this follow set for recovery inside
            	        	// valuereference, and decrementing followingStackPointer_ afterwards
            	        	// pops it; the two must stay paired or later recovery uses the wrong
            	        	// set.
            	        	PushFollow(FOLLOW_valuereference_in_typeTag853);
            	        	val = valuereference();
            	        	followingStackPointer_--;

            	        	stream_valuereference.Add(val.Tree);

            	        }
            	        break;

            	}

            	closeBracket = input.LT(1);
            	Match(input,T__164,FOLLOW_164_in_typeTag857); 
            	stream_164.Add(closeBracket);

            	// alt15 starts at 3 so that, when neither IMPLICIT nor EXPLICIT follows the
            	// closing bracket, nothing is consumed and impOrExp stays null.
            	int alt15 = 3;
            	int LA15_0 = input.LA(1);

            	if ( (LA15_0 == IMPLICIT) )
            	{
            	    alt15 = 1;
            	}
            	else if ( (LA15_0 == EXPLICIT) )
            	{
            	    alt15 = 2;
            	}
            	switch (alt15) 
            	{
            	    case 1 :
            	        {
            	        	impOrExp = input.LT(1);
            	        	Match(input,IMPLICIT,FOLLOW_IMPLICIT_in_typeTag863); 
            	        	stream_IMPLICIT.Add(impOrExp);


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	impOrExp = input.LT(1);
            	        	Match(input,EXPLICIT,FOLLOW_EXPLICIT_in_typeTag869); 
            	        	stream_EXPLICIT.Add(impOrExp);


            	        }
            	        break;

            	}



            	// AST REWRITE
            	retval.tree = root_0;
            	// These single-element streams are built from values that may be null; a null t,
            	// impOrExp or val tree yields an empty stream, so HasNext is false and that child
            	// is left out.
            	RewriteRuleTokenStream stream_t = new RewriteRuleTokenStream(adaptor, "token t", t);
            	RewriteRuleTokenStream stream_impOrExp = new RewriteRuleTokenStream(adaptor, "token impOrExp", impOrExp);
            	RewriteRuleSubtreeStream stream_val = new RewriteRuleSubtreeStream(adaptor, "token val", val!=null ? val.Tree : null);
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// root_0 is a nil list that only wraps the finished subtree; RulePostProcessing
            	// unwraps it at the end.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( T_TAG $t ( INT )? ( ^( VALUE_REFERENCE $val) )? ( $impOrExp)? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root node is built from the "[" token, so it takes its position from the
            	    // opening bracket, with T_TAG as its node type.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(T_TAG, openBracket), root_1);

            	    // Children are added in a fixed order: class keyword, INT, VALUE_REFERENCE
            	    // subtree, then IMPLICIT or EXPLICIT. For example, openBracket APPLICATION
            	    // INT(5) closeBracket IMPLICIT gives ^(T_TAG APPLICATION 5 IMPLICIT), while
            	    // openBracket LID closeBracket gives ^(T_TAG ^(VALUE_REFERENCE ...)).
            	    if ( stream_t.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_t.Next());

            	    }
            	    // Reset rewinds the stream's cursor; each stream is read at most once here.
            	    stream_t.Reset();
            	    if ( stream_INT.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_INT.Next());

            	    }
            	    stream_INT.Reset();
            	    if ( stream_val.HasNext() )
            	    {
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // The VALUE_REFERENCE wrapper takes its position from val.start, the first
            	        // token of the valuereference match, and holds that sub-rule's tree as its
            	        // only child.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_REFERENCE, val.start), root_2);

            	        adaptor.AddChild(root_2, stream_val.Next());

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	    }
            	    stream_val.Reset();
            	    if ( stream_impOrExp.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_impOrExp.Next());

            	    }
            	    stream_impOrExp.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	// LT(-1) is the last consumed token, which is either the closing bracket or, when
            	// present, the IMPLICIT or EXPLICIT keyword.
            	retval.stop = input.LT(-1);

            	// RulePostProcessing collapses the nil root around its single child, so the
            	// returned tree is the T_TAG node itself.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

            }
        }
        catch (RecognitionException re) 
    	{
            // ReportError reports the failure and Recover skips tokens to resynchronize. The
            // caller still gets retval with start set, but the rewrite did not run, so no T_TAG
            // tree was built.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    #region Follow sets
    /// <summary>
    /// Each set lists the token types allowed after one match and is used only for error recovery.
    /// The three class keywords share identical sets, as do INT and valuereference, and IMPLICIT
    /// and EXPLICIT, because the same tokens can follow each pair or group.
    /// </summary>
    public static readonly BitSet FOLLOW_163_in_typeTag827 = new BitSet(new ulong[]{0x0000000000000000UL,0x00000001C0002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_UNIVERSAL_in_typeTag832 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_APPLICATION_in_typeTag838 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_PRIVATE_in_typeTag844 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_INT_in_typeTag849 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000001000000000UL});
    public static readonly BitSet FOLLOW_valuereference_in_typeTag853 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000001000000000UL});
    public static readonly BitSet FOLLOW_164_in_typeTag857 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000050000UL});
    public static readonly BitSet FOLLOW_IMPLICIT_in_typeTag863 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_EXPLICIT_in_typeTag869 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
