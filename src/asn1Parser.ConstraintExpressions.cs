/*
 * Recognizes the constraint-expression part of ASN.1 subtype constraints and builds a tree for it
 * through the shared tree adaptor. Parsing goes down from unionSet through intersectionSet and
 * intersectionItem to constraintExpression. constraintExpression uses the lookahead to pick one
 * leaf form (a value range, a contained subtype, SIZE, FROM, WITH COMPONENT or COMPONENTS,
 * PATTERN), or it calls unionSet again for a parenthesized group. Every method reads the shared
 * token stream input and records its first and last tokens, and most of them wrap their result in
 * a node of their own, such as UNION_SET or VALUE_RANGE_EXPR. Each sub-rule call sits between
 * PushFollow and a decrement of followingStackPointer_, so the follow-set stack mirrors the call
 * stack, and the static follow sets at the end feed error recovery. A RecognitionException is
 * reported and recovered from inside the method that raised it, rather than passed to the caller.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser
{
    // $ANTLR start "unionSet"
    // unionSet : ( intersectionSet ( UnionMark intersectionSet )* -> ^( UNION_SET ( intersectionSet )+ ) | a= ALL EXCEPT constraintExpression -> ^( UNION_SET_ALL_EXCEPT[$a] constraintExpression ) );
    public asn1Parser.unionSet_return unionSet()
    {
        // retval carries the rule's result: the start and stop tokens plus the tree. start is read
        // with LT(1) before anything is consumed, so it is the first token of the union in either
        // branch, including ALL EXCEPT.
        asn1Parser.unionSet_return retval = new asn1Parser.unionSet_return();
        retval.start = input.LT(1);
        
        // root_0 is the tree that is handed back. It stays null until the chosen branch runs its
        // rewrite, and the error path below depends on that.
        object root_0 = null;
        
        // a keeps the ALL token so that the UNION_SET_ALL_EXCEPT node can be created from it and
        // take its text and position.
        IToken a = null;
        IToken UnionMark31 = null;
        IToken EXCEPT33 = null;
        // The first and the repeated intersectionSet results are kept in separate locals only for
        // their call sites. Both trees go into the same stream_intersectionSet.
        asn1Parser.intersectionSet_return intersectionSet30 = default(asn1Parser.intersectionSet_return);

        asn1Parser.intersectionSet_return intersectionSet32 = default(asn1Parser.intersectionSet_return);

        asn1Parser.constraintExpression_return constraintExpression34 = default(asn1Parser.constraintExpression_return);
        
        
        object a_tree=null;
        object UnionMark31_tree=null;
        object EXCEPT33_tree=null;
        // These streams collect what the branches match. Only the streams read in a rewrite place
        // children in the tree, so the tokens added to stream_UnionMark, stream_EXCEPT and
        // stream_ALL are recorded but never added as children.
        RewriteRuleTokenStream stream_UnionMark = new RewriteRuleTokenStream(adaptor,"token UnionMark");
        RewriteRuleTokenStream stream_EXCEPT = new RewriteRuleTokenStream(adaptor,"token EXCEPT");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleSubtreeStream stream_constraintExpression = new RewriteRuleSubtreeStream(adaptor,"rule constraintExpression");
        RewriteRuleSubtreeStream stream_intersectionSet = new RewriteRuleSubtreeStream(adaptor,"rule intersectionSet");
        try 
    	{
            // The decision looks only at the next token. Each path that does not throw overwrites
            // alt16.
            int alt16 = 2;
            int LA16_0 = input.LA(1);
            
            // These tests accept the tokens that can begin an intersectionSet. Several are range
            // checks such as L_PAREN through INT, so they depend on the numeric order of the
            // token-type constants. Renumbering the tokens changes which tokens pass.
            if ( (LA16_0 == L_BRACKET || (LA16_0 >= L_PAREN && LA16_0 <= INT) || LA16_0 == FROM || (LA16_0 >= SIZE && LA16_0 <= BIT) || (LA16_0 >= BOOLEAN && LA16_0 <= ENUMERATED) || (LA16_0 >= INTEGER && LA16_0 <= SET) || (LA16_0 >= OCTET && LA16_0 <= FloatingPointLiteral) || LA16_0 == MIN || (LA16_0 >= INCLUDES && LA16_0 <= WITH) || (LA16_0 >= PATTERN && LA16_0 <= OBJECT) || LA16_0 == RELATIVE_OID || LA16_0 == T__163) )
            {
                alt16 = 1;
            }
            else if ( (LA16_0 == ALL) )
            {
                // The ALL EXCEPT form is chosen only when the first test failed and the token is
                // ALL.
                alt16 = 2;
            }
            else 
            {
                // Any other token ends the rule with NoViableAltException. That is a
                // RecognitionException, so the handler at the end of this method catches it and
                // the caller still gets a result back.
                NoViableAltException nvae_d16s0 =
                    new NoViableAltException("498:1: unionSet : ( intersectionSet ( UnionMark intersectionSet )* -> ^( UNION_SET ( intersectionSet )+ ) | a= ALL EXCEPT constraintExpression -> ^( UNION_SET_ALL_EXCEPT[$a] constraintExpression ) );", FROM, 0, input);
            
                throw nvae_d16s0;
            }
            switch (alt16) 
            {
                case 1 :
                    {
                    	// PushFollow pushes the set of tokens that may follow this call, which
                    	// recovery inside intersectionSet consults. The decrement after the call
                    	// pops it. Every call site keeps this pair, so the stack depth stays equal
                    	// to the nesting of rule calls.
                    	PushFollow(FOLLOW_intersectionSet_in_unionSet3289);
                    	intersectionSet30 = intersectionSet();
                    	followingStackPointer_--;
                    	
                    	// The first set is recorded before the loop, so the stream already holds
                    	// one subtree before any UnionMark is examined.
                    	stream_intersectionSet.Add(intersectionSet30.Tree);
                    	// Each pass consumes one UnionMark and the set after it, and the loop
                    	// stops at the first token that is not UnionMark. For A UnionMark B
                    	// UnionMark C, the stream ends up with three subtrees in that order.
                    	do 
                    	{
                    	    int alt14 = 2;
                    	    int LA14_0 = input.LA(1);
                    	    
                    	    if ( (LA14_0 == UnionMark) )
                    	    {
                    	        alt14 = 1;
                    	    }
                    	    
                    	    if (alt14 != 1)
                    	    {
                    	        break;
                    	    }
                    	    
                    	    // LT(1) is read before Match so that the separator token is still at
                    	    // hand after Match has consumed it.
                    	    UnionMark31=(IToken)input.LT(1);
                    	    Match(input,UnionMark,FOLLOW_UnionMark_in_unionSet3292); 
                    	    // The separator is recorded, but the rewrite reads only
                    	    // stream_intersectionSet, so UnionMark tokens never appear in the
                    	    // tree.
                    	    stream_UnionMark.Add(UnionMark31);
                    	    
                    	    PushFollow(FOLLOW_intersectionSet_in_unionSet3294);
                    	    intersectionSet32 = intersectionSet();
                    	    followingStackPointer_--;
                    	    
                    	    stream_intersectionSet.Add(intersectionSet32.Tree);
                    	} while (true);
                    
                    
                    	// AST REWRITE
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
                    	
                    	// The rewrite starts root_0 again as a fresh nil node. Everything matched
                    	// so far is now held only in the streams.
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // root_1 starts as nil, and BecomeRoot replaces it with the new
                    	    // UNION_SET node as the real root. The nodes added next become
                    	    // children of UNION_SET.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(UNION_SET, "UNION_SET"), root_1);
                    	    
                    	    // UNION_SET needs at least one child. An empty stream raises
                    	    // RewriteEarlyExitException instead of producing a node with no
                    	    // children.
                    	    if ( !(stream_intersectionSet.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    // All recorded subtrees are moved over in input order, so the children
                    	    // of UNION_SET follow the written order of the sets.
                    	    while ( stream_intersectionSet.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_intersectionSet.Next());
                    	    
                    	    }
                    	    // Reset rewinds the stream's read position once the subtrees have been
                    	    // taken.
                    	    stream_intersectionSet.Reset();
                    	    
                    	    // root_1 sits under the nil root_0 here. RulePostProcessing further
                    	    // down lifts it out as the returned tree.
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}
                    }
                    break;
                case 2 :
                    {
                    	// The ALL token becomes the UNION_SET_ALL_EXCEPT node itself, which
                    	// therefore keeps that token's text and position.
                    	a=(IToken)input.LT(1);
                    	Match(input,ALL,FOLLOW_ALL_in_unionSet3315); 
                    	stream_ALL.Add(a);
                    	
                    	EXCEPT33=(IToken)input.LT(1);
                    	// EXCEPT must directly follow ALL. The check on ALL above did not look at
                    	// the second token, so Match is where a missing EXCEPT shows up.
                    	Match(input,EXCEPT,FOLLOW_EXCEPT_in_unionSet3317); 
                    	stream_EXCEPT.Add(EXCEPT33);
                    	
                    	// Only one constraintExpression is read after EXCEPT. In ALL EXCEPT A
                    	// UnionMark B the rule ends after A and leaves UnionMark B for the caller.
                    	// Excluding a union needs parentheses, which lead through branch 7 of
                    	// constraintExpression.
                    	PushFollow(FOLLOW_constraintExpression_in_unionSet3319);
                    	constraintExpression34 = constraintExpression();
                    	followingStackPointer_--;
                    	
                    	stream_constraintExpression.Add(constraintExpression34.Tree);
                    	
                    	// AST REWRITE
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(UNION_SET_ALL_EXCEPT, a), root_1);
                    	    
                    	    // This branch records exactly one subtree, so Next is called once with
                    	    // no HasNext check. The tree is UNION_SET_ALL_EXCEPT with a single
                    	    // child.
                    	    adaptor.AddChild(root_1, stream_constraintExpression.Next());
                    	    
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}
                    }
                    break;
            
            }
            // LT(-1) is the last token consumed, which marks the end of what this rule matched.
            retval.stop = input.LT(-1);
            
            	// RulePostProcessing collapses a nil root that has one child into that child. The
            	// result is therefore the UNION_SET or UNION_SET_ALL_EXCEPT node, not the nil
            	// wrapper.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	// The start and stop tokens are stored on the tree so that later stages can map
            	// the node back to its span of input.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // On a RecognitionException the error is reported and Recover skips ahead in input.
    	   // retval.tree is given a built tree only on the normal path at the end of the try
    	   // block, so after an error it is still null and retval.stop is unset.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        // The same retval is returned after success and after recovery, so a caller may receive a
        // null tree.
        return retval;
    }
    
    
    // $ANTLR start "intersectionSet"
    // intersectionSet : intersectionItem ( IntersectionMark intersectionItem )* -> ^( INTERSECTION_SET ( intersectionItem )+ ) ;
    public asn1Parser.intersectionSet_return intersectionSet() {  
        // As in unionSet, start is fixed before the first item is consumed.
        asn1Parser.intersectionSet_return retval = new asn1Parser.intersectionSet_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken IntersectionMark36 = null;
        asn1Parser.intersectionItem_return intersectionItem35 = default(asn1Parser.intersectionItem_return);

        asn1Parser.intersectionItem_return intersectionItem37 = default(asn1Parser.intersectionItem_return);
        
        
        object IntersectionMark36_tree=null;
        // IntersectionMark tokens are collected here, but the rewrite reads only
        // stream_intersectionItem, so these separators do not appear in the tree.
        RewriteRuleTokenStream stream_IntersectionMark = new RewriteRuleTokenStream(adaptor,"token IntersectionMark");
        RewriteRuleSubtreeStream stream_intersectionItem = new RewriteRuleSubtreeStream(adaptor,"rule intersectionItem");
        try 
    	{
            {
            	// The first item is parsed without a lookahead test. If the token cannot start an
            	// item, the failure is raised and handled inside constraintExpression.
            	PushFollow(FOLLOW_intersectionItem_in_intersectionSet3348);
            	intersectionItem35 = intersectionItem();
            	followingStackPointer_--;
            	
            	stream_intersectionItem.Add(intersectionItem35.Tree);
            	// Each pass takes one IntersectionMark and the item after it, so for A
            	// IntersectionMark B the stream holds two item subtrees. Any other token,
            	// UnionMark included, ends the loop and returns control to unionSet, which is what
            	// gives intersection tighter grouping than union.
            	do 
            	{
            	    int alt17 = 2;
            	    int LA17_0 = input.LA(1);
            	    
            	    if ( (LA17_0 == IntersectionMark) )
            	    {
            	        alt17 = 1;
            	    }
            	    
            	    if (alt17 != 1)
            	    {
            	        break;
            	    }
            	    
            	    IntersectionMark36=(IToken)input.LT(1);
            	    Match(input,IntersectionMark,FOLLOW_IntersectionMark_in_intersectionSet3351); 
            	    stream_IntersectionMark.Add(IntersectionMark36);
            	    
            	    // Each item call has its own follow-set entry, which lets recovery inside the
            	    // item know that another IntersectionMark may follow.
            	    PushFollow(FOLLOW_intersectionItem_in_intersectionSet3353);
            	    intersectionItem37 = intersectionItem();
            	    followingStackPointer_--;
            	    
            	    stream_intersectionItem.Add(intersectionItem37.Tree);
            	} while (true);
            
            
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // INTERSECTION_SET is built even for a single item. A bare 5 parsed through
            	    // unionSet therefore comes out as UNION_SET over INTERSECTION_SET over
            	    // INTERSECTION_ELEMENT over VALUE_RANGE_EXPR, one level for each rule in the
            	    // chain.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(INTERSECTION_SET, "INTERSECTION_SET"), root_1);
            	    
            	    // As in unionSet, an empty stream aborts the rewrite with
            	    // RewriteEarlyExitException.
            	    if ( !(stream_intersectionItem.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_intersectionItem.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_intersectionItem.Next());
            	    
            	    }
            	    // Reset leaves the stream rewound after all item subtrees have been taken.
            	    stream_intersectionItem.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	// The nil wrapper is dropped here, leaving INTERSECTION_SET as the returned tree.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // Errors end the rule with a null tree, as described for unionSet.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "intersectionItem"
    // intersectionItem : ex1= constraintExpression ( EXCEPT ex2= constraintExpression )? -> ^( INTERSECTION_ELEMENT $ex1 ( $ex2)? ) ;
    public asn1Parser.intersectionItem_return intersectionItem() {   
        asn1Parser.intersectionItem_return retval = new asn1Parser.intersectionItem_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken EXCEPT38 = null;
        // ex1 and ex2 label the two operands. ex2 keeps its default null unless EXCEPT follows the
        // first operand.
        asn1Parser.constraintExpression_return ex1 = default(asn1Parser.constraintExpression_return);

        asn1Parser.constraintExpression_return ex2 = default(asn1Parser.constraintExpression_return);
        
        
        object EXCEPT38_tree=null;
        RewriteRuleTokenStream stream_EXCEPT = new RewriteRuleTokenStream(adaptor,"token EXCEPT");
        // Both operands are added to this one stream, but the rewrite reads the labeled streams
        // built from ex1 and ex2 instead. That is why the kept operand is always placed before the
        // excluded one.
        RewriteRuleSubtreeStream stream_constraintExpression = new RewriteRuleSubtreeStream(adaptor,"rule constraintExpression");
        try 
    	{
            {
            	PushFollow(FOLLOW_constraintExpression_in_intersectionItem3382);
            	ex1 = constraintExpression();
            	followingStackPointer_--;
            	
            	stream_constraintExpression.Add(ex1.Tree);
            	// A single token decides whether an exclusion follows. EXCEPT means it does; any
            	// other token leaves alt18 at 2, and the item is ex1 alone.
            	int alt18 = 2;
            	int LA18_0 = input.LA(1);
            	
            	if ( (LA18_0 == EXCEPT) )
            	{
            	    alt18 = 1;
            	}
            	switch (alt18) 
            	{
            	    case 1 :
            	        {
            	        	EXCEPT38=(IToken)input.LT(1);
            	        	Match(input,EXCEPT,FOLLOW_EXCEPT_in_intersectionItem3385); 
            	        	stream_EXCEPT.Add(EXCEPT38);
            	        	
            	        	PushFollow(FOLLOW_constraintExpression_in_intersectionItem3389);
            	        	// The excluded part is one constraintExpression. In A EXCEPT B EXCEPT
            	        	// C the item stops after B, and neither intersectionSet nor unionSet
            	        	// loops on EXCEPT, so the second EXCEPT is left for whatever rule
            	        	// called unionSet.
            	        	ex2 = constraintExpression();
            	        	followingStackPointer_--;
            	        	
            	        	stream_constraintExpression.Add(ex2.Tree);
            	        
            	        }
            	        break;
            	
            	}

            	
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	// stream_ex2 is built from ex2's tree, or from null when no EXCEPT was read, so
            	// the HasNext check below tells the two forms apart.
            	RewriteRuleSubtreeStream stream_ex2 = new RewriteRuleSubtreeStream(adaptor, "token ex2", ex2!=null ? ex2.Tree : null);
            	RewriteRuleSubtreeStream stream_ex1 = new RewriteRuleSubtreeStream(adaptor, "token ex1", ex1!=null ? ex1.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // INTERSECTION_ELEMENT holds the kept expression first and the excluded one
            	    // second. A EXCEPT B gives INTERSECTION_ELEMENT(A, B), and only the second
            	    // position marks B as excluded.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(INTERSECTION_ELEMENT, "INTERSECTION_ELEMENT"), root_1);
            	    
            	    // ex1 was always parsed, so Next is called without a HasNext check.
            	    adaptor.AddChild(root_1, stream_ex1.Next());
            	    if ( stream_ex2.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_ex2.Next());
            	    
            	    }
            	    // Reset rewinds stream_ex2 after its optional child has been taken.
            	    stream_ex2.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	// For an item without EXCEPT, the INTERSECTION_ELEMENT node still wraps the single
            	// expression, because only the nil wrapper is removed here.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // As in the other rules, a failure leaves the returned tree null.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "constraintExpression"
    // constraintExpression : ( valueRangeExpression | subtypeExpression | sizeExpression | permittedAlphabetExpression | innerTypeExpression | patternExpression | L_PAREN unionSet R_PAREN -> unionSet );
    public asn1Parser.constraintExpression_return constraintExpression() {  
        // This rule adds no node of its own. Branches 1 to 6 pass up the sub-rule's tree, and
        // branch 7 passes up the tree of the inner unionSet.
        asn1Parser.constraintExpression_return retval = new asn1Parser.constraintExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken L_PAREN43 = null;
        IToken R_PAREN45 = null;
        asn1Parser.valueRangeExpression_return valueRangeExpression39 = default(asn1Parser.valueRangeExpression_return);

        asn1Parser.subtypeExpression_return subtypeExpression40 = default(asn1Parser.subtypeExpression_return);

        asn1Parser.sizeExpression_return sizeExpression41 = default(asn1Parser.sizeExpression_return);

        asn1Parser.permittedAlphabetExpression_return permittedAlphabetExpression42 = default(asn1Parser.permittedAlphabetExpression_return);

        asn1Parser.innerTypeExpression_return innerTypeExpression44 = default(asn1Parser.innerTypeExpression_return);

        asn1Parser.patternExpression_return patternExpression46 = default(asn1Parser.patternExpression_return);

        asn1Parser.unionSet_return unionSet47 = default(asn1Parser.unionSet_return);
        
        
        object L_PAREN43_tree=null;
        object R_PAREN45_tree=null;
        // The parenthesis tokens are collected for branch 7 only. Its rewrite keeps just the
        // unionSet subtree.
        RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
        RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
        RewriteRuleSubtreeStream stream_unionSet = new RewriteRuleSubtreeStream(adaptor,"rule unionSet");
        try 
    	{
            // alt19 starts at 7, but each path through the switch that does not throw overwrites
            // it.
            int alt19 = 7;
            // The alternative is chosen from the first token alone, except for LID.
            switch ( input.LA(1) ) 
            {
            // BitStringLiteral to StringLiteral always start a value-range expression, in the same way as the
            // literal tokens accepted by lowerEndValue.
            case BitStringLiteral:
            case OctectStringLiteral:
            case TRUE:
            case FALSE:
            case StringLiteral:
                {
                alt19 = 1;
                }
                break;
            // These tokens also start a value range. MIN is here because a range may open with it,
            // while MAX is accepted only by upperEndValue, after the DOUBLE_DOT.
            case L_BRACKET:
            case INT:
            case NULL:
            case PLUS_INFINITY:
            case MINUS_INFINITY:
            case FloatingPointLiteral:
            case MIN:
                {
                alt19 = 1;
                }
                break;
            case LID:
                {
                // LID can start either a value-range or a subtype expression, so this is the
                // only branch of the choice that needs more than one token of lookahead.
                int LA19_3 = input.LA(2);

                // After LID, a second token of R_PAREN, COMMA, UnionMark through DOUBLE_DOT, ':' or
                // '!' means the LID starts a value that is a range end or a whole
                // constraint, so the value-range branch is taken without looking further.
                if ( (LA19_3 == R_PAREN || LA19_3 == COMMA || (LA19_3 >= UnionMark && LA19_3 <= DOUBLE_DOT) || (LA19_3 >= T__168 && LA19_3 <= T__169)) )
                {
                    alt19 = 1;
                }
                else if ( (LA19_3 == T__165) )
                {
                    // When '<' follows LID, two tokens are not enough to decide, so a
                    // third token is read: DOUBLE_DOT makes it a range, and a type keyword or
                    // identifier makes it a subtype expression.
                    int LA19_4 = input.LA(3);

                    if ( (LA19_4 == DOUBLE_DOT) )
                    {
                        alt19 = 1;
                    }
                    else if ( ((LA19_4 >= NULL && LA19_4 <= BIT) || (LA19_4 >= BOOLEAN && LA19_4 <= ENUMERATED) || (LA19_4 >= INTEGER && LA19_4 <= SET) || (LA19_4 >= OCTET && LA19_4 <= UID) || (LA19_4 >= LID && LA19_4 <= OBJECT) || LA19_4 == RELATIVE_OID || LA19_4 == T__163) )
                    {
                        alt19 = 2;
                    }
                    else 
                    {
                        // LID followed by T__165 and then anything else matches neither form, so
                        // the choice fails here with three tokens already examined.
                        NoViableAltException nvae_d19s4 =
                            new NoViableAltException("514:1: constraintExpression : ( valueRangeExpression | subtypeExpression | sizeExpression | permittedAlphabetExpression | innerTypeExpression | patternExpression | L_PAREN unionSet R_PAREN -> unionSet );", PRIVATE, BIT_STRING_TYPE, input);

                        throw nvae_d19s4;
                    }
                }
                else 
                {
                    // Any other second token after LID also fails. A subtype expression that
                    // begins with LID is therefore recognized only in the form LID T__165 followed
                    // by a type token.
                    NoViableAltException nvae_d19s3 =
                        new NoViableAltException("514:1: constraintExpression : ( valueRangeExpression | subtypeExpression | sizeExpression | permittedAlphabetExpression | innerTypeExpression | patternExpression | L_PAREN unionSet R_PAREN -> unionSet );", PRIVATE, 3, input);

                    throw nvae_d19s3;
                }
                }
                break;
            // Each of these tokens starts a type, or is the INCLUDES placed before one, so they
            // select subtypeExpression. type() parses the type itself later.
            case BIT:
            case BOOLEAN:
            case ENUMERATED:
            case INTEGER:
            case REAL:
            case CHOICE:
            case SEQUENCE:
            case SET:
            case OCTET:
            case NumericString:
            case PrintableString:
            case VisibleString:
            case IA5String:
            case TeletexString:
            case VideotexString:
            case GraphicString:
            case GeneralString:
            case UniversalString:
            case BMPString:
            case UTF8String:
            case GeneralizedTime:
            case UTCTime:
            case UID:
            case INCLUDES:
            case OBJECT:
            case RELATIVE_OID:
            case T__163:
                {
                alt19 = 2;
                }
                break;
            // SIZE, FROM, WITH, PATTERN and L_PAREN each select their branch from the first token
            // alone, because no other case label in this switch repeats them.
            case SIZE:
                {
                alt19 = 3;
                }
                break;
            case FROM:
                {
                alt19 = 4;
                }
                break;
            case WITH:
                {
                alt19 = 5;
                }
                break;
            case PATTERN:
                {
                alt19 = 6;
                }
                break;
            case L_PAREN:
                {
                alt19 = 7;
                }
                break;
            // A token outside every case list fails the rule. The handler at the end of this
            // method reports it, and the caller receives a null tree.
            default:
                NoViableAltException nvae_d19s0 =
                    new NoViableAltException("514:1: constraintExpression : ( valueRangeExpression | subtypeExpression | sizeExpression | permittedAlphabetExpression | innerTypeExpression | patternExpression | L_PAREN unionSet R_PAREN -> unionSet );", PRIVATE, 0, input);

                throw nvae_d19s0;
            }

            // Branches 1 to 6 each put the sub-rule's tree under a nil root. RulePostProcessing at
            // the end unwraps it, so the caller gets that tree unchanged.
            switch (alt19) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_valueRangeExpression_in_constraintExpression3422);
                    	valueRangeExpression39 = valueRangeExpression();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, valueRangeExpression39.Tree);
                    
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_subtypeExpression_in_constraintExpression3438);
                    	subtypeExpression40 = subtypeExpression();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, subtypeExpression40.Tree);
                    
                    }
                    break;
                case 3 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	// The SIZE branch hands control to sizeExpression, which matches the SIZE
                    	// token again itself. The decision above only peeked at it.
                    	PushFollow(FOLLOW_sizeExpression_in_constraintExpression3450);
                    	sizeExpression41 = sizeExpression();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, sizeExpression41.Tree);
                    
                    }
                    break;
                case 4 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_permittedAlphabetExpression_in_constraintExpression3476);
                    	permittedAlphabetExpression42 = permittedAlphabetExpression();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, permittedAlphabetExpression42.Tree);
                    
                    }
                    break;
                case 5 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_innerTypeExpression_in_constraintExpression3481);
                    	innerTypeExpression44 = innerTypeExpression();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, innerTypeExpression44.Tree);
                    
                    }
                    break;
                case 6 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_patternExpression_in_constraintExpression3486);
                    	patternExpression46 = patternExpression();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, patternExpression46.Tree);
                    
                    }
                    break;
                // Branch 7 handles a parenthesized group by calling unionSet again. The code sets
                // no depth limit, and each level of nesting adds unionSet, intersectionSet,
                // intersectionItem and constraintExpression frames to the call stack.
                case 7 :
                    {
                    	L_PAREN43=(IToken)input.LT(1);
                    	Match(input,L_PAREN,FOLLOW_L_PAREN_in_constraintExpression3491); 
                    	stream_L_PAREN.Add(L_PAREN43);
                    	
                    	PushFollow(FOLLOW_unionSet_in_constraintExpression3493);
                    	unionSet47 = unionSet();
                    	followingStackPointer_--;
                    	
                    	stream_unionSet.Add(unionSet47.Tree);
                    	R_PAREN45=(IToken)input.LT(1);
                    	// R_PAREN must be the token left over after the inner unionSet returns.
                    	// Any union, intersection or exclusion that did not fit inside it reaches
                    	// this Match.
                    	Match(input,R_PAREN,FOLLOW_R_PAREN_in_constraintExpression3495); 
                    	stream_R_PAREN.Add(R_PAREN45);
                    	
                    	
                    	// AST REWRITE
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    // Only the inner tree is kept and both parentheses are dropped. A
                    	    // group of A UnionMark B yields the same UNION_SET that unionSet
                    	    // built, with no node for the parentheses.
                    	    adaptor.AddChild(root_0, stream_unionSet.Next());
                    	
                    	}
                    }
                    break;
            
            }
            retval.stop = input.LT(-1);
            
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // As in unionSet, a failure here reaches the caller as a null tree, not as an
    	   // exception.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "valueRangeExpression"
    public asn1Parser.valueRangeExpression_return valueRangeExpression() {    
        // Parses a lower value, then optionally a DOUBLE_DOT with its markers and an upper value,
        // and wraps the parts in VALUE_RANGE_EXPR.
        asn1Parser.valueRangeExpression_return retval = new asn1Parser.valueRangeExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        // minIncl and maxIncl hold the T__165 markers read before and after DOUBLE_DOT. Each stays
        // null when its marker is absent.
        IToken minIncl = null;
        IToken maxIncl = null;
        IToken DOUBLE_DOT48 = null;
        // lowerEndValue always sets minVal. maxVal stays null unless the range has an upper part.
        asn1Parser.lowerEndValue_return minVal = default(asn1Parser.lowerEndValue_return);

        asn1Parser.upperEndValue_return maxVal = default(asn1Parser.upperEndValue_return);
        
        
        object minIncl_tree=null;
        object maxIncl_tree=null;
        object DOUBLE_DOT48_tree=null;
        RewriteRuleTokenStream stream_DOUBLE_DOT = new RewriteRuleTokenStream(adaptor,"token DOUBLE_DOT");
        RewriteRuleTokenStream stream_165 = new RewriteRuleTokenStream(adaptor,"token 165");
        RewriteRuleSubtreeStream stream_lowerEndValue = new RewriteRuleSubtreeStream(adaptor,"rule lowerEndValue");
        RewriteRuleSubtreeStream stream_upperEndValue = new RewriteRuleSubtreeStream(adaptor,"rule upperEndValue");
        try 
    	{
            {
            	// The lower value is parsed first whatever follows it. constraintExpression sends
            	// control here only on tokens that can start a lower value.
            	PushFollow(FOLLOW_lowerEndValue_in_valueRangeExpression3514);
            	minVal = lowerEndValue();
            	followingStackPointer_--;
            	
            	stream_lowerEndValue.Add(minVal.Tree);
            	int alt23 = 2;
            	int LA23_0 = input.LA(1);
            	
            	// The upper part of a range is optional: it is parsed only when the next token is
            	// DOUBLE_DOT or '<'. Otherwise the tree holds just the lower value, so a single
            	// value is a range with no MAX_VAL_PRESENT child.
            	if ( (LA23_0 == DOUBLE_DOT || LA23_0 == T__165) )
            	{
            	    alt23 = 1;
            	}
            	switch (alt23) 
            	{
            	    case 1 :
            	        {
            	        	// '<' (T__165) before DOUBLE_DOT marks the lower bound as written with
            	        	// the inclusion marker. It is stored in minIncl, and minIncl stays
            	        	// null when the marker is absent.
            	        	int alt21 = 2;
            	        	int LA21_0 = input.LA(1);
            	        	
            	        	if ( (LA21_0 == T__165) )
            	        	{
            	        	    alt21 = 1;
            	        	}
            	        	switch (alt21) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	minIncl=(IToken)input.LT(1);
            	        	        	Match(input,T__165,FOLLOW_165_in_valueRangeExpression3521); 
            	        	        	stream_165.Add(minIncl);
            	        	        	
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	
            	        	// DOUBLE_DOT is required once the upper part has been entered. A
            	        	// T__165 directly after the lower value commits the rule to a range,
            	        	// and Match then expects DOUBLE_DOT.
            	        	DOUBLE_DOT48=(IToken)input.LT(1);
            	        	Match(input,DOUBLE_DOT,FOLLOW_DOUBLE_DOT_in_valueRangeExpression3525); 
            	        	stream_DOUBLE_DOT.Add(DOUBLE_DOT48);
            	        	
            	        	// '<' after DOUBLE_DOT does the same for the upper bound. Both
            	        	// markers go into the same stream_165, so later stages tell them apart
            	        	// only through minIncl and maxIncl.
            	        	int alt22 = 2;
            	        	int LA22_0 = input.LA(1);
            	        	
            	        	if ( (LA22_0 == T__165) )
            	        	{
            	        	    alt22 = 1;
            	        	}
            	        	switch (alt22) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	maxIncl=(IToken)input.LT(1);
            	        	        	Match(input,T__165,FOLLOW_165_in_valueRangeExpression3530); 
            	        	        	stream_165.Add(maxIncl);
            	        	        	
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	
            	        	// The upper end is parsed by upperEndValue, which accepts MAX in place
            	        	// of a value.
            	        	PushFollow(FOLLOW_upperEndValue_in_valueRangeExpression3536);
            	        	maxVal = upperEndValue();
            	        	followingStackPointer_--;
            	        	
            	        	stream_upperEndValue.Add(maxVal.Tree);
            	        
            	        }
            	        break;
            	
            	}

            	
            	// AST REWRITE
            	retval.tree = root_0;
            	// These token streams hold the marker tokens, or nothing when a marker was not
            	// seen. The HasNext checks below therefore add MIN_VAL_INCLUDED and
            	// MAX_VAL_INCLUDED only for markers that were actually written.
            	RewriteRuleTokenStream stream_minIncl = new RewriteRuleTokenStream(adaptor, "token minIncl", minIncl);
            	RewriteRuleTokenStream stream_maxIncl = new RewriteRuleTokenStream(adaptor, "token maxIncl", maxIncl);
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	// stream_maxVal is empty when maxVal is null, and this is how a single value ends
            	// up without MAX_VAL_PRESENT.
            	RewriteRuleSubtreeStream stream_maxVal = new RewriteRuleSubtreeStream(adaptor, "token maxVal", maxVal!=null ? maxVal.Tree : null);
            	RewriteRuleSubtreeStream stream_minVal = new RewriteRuleSubtreeStream(adaptor, "token minVal", minVal!=null ? minVal.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Children come in a fixed order: the lower value first, then whichever of
            	    // MAX_VAL_PRESENT, MIN_VAL_INCLUDED and MAX_VAL_INCLUDED were written.
            	    // Optional children shift the positions, so an index alone does not tell which
            	    // part a child is. For example, 1 <.. 10 gives VALUE_RANGE_EXPR(1,
            	    // MAX_VAL_PRESENT(10), MIN_VAL_INCLUDED(<)).
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_RANGE_EXPR, "VALUE_RANGE_EXPR"), root_1);
            	    
            	    adaptor.AddChild(root_1, stream_minVal.Next());
            	    if ( stream_maxVal.HasNext() )
            	    {
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(MAX_VAL_PRESENT, "MAX_VAL_PRESENT"), root_2);
            	        
            	        // MAX_VAL_PRESENT wraps the upper end as upperEndValue returned it, either
            	        // a value tree or the bare MAX token node.
            	        adaptor.AddChild(root_2, stream_maxVal.Next());
            	        
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    
            	    }
            	    // Each optional stream is rewound after its single check, so the next group
            	    // starts from a clean read position.
            	    stream_maxVal.Reset();
            	    if ( stream_minIncl.HasNext() )
            	    {
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(MIN_VAL_INCLUDED, "MIN_VAL_INCLUDED"), root_2);
            	        
            	        // The marker token itself becomes the only child, so its text and position
            	        // stay available under MIN_VAL_INCLUDED.
            	        adaptor.AddChild(root_2, stream_minIncl.Next());
            	        
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    
            	    }
            	    stream_minIncl.Reset();
            	    if ( stream_maxIncl.HasNext() )
            	    {
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(MAX_VAL_INCLUDED, "MAX_VAL_INCLUDED"), root_2);
            	        
            	        // The same applies to the upper marker. A range with both markers gets
            	        // both wrapper nodes, lower one first.
            	        adaptor.AddChild(root_2, stream_maxIncl.Next());
            	        
            	        adaptor.AddChild(root_1, root_2);
            	        }
            	    
            	    }
            	    stream_maxIncl.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	// The nil wrapper is removed, so the caller receives VALUE_RANGE_EXPR directly.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // On error the range is reported and skipped, and the returned tree stays null.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "lowerEndValue"
    // lowerEndValue : ( value | MIN );
    public asn1Parser.lowerEndValue_return lowerEndValue() {   
        asn1Parser.lowerEndValue_return retval = new asn1Parser.lowerEndValue_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken MIN50 = null;
        asn1Parser.value_return value49 = default(asn1Parser.value_return);
        
        
        object MIN50_tree=null;
        try 
    	{
            // One token decides. constraintExpression has already picked this path by its own case
            // list before this method runs, so a new start token for values must be added in both
            // places to be reachable.
            int alt24 = 2;
            int LA24_0 = input.LA(1);
            
            // A literal, an identifier (LID), L_BRACKET, INT or NULL start a value. MIN stands
            // alone as an open lower bound and is kept as its own token node.
            if ( (LA24_0 == LID || (LA24_0 >= BitStringLiteral && LA24_0 <= FloatingPointLiteral) || LA24_0 == L_BRACKET || LA24_0 == INT || LA24_0 == NULL) )
            {
                alt24 = 1;
            }
            else if ( (LA24_0 == MIN) )
            {
                alt24 = 2;
            }
            else 
            {
                NoViableAltException nvae_d24s0 =
                    new NoViableAltException("532:1: lowerEndValue : ( value | MIN );", STRING, 0, input);
            
                throw nvae_d24s0;
            }
            switch (alt24) 
            {
                case 1 :
                    {
                    	// The value's tree is passed up unchanged once the nil root is removed at
                    	// the end.
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_value_in_lowerEndValue3588);
                    	value49 = value();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, value49.Tree);
                    
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	MIN50=(IToken)input.LT(1);
                    	Match(input,MIN,FOLLOW_MIN_in_lowerEndValue3593); 
                    	// MIN becomes a plain token node with no wrapper, so an open lower end is
                    	// told apart from a value by its token type alone.
                    	MIN50_tree = (object)adaptor.Create(MIN50);
                    	adaptor.AddChild(root_0, MIN50_tree);
                    
                    }
                    break;
            
            }
            retval.stop = input.LT(-1);
            
            	// RulePostProcessing leaves either the value tree or the MIN node as the result.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "upperEndValue"
    // upperEndValue : ( value | MAX );
    public asn1Parser.upperEndValue_return upperEndValue() {   
        asn1Parser.upperEndValue_return retval = new asn1Parser.upperEndValue_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken MAX52 = null;
        asn1Parser.value_return value51 = default(asn1Parser.value_return);
        
        
        object MAX52_tree=null;
        try 
    	{
            // The structure mirrors lowerEndValue, with MAX in place of MIN. The value tokens are
            // tested first and MAX only after them.
            int alt25 = 2;
            int LA25_0 = input.LA(1);
            
            // The same tokens that start a value in lowerEndValue start one here. MAX stands
            // alone as an open upper bound and is kept as its own token node.
            if ( (LA25_0 == LID || (LA25_0 >= BitStringLiteral && LA25_0 <= FloatingPointLiteral) || LA25_0 == L_BRACKET || LA25_0 == INT || LA25_0 == NULL) )
            {
                alt25 = 1;
            }
            else if ( (LA25_0 == MAX) )
            {
                alt25 = 2;
            }
            else 
            {
                // Any other token after DOUBLE_DOT or its marker fails here, and the caller's
                // range is left without a usable upper end.
                NoViableAltException nvae_d25s0 =
                    new NoViableAltException("upperEndValue : ( value | MAX );", 25, 0, input);
            
                throw nvae_d25s0;
            }
            switch (alt25) 
            {
                case 1 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	PushFollow(FOLLOW_value_in_upperEndValue3617);
                    	value51 = value();
                    	followingStackPointer_--;
                    	
                    	adaptor.AddChild(root_0, value51.Tree);
                    
                    }
                    break;
                case 2 :
                    {
                    	root_0 = (object)adaptor.GetNilNode();
                    	
                    	MAX52=(IToken)input.LT(1);
                    	Match(input,MAX,FOLLOW_MAX_in_upperEndValue3622); 
                    	// As with MIN, MAX is kept as a bare token node. valueRangeExpression then
                    	// places it under MAX_VAL_PRESENT.
                    	MAX52_tree = (object)adaptor.Create(MAX52);
                    	adaptor.AddChild(root_0, MAX52_tree);
                    
                    }
                    break;
            
            }
            retval.stop = input.LT(-1);
            
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "subtypeExpression"
    // subtypeExpression : ( INCLUDES )? type -> ^( SUBTYPE_EXPR ( INCLUDES )? type ) ;
    public asn1Parser.subtypeExpression_return subtypeExpression() {   
        asn1Parser.subtypeExpression_return retval = new asn1Parser.subtypeExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken INCLUDES53 = null;
        asn1Parser.type_return type54 = default(asn1Parser.type_return);
        
        
        object INCLUDES53_tree=null;
        RewriteRuleTokenStream stream_INCLUDES = new RewriteRuleTokenStream(adaptor,"token INCLUDES");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        try 
    	{
            {
            	// INCLUDES is optional and is decided from the next token alone.
            	int alt26 = 2;
            	int LA26_0 = input.LA(1);
            	
            	if ( (LA26_0 == INCLUDES) )
            	{
            	    alt26 = 1;
            	}
            	switch (alt26) 
            	{
            	    case 1 :
            	        {
            	        	INCLUDES53=(IToken)input.LT(1);
            	        	Match(input,INCLUDES,FOLLOW_INCLUDES_in_subtypeExpression3640); 
            	        	stream_INCLUDES.Add(INCLUDES53);
            	        	
            	        
            	        }
            	        break;
            	
            	}

            	// type() parses the contained type. constraintExpression sends control here only
            	// for a token that starts a type, for INCLUDES, or for LID T__165 followed by a
            	// type token.
            	PushFollow(FOLLOW_type_in_subtypeExpression3643);
            	type54 = type();
            	followingStackPointer_--;
            	
            	stream_type.Add(type54.Tree);
            	
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SUBTYPE_EXPR, "SUBTYPE_EXPR"), root_1);
            	    
            	    // INCLUDES is kept as the first child when it was written, so "(INCLUDES T)"
            	    // and "(T)" differ only by that child.
            	    if ( stream_INCLUDES.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_INCLUDES.Next());
            	    
            	    }
            	    stream_INCLUDES.Reset();
            	    // The type tree is always the last child. It is the first child without
            	    // INCLUDES and the second child with it.
            	    adaptor.AddChild(root_1, stream_type.Next());
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // On error the subtype is reported and skipped, and the caller gets a null tree.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "sizeExpression"
    // sizeExpression : a= SIZE constraint -> ^( SIZE_EXPR[$a] constraint ) ;
    public asn1Parser.sizeExpression_return sizeExpression() {   
        asn1Parser.sizeExpression_return retval = new asn1Parser.sizeExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken a = null;
        asn1Parser.constraint_return constraint55 = default(asn1Parser.constraint_return);
        
        
        object a_tree=null;
        RewriteRuleTokenStream stream_SIZE = new RewriteRuleTokenStream(adaptor,"token SIZE");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try 
    	{
            {
            	// The SIZE token is kept in a for the SIZE_EXPR node built below.
            	a=(IToken)input.LT(1);
            	Match(input,SIZE,FOLLOW_SIZE_in_sizeExpression3670); 
            	stream_SIZE.Add(a);
            	
            	// The operand is parsed by constraint(), the same rule used after FROM, WITH
            	// COMPONENT and a component name.
            	PushFollow(FOLLOW_constraint_in_sizeExpression3672);
            	constraint55 = constraint();
            	followingStackPointer_--;
            	
            	stream_constraint.Add(constraint55.Tree);
            	
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // SIZE_EXPR is created from the SIZE token, so it keeps that token's text and
            	    // position.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SIZE_EXPR, a), root_1);
            	    
            	    // SIZE_EXPR always gets exactly one child, the constraint tree, so Next is
            	    // called once without a check.
            	    adaptor.AddChild(root_1, stream_constraint.Next());
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // On error SIZE_EXPR is not built and the returned tree is null.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "permittedAlphabetExpression"
    // permittedAlphabetExpression : a= FROM constraint -> ^( PERMITTED_ALPHABET_EXPR[$a] constraint ) ;
    public asn1Parser.permittedAlphabetExpression_return permittedAlphabetExpression() {   
        asn1Parser.permittedAlphabetExpression_return retval = new asn1Parser.permittedAlphabetExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken a = null;
        asn1Parser.constraint_return constraint56 = default(asn1Parser.constraint_return);
        
        
        object a_tree=null;
        RewriteRuleTokenStream stream_FROM = new RewriteRuleTokenStream(adaptor,"token FROM");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try 
    	{
            {
            	// FROM is kept in a, so the PERMITTED_ALPHABET_EXPR node made from it takes the
            	// FROM token's text and position.
            	a=(IToken)input.LT(1);
            	Match(input,FROM,FOLLOW_FROM_in_permittedAlphabetExpression3697); 
            	stream_FROM.Add(a);
            	
            	PushFollow(FOLLOW_constraint_in_permittedAlphabetExpression3699);
            	// The operand comes from the same constraint() as in sizeExpression, so the two
            	// trees differ only in the root type.
            	constraint56 = constraint();
            	followingStackPointer_--;
            	
            	stream_constraint.Add(constraint56.Tree);
            	
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(PERMITTED_ALPHABET_EXPR, a), root_1);
            	    
            	    // PERMITTED_ALPHABET_EXPR always has exactly one child.
            	    adaptor.AddChild(root_1, stream_constraint.Next());
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "innerTypeExpression"
    // innerTypeExpression : (a= WITH COMPONENT constraint -> ^( WITH_COMPONENT_CONSTR[$a] constraint ) | a= WITH COMPONENTS L_BRACKET ( EXT_MARK COMMA )? namedConstraintExpression ( COMMA namedConstraintExpression )* R_BRACKET -> ^( WITH_COMPONENTS_CONSTR[$a] ( EXT_MARK )? ( namedConstraintExpression )+ ) );
    public asn1Parser.innerTypeExpression_return innerTypeExpression() {   
        asn1Parser.innerTypeExpression_return retval = new asn1Parser.innerTypeExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        // a holds the WITH token in either branch, and both WITH_COMPONENT_CONSTR and
        // WITH_COMPONENTS_CONSTR are created from it.
        IToken a = null;
        IToken COMPONENT57 = null;
        IToken COMPONENTS59 = null;
        IToken L_BRACKET60 = null;
        IToken EXT_MARK61 = null;
        IToken COMMA62 = null;
        IToken COMMA64 = null;
        IToken R_BRACKET66 = null;
        asn1Parser.constraint_return constraint58 = default(asn1Parser.constraint_return);

        asn1Parser.namedConstraintExpression_return namedConstraintExpression63 = default(asn1Parser.namedConstraintExpression_return);

        asn1Parser.namedConstraintExpression_return namedConstraintExpression65 = default(asn1Parser.namedConstraintExpression_return);
        
        
        object a_tree=null;
        object COMPONENT57_tree=null;
        object COMPONENTS59_tree=null;
        object L_BRACKET60_tree=null;
        object EXT_MARK61_tree=null;
        object COMMA62_tree=null;
        object COMMA64_tree=null;
        object R_BRACKET66_tree=null;
        RewriteRuleTokenStream stream_WITH = new RewriteRuleTokenStream(adaptor,"token WITH");
        RewriteRuleTokenStream stream_COMPONENT = new RewriteRuleTokenStream(adaptor,"token COMPONENT");
        RewriteRuleTokenStream stream_COMPONENTS = new RewriteRuleTokenStream(adaptor,"token COMPONENTS");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        RewriteRuleSubtreeStream stream_namedConstraintExpression = new RewriteRuleSubtreeStream(adaptor,"rule namedConstraintExpression");
        try 
    	{
            int alt29 = 2;
            int LA29_0 = input.LA(1);
            
            // Both alternatives begin with WITH, so the choice is made on the second token:
            // COMPONENT constrains every element of a SEQUENCE OF or SET OF, COMPONENTS names
            // the components of a SEQUENCE, SET or CHOICE.
            if ( (LA29_0 == WITH) )
            {
                int LA29_1 = input.LA(2);
                
                if ( (LA29_1 == COMPONENT) )
                {
                    alt29 = 1;
                }
                else if ( (LA29_1 == COMPONENTS) )
                {
                    alt29 = 2;
                }
                else 
                {
                    // WITH followed by anything other than COMPONENT or COMPONENTS fails here,
                    // after two tokens have been examined.
                    NoViableAltException nvae_d29s1 =
                        new NoViableAltException("innerTypeExpression : (a= WITH COMPONENT constraint -> ^( WITH_COMPONENT_CONSTR[$a] constraint ) | a= WITH COMPONENTS L_BRACKET ( EXT_MARK COMMA )? namedConstraintExpression ( COMMA namedConstraintExpression )* R_BRACKET -> ^( WITH_COMPONENTS_CONSTR[$a] ( EXT_MARK )? ( namedConstraintExpression )+ ) );", 29, 1, input);
                
                    throw nvae_d29s1;
                }
            }
            else 
            {
                // This failure needs a call without WITH next; constraintExpression calls this
                // rule only when the next token is WITH.
                NoViableAltException nvae_d29s0 =
                    new NoViableAltException("innerTypeExpression : (a= WITH COMPONENT constraint -> ^( WITH_COMPONENT_CONSTR[$a] constraint ) | a= WITH COMPONENTS L_BRACKET ( EXT_MARK COMMA )? namedConstraintExpression ( COMMA namedConstraintExpression )* R_BRACKET -> ^( WITH_COMPONENTS_CONSTR[$a] ( EXT_MARK )? ( namedConstraintExpression )+ ) );", 29, 0, input);
            
                throw nvae_d29s0;
            }
            switch (alt29) 
            {
                case 1 :
                    {
                    	a=(IToken)input.LT(1);
                    	Match(input,WITH,FOLLOW_WITH_in_innerTypeExpression3724); 
                    	stream_WITH.Add(a);
                    	
                    	COMPONENT57=(IToken)input.LT(1);
                    	Match(input,COMPONENT,FOLLOW_COMPONENT_in_innerTypeExpression3726); 
                    	stream_COMPONENT.Add(COMPONENT57);
                    	
                    	// The constraint tree becomes the only child of WITH_COMPONENT_CONSTR.
                    	PushFollow(FOLLOW_constraint_in_innerTypeExpression3728);
                    	constraint58 = constraint();
                    	followingStackPointer_--;
                    	
                    	stream_constraint.Add(constraint58.Tree);
                    	
                    	// AST REWRITE
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The node is created from the WITH token. COMPONENT is matched but
                    	    // left out of the tree, the node type already tells the form.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(WITH_COMPONENT_CONSTR, a), root_1);
                    	    
                    	    adaptor.AddChild(root_1, stream_constraint.Next());
                    	    
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}
                    }
                    break;
                case 2 :
                    {
                    	a=(IToken)input.LT(1);
                    	Match(input,WITH,FOLLOW_WITH_in_innerTypeExpression3745); 
                    	stream_WITH.Add(a);
                    	
                    	COMPONENTS59=(IToken)input.LT(1);
                    	Match(input,COMPONENTS,FOLLOW_COMPONENTS_in_innerTypeExpression3747); 
                    	stream_COMPONENTS.Add(COMPONENTS59);
                    	
                    	// L_BRACKET and R_BRACKET are matched but, like COMPONENTS and the commas,
                    	// they are not placed in the tree.
                    	L_BRACKET60=(IToken)input.LT(1);
                    	Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_innerTypeExpression3749); 
                    	stream_L_BRACKET.Add(L_BRACKET60);
                    	
                    	// A leading "..., " marks a partial specification: components not named
                    	// in the list are left unconstrained.
                    	int alt27 = 2;
                    	int LA27_0 = input.LA(1);
                    	
                    	// EXT_MARK is checked only right after L_BRACKET and must be followed by
                    	// COMMA, so it can mark only the start of the list.
                    	if ( (LA27_0 == EXT_MARK) )
                    	{
                    	    alt27 = 1;
                    	}
                    	switch (alt27) 
                    	{
                    	    case 1 :
                    	        {
                    	        	EXT_MARK61=(IToken)input.LT(1);
                    	        	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_innerTypeExpression3752); 
                    	        	stream_EXT_MARK.Add(EXT_MARK61);
                    	        	
                    	        	COMMA62=(IToken)input.LT(1);
                    	        	Match(input,COMMA,FOLLOW_COMMA_in_innerTypeExpression3754); 
                    	        	stream_COMMA.Add(COMMA62);
                    	        	
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// At least one named component is required, and the first one is parsed
                    	// without a lookahead test.
                    	PushFollow(FOLLOW_namedConstraintExpression_in_innerTypeExpression3758);
                    	namedConstraintExpression63 = namedConstraintExpression();
                    	followingStackPointer_--;
                    	
                    	stream_namedConstraintExpression.Add(namedConstraintExpression63.Tree);
                    	// Each COMMA is followed by another component. The loop ends at the first
                    	// token that is not COMMA, and that token must then be R_BRACKET.
                    	do 
                    	{
                    	    int alt28 = 2;
                    	    int LA28_0 = input.LA(1);
                    	    
                    	    if ( (LA28_0 == COMMA) )
                    	    {
                    	        alt28 = 1;
                    	    }
                    	    
                    	    if (alt28 != 1)
                    	    {
                    	        break;
                    	    }
                    	    
                    	    COMMA64=(IToken)input.LT(1);
                    	    Match(input,COMMA,FOLLOW_COMMA_in_innerTypeExpression3761); 
                    	    stream_COMMA.Add(COMMA64);
                    	    
                    	    PushFollow(FOLLOW_namedConstraintExpression_in_innerTypeExpression3763);
                    	    namedConstraintExpression65 = namedConstraintExpression();
                    	    followingStackPointer_--;
                    	    
                    	    stream_namedConstraintExpression.Add(namedConstraintExpression65.Tree);
                    	} while (true);

                    	R_BRACKET66=(IToken)input.LT(1);
                    	Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_innerTypeExpression3767); 
                    	stream_R_BRACKET.Add(R_BRACKET66);
                    	
                    	
                    	// AST REWRITE
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
                    	
                    	root_0 = (object)adaptor.GetNilNode();
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // For example, WITH COMPONENTS L_BRACKET EXT_MARK COMMA a PRESENT
                    	    // COMMA b OPTIONAL R_BRACKET gives WITH_COMPONENTS_CONSTR(EXT_MARK,
                    	    // NAME_CONSTRAINT_EXPR(a, PRESENT), NAME_CONSTRAINT_EXPR(b,
                    	    // OPTIONAL)).
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(WITH_COMPONENTS_CONSTR, a), root_1);
                    	    
                    	    // EXT_MARK, when written, comes first, then one child per named
                    	    // component in the order written.
                    	    if ( stream_EXT_MARK.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_EXT_MARK.Next());
                    	    
                    	    }
                    	    stream_EXT_MARK.Reset();
                    	    // An empty component stream aborts the rewrite instead of building a
                    	    // node with no component.
                    	    if ( !(stream_namedConstraintExpression.HasNext()) ) {
                    	        throw new RewriteEarlyExitException();
                    	    }
                    	    while ( stream_namedConstraintExpression.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_namedConstraintExpression.Next());
                    	    
                    	    }
                    	    stream_namedConstraintExpression.Reset();
                    	    
                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	
                    	}
                    }
                    break;
            
            }
            retval.stop = input.LT(-1);
            
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // A failure anywhere in the component list abandons the whole WITH form, and the caller
    	   // receives a null tree.
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "namedConstraintExpression"
    // namedConstraintExpression : identifier ( constraint )? ( PRESENT | ABSENT | OPTIONAL )? -> ^( NAME_CONSTRAINT_EXPR identifier ( constraint )? ( PRESENT )? ( ABSENT )? ( OPTIONAL )? ) ;
    public asn1Parser.namedConstraintExpression_return namedConstraintExpression() {   
        asn1Parser.namedConstraintExpression_return retval = new asn1Parser.namedConstraintExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken PRESENT69 = null;
        IToken ABSENT70 = null;
        IToken OPTIONAL71 = null;
        asn1Parser.identifier_return identifier67 = default(asn1Parser.identifier_return);

        asn1Parser.constraint_return constraint68 = default(asn1Parser.constraint_return);
        
        
        object PRESENT69_tree=null;
        object ABSENT70_tree=null;
        object OPTIONAL71_tree=null;
        RewriteRuleTokenStream stream_PRESENT = new RewriteRuleTokenStream(adaptor,"token PRESENT");
        RewriteRuleTokenStream stream_ABSENT = new RewriteRuleTokenStream(adaptor,"token ABSENT");
        RewriteRuleTokenStream stream_OPTIONAL = new RewriteRuleTokenStream(adaptor,"token OPTIONAL");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try 
    	{
            {
            	// The component name comes first and is required.
            	PushFollow(FOLLOW_identifier_in_namedConstraintExpression3802);
            	identifier67 = identifier();
            	followingStackPointer_--;
            	
            	stream_identifier.Add(identifier67.Tree);
            	// The constraint on the component is optional and always begins with L_PAREN.
            	int alt30 = 2;
            	int LA30_0 = input.LA(1);
            	
            	if ( (LA30_0 == L_PAREN) )
            	{
            	    alt30 = 1;
            	}
            	switch (alt30) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_constraint_in_namedConstraintExpression3804);
            	        	constraint68 = constraint();
            	        	followingStackPointer_--;
            	        	
            	        	stream_constraint.Add(constraint68.Tree);
            	        
            	        }
            	        break;
            	
            	}

            	// At most one presence keyword. Any other token leaves the choice to the
            	// caller, which expects COMMA or R_BRACKET.
            	int alt31 = 4;
            	// alt31 starts at 4, a value with no case, so when the next token is none of the
            	// three keywords the second switch matches nothing and no keyword is consumed.
            	switch ( input.LA(1) ) 
            	{
            	    case PRESENT:
            	        {
            	        alt31 = 1;
            	        }
            	        break;
            	    case ABSENT:
            	        {
            	        alt31 = 2;
            	        }
            	        break;
            	    case OPTIONAL:
            	        {
            	        alt31 = 3;
            	        }
            	        break;
            	}

            	switch (alt31) 
            	{
            	    case 1 :
            	        {
            	        	PRESENT69=(IToken)input.LT(1);
            	        	Match(input,PRESENT,FOLLOW_PRESENT_in_namedConstraintExpression3809); 
            	        	stream_PRESENT.Add(PRESENT69);
            	        	
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	ABSENT70=(IToken)input.LT(1);
            	        	Match(input,ABSENT,FOLLOW_ABSENT_in_namedConstraintExpression3813); 
            	        	stream_ABSENT.Add(ABSENT70);
            	        	
            	        
            	        }
            	        break;
            	    case 3 :
            	        {
            	        	OPTIONAL71=(IToken)input.LT(1);
            	        	Match(input,OPTIONAL,FOLLOW_OPTIONAL_in_namedConstraintExpression3817); 
            	        	stream_OPTIONAL.Add(OPTIONAL71);
            	        	
            	        
            	        }
            	        break;
            	
            	}

            	
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // For example, b followed by a constraint and OPTIONAL gives
            	    // NAME_CONSTRAINT_EXPR(b, constraint-tree, OPTIONAL), and b alone gives
            	    // NAME_CONSTRAINT_EXPR(b).
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NAME_CONSTRAINT_EXPR, "NAME_CONSTRAINT_EXPR"), root_1);
            	    
            	    // The identifier is always the first child. The constraint and the presence
            	    // keyword follow only when written, and at most one keyword stream is filled.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    if ( stream_constraint.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_constraint.Next());
            	    
            	    }
            	    stream_constraint.Reset();
            	    if ( stream_PRESENT.HasNext() )
            	    {
            	        // The keyword token itself becomes the child, so its token type tells
            	        // PRESENT, ABSENT and OPTIONAL apart.
            	        adaptor.AddChild(root_1, stream_PRESENT.Next());
            	    
            	    }
            	    stream_PRESENT.Reset();
            	    if ( stream_ABSENT.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_ABSENT.Next());
            	    
            	    }
            	    stream_ABSENT.Reset();
            	    if ( stream_OPTIONAL.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_OPTIONAL.Next());
            	    
            	    }
            	    stream_OPTIONAL.Reset();
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	// The nil wrapper is removed, so the caller's list receives NAME_CONSTRAINT_EXPR
            	// nodes directly.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   ReportError(re);
    	   Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "patternExpression"
    // patternExpression : a= PATTERN value -> ^( PATTERN_EXPR[$a] value ) ;
    public asn1Parser.patternExpression_return patternExpression() {   
        asn1Parser.patternExpression_return retval = new asn1Parser.patternExpression_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken a = null;
        asn1Parser.value_return value72 = default(asn1Parser.value_return);
        
        
        object a_tree=null;
        RewriteRuleTokenStream stream_PATTERN = new RewriteRuleTokenStream(adaptor,"token PATTERN");
        RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
        try 
    	{
            {
            	// PATTERN is kept in a, so PATTERN_EXPR takes its text and position.
            	a=(IToken)input.LT(1);
            	Match(input,PATTERN,FOLLOW_PATTERN_in_patternExpression3860); 
            	stream_PATTERN.Add(a);
            	
            	PushFollow(FOLLOW_value_in_patternExpression3862);
            	// The pattern is whatever value() accepts. This rule makes no check on what kind
            	// of value it is.
            	value72 = value();
            	followingStackPointer_--;
            	
            	stream_value.Add(value72.Tree);
            	
            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(PATTERN_EXPR, a), root_1);
            	    
            	    // PATTERN_EXPR always has exactly one child, the value tree.
            	    adaptor.AddChild(root_1, stream_value.Next());
            	    
            	    adaptor.AddChild(root_0, root_1);
            	    }
            	
            	}
            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }
        
            catch (RecognitionException re) 
    	{
    	   // As in the other rules, an error leaves the returned tree null.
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
    /// Each BitSet is a static, read-only set of token types, packed 64 to a ulong and shared by
    /// every parser instance. A name gives the element, the rule and a position number, and each
    /// set is passed to Match or PushFollow at the matching call site so that error recovery knows
    /// which tokens may come next.
    /// </summary>
    public static readonly BitSet FOLLOW_intersectionSet_in_unionSet3289 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_UnionMark_in_unionSet3292 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E20003400UL,0x0000000805C680FFUL});
    public static readonly BitSet FOLLOW_intersectionSet_in_unionSet3294 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_ALL_in_unionSet3315 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_EXCEPT_in_unionSet3317 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E20003400UL,0x0000000805C680FFUL});
    public static readonly BitSet FOLLOW_constraintExpression_in_unionSet3319 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_intersectionItem_in_intersectionSet3348 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_IntersectionMark_in_intersectionSet3351 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E20003400UL,0x0000000805C680FFUL});
    public static readonly BitSet FOLLOW_intersectionItem_in_intersectionSet3353 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_constraintExpression_in_intersectionItem3382 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_EXCEPT_in_intersectionItem3385 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E20003400UL,0x0000000805C680FFUL});
    public static readonly BitSet FOLLOW_constraintExpression_in_intersectionItem3389 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// These entries belong to the six sub-rule calls that end an alternative of
    /// constraintExpression, where nothing further inside the rule remains to be matched.
    /// </summary>
    public static readonly BitSet FOLLOW_valueRangeExpression_in_constraintExpression3422 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_subtypeExpression_in_constraintExpression3438 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_sizeExpression_in_constraintExpression3450 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_permittedAlphabetExpression_in_constraintExpression3476 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_innerTypeExpression_in_constraintExpression3481 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_patternExpression_in_constraintExpression3486 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set after L_PAREN is used while the inner unionSet is parsed, so it has to admit every
    /// token that can start that union.
    /// </summary>
    public static readonly BitSet FOLLOW_L_PAREN_in_constraintExpression3491 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E24003400UL,0x0000000805C680FFUL});
    public static readonly BitSet FOLLOW_unionSet_in_constraintExpression3493 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_constraintExpression3495 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This group follows the parts of valueRangeExpression in the order they are matched: the
    /// lower end, each optional marker, DOUBLE_DOT and the upper end.
    /// </summary>
    public static readonly BitSet FOLLOW_lowerEndValue_in_valueRangeExpression3514 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000002000004000UL});
    public static readonly BitSet FOLLOW_165_in_valueRangeExpression3521 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_DOUBLE_DOT_in_valueRangeExpression3525 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000020008100FFUL});
    public static readonly BitSet FOLLOW_165_in_valueRangeExpression3530 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008100FFUL});
    public static readonly BitSet FOLLOW_upperEndValue_in_valueRangeExpression3536 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_value_in_lowerEndValue3588 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MIN_in_lowerEndValue3593 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_value_in_upperEndValue3617 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MAX_in_upperEndValue3622 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INCLUDES_in_subtypeExpression3640 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_subtypeExpression3643 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SIZE_in_sizeExpression3670 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_sizeExpression3672 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_FROM_in_permittedAlphabetExpression3697 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_permittedAlphabetExpression3699 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The two WITH entries differ because each branch of innerTypeExpression expects a different
    /// second token.
    /// </summary>
    public static readonly BitSet FOLLOW_WITH_in_innerTypeExpression3724 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000080000UL});
    public static readonly BitSet FOLLOW_COMPONENT_in_innerTypeExpression3726 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_innerTypeExpression3728 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_WITH_in_innerTypeExpression3745 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000000000UL});
    public static readonly BitSet FOLLOW_COMPONENTS_in_innerTypeExpression3747 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_innerTypeExpression3749 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_EXT_MARK_in_innerTypeExpression3752 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_innerTypeExpression3754 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_namedConstraintExpression_in_innerTypeExpression3758 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_innerTypeExpression3761 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_namedConstraintExpression_in_innerTypeExpression3763 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_innerTypeExpression3767 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// After an identifier, a component may go on with a constraint or a presence keyword, or it
    /// may end. The sets in this group cover those continuations.
    /// </summary>
    public static readonly BitSet FOLLOW_identifier_in_namedConstraintExpression3802 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000200000001000UL,0x0000000000300000UL});
    public static readonly BitSet FOLLOW_constraint_in_namedConstraintExpression3804 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000200000000000UL,0x0000000000300000UL});
    public static readonly BitSet FOLLOW_PRESENT_in_namedConstraintExpression3809 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ABSENT_in_namedConstraintExpression3813 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OPTIONAL_in_namedConstraintExpression3817 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PATTERN_in_patternExpression3860 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_patternExpression3862 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
