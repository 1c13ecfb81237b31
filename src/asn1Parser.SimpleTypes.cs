/*
 * Parses the simpler ASN.1 type forms: selection types, the SIZE shorthand constraint, NULL,
 * BOOLEAN, BIT STRING with an optional list of named bits, and ENUMERATED with an optional
 * extension part. Each rule is a recursive-descent method that reads the parser's shared token
 * stream `input` and returns a result object holding its start token, stop token and AST. Most
 * rules first collect the matched tokens and sub-rule trees into rewrite streams. They then build
 * a fresh subtree rooted at an imaginary token such as BIT_STRING_TYPE, which takes its position
 * from a real matched token. Every nested rule call sits between PushFollow and a decrement of
 * followingStackPointer_, so error recovery knows which tokens may follow, and each rule reports
 * and recovers from RecognitionException itself instead of passing it to the caller.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {
    // $ANTLR start "selectionType"
    public asn1Parser.selectionType_return selectionType()
    {   
        // The result object is filled in step by step and is returned even when parsing fails, so
        // callers must be ready for a missing or partial tree.
        asn1Parser.selectionType_return retval = new asn1Parser.selectionType_return();
        // LT(1) only peeks, so the start token is the first token of the rule before anything is
        // consumed; it later bounds the tree's token range.
        retval.start = input.LT(1);

        // Rewrite rules leave root_0 null until the rewrite step below replaces it with a nil node
        // that collects the rule's output.
        object root_0 = null;

        IToken char_literal15 = null;
        asn1Parser.identifier_return identifier14 = default(asn1Parser.identifier_return);

        asn1Parser.type_return type16 = default(asn1Parser.type_return);


        object char_literal15_tree=null;
        // Matched tokens and sub-rule trees are buffered in these streams during parsing and are
        // drained only in the rewrite step, so nothing is added to the tree while input is being
        // matched.
        RewriteRuleTokenStream stream_165 = new RewriteRuleTokenStream(adaptor,"token 165");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            {
            	// PushFollow records which tokens may come after identifier, so that recovery
            	// inside identifier can resynchronise; the decrement after the call pops it again,
            	// and the two must stay paired or the follow stack drifts.
            	PushFollow(FOLLOW_identifier_in_selectionType1398);
            	identifier14 = identifier();
            	followingStackPointer_--;

            	stream_identifier.Add(identifier14.Tree);
            	// The token is captured before Match consumes it, because the rewrite uses it as
            	// the position source for the SELECTION_TYPE node.
            	char_literal15 = input.LT(1);
            	// The separator between identifier and type is the literal token T__165; a
            	// mismatch raises a RecognitionException that is handled in the catch block.
            	Match(input,T__165,FOLLOW_165_in_selectionType1402);  
            	stream_165.Add(char_literal15);

            	PushFollow(FOLLOW_type_in_selectionType1404);
            	type16 = type();
            	followingStackPointer_--;

            	stream_type.Add(type16.Tree);


            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// A nil root lets the rule return either one subtree or a flat list;
            	// RulePostProcessing decides which after the rewrite.
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot turns a new imaginary SELECTION_TYPE node into the root of
            	    // root_1; creating it from char_literal15 gives it that token's line and
            	    // column for error messages.
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(SELECTION_TYPE, char_literal15), root_1);

            	    // Each stream holds exactly one element here, so the result is always the
            	    // three-node shape (SELECTION_TYPE identifier type), with the identifier
            	    // first.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_type.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            // LT(-1) is the last token consumed, so start and stop together span exactly the
            // tokens this rule matched.
            retval.stop = input.LT(-1);

            	// RulePostProcessing collapses a nil root that has a single child into that child,
            	// so callers receive the SELECTION_TYPE node itself rather than a wrapper.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
        }
        catch (RecognitionException re) 
    	{
            // ReportError records the problem, and Recover then consumes tokens until one in the
            // current follow set appears; the method still returns retval, whose tree may be null
            // or incomplete.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "selectionType"



    // $ANTLR start "sizeShortConstraint"
    public asn1Parser.sizeShortConstraint_return sizeShortConstraint()
    {   
        // Matches SIZE followed by a constraint and wraps the constraint's tree in a
        // SIMPLIFIED_SIZE_CONSTRAINT node.
        asn1Parser.sizeShortConstraint_return retval = new asn1Parser.sizeShortConstraint_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken SIZE17 = null;
        asn1Parser.constraint_return constraint18 = default(asn1Parser.constraint_return);


        object SIZE17_tree=null;
        RewriteRuleTokenStream stream_SIZE = new RewriteRuleTokenStream(adaptor,"token SIZE");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try 
    	{
            {
            	// SIZE17 is kept so that the imaginary root created in the rewrite carries the
            	// SIZE keyword's position.
            	SIZE17 = input.LT(1);
            	Match(input,SIZE,FOLLOW_SIZE_in_sizeShortConstraint1436);  
            	stream_SIZE.Add(SIZE17);

            	// The whole constraint grammar is delegated to constraint(); this rule adds only
            	// the SIZE keyword in front of it.
            	PushFollow(FOLLOW_constraint_in_sizeShortConstraint1438);
            	constraint18 = constraint();
            	followingStackPointer_--;

            	stream_constraint.Add(constraint18.Tree);


            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The SIZE token itself is not kept as a child; it only supplies the position
            	    // for the new root, so the output is (SIMPLIFIED_SIZE_CONSTRAINT constraint).
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(SIMPLIFIED_SIZE_CONSTRAINT, SIZE17), root_1);

            	    adaptor.AddChild(root_1, stream_constraint.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "sizeShortConstraint"



    // $ANTLR start "nULL"
    public asn1Parser.nULL_return nULL()
    {   
        // Matches the single NULL keyword and returns it as a one-node tree, without any rewrite.
        asn1Parser.nULL_return retval = new asn1Parser.nULL_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken NULL19 = null;

        object NULL19_tree=null;

        try 
    	{
            {
            	// Without a rewrite, root_0 must exist before matching so that matched tokens can
            	// be added to it directly.
            	root_0 = (object)adaptor.GetNilNode();

            	NULL19 = input.LT(1);
            	Match(input,NULL,FOLLOW_NULL_in_nULL1465); 
            		// The tree node is built from the real NULL token, so after RulePostProcessing
            		// the rule returns just that token node.
            		NULL19_tree = (object)adaptor.Create(NULL19);
            		adaptor.AddChild(root_0, NULL19_tree);


            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "nULL"



    // $ANTLR start "bitStringType"
    public asn1Parser.bitStringType_return bitStringType()
    {   
        // Matches BIT STRING, optionally followed by a bracketed, comma-separated list of
        // bitStringItem entries, which may be empty; the output has a BIT_STRING_TYPE root with
        // one child per item.
        asn1Parser.bitStringType_return retval = new asn1Parser.bitStringType_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken BIT20 = null;
        IToken STRING21 = null;
        IToken L_BRACKET22 = null;
        IToken COMMA24 = null;
        IToken R_BRACKET26 = null;
        asn1Parser.bitStringItem_return bitStringItem23 = default(asn1Parser.bitStringItem_return);

        asn1Parser.bitStringItem_return bitStringItem25 = default(asn1Parser.bitStringItem_return);


        object BIT20_tree=null;
        object STRING21_tree=null;
        object L_BRACKET22_tree=null;
        object COMMA24_tree=null;
        object R_BRACKET26_tree=null;
        RewriteRuleTokenStream stream_BIT = new RewriteRuleTokenStream(adaptor,"token BIT");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        RewriteRuleTokenStream stream_STRING = new RewriteRuleTokenStream(adaptor,"token STRING");
        RewriteRuleSubtreeStream stream_bitStringItem = new RewriteRuleSubtreeStream(adaptor,"rule bitStringItem");
        try 
    	{
            {
            	BIT20 = input.LT(1);
            	Match(input,BIT,FOLLOW_BIT_in_bitStringType1476);  
            	stream_BIT.Add(BIT20);

            	STRING21 = input.LT(1);
            	Match(input,STRING,FOLLOW_STRING_in_bitStringType1478);  
            	stream_STRING.Add(STRING21);

            	// alt7 defaults to 2, which skips the bracket part entirely; only an L_BRACKET as
            	// the next token selects it, so a bare BIT STRING is accepted.
            	int alt7 = 2;
            	int LA7_0 = input.LA(1);

            	if ( (LA7_0 == L_BRACKET) )
            	{
            	    alt7 = 1;
            	}
            	switch (alt7) 
            	{
            	    case 1 :
            	        {
            	        	L_BRACKET22 = input.LT(1);
            	        	Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_bitStringType1481);  
            	        	stream_L_BRACKET.Add(L_BRACKET22);

            	        	// The bracket list may be empty: items are parsed only when the next
            	        	// token is LID, the token an item's identifier begins with, so an
            	        	// empty pair of brackets falls straight through to R_BRACKET.
            	        	int alt5 = 2;
            	        	int LA5_0 = input.LA(1);

            	        	if ( (LA5_0 == LID) )
            	        	{
            	        	    alt5 = 1;
            	        	}
            	        	switch (alt5) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_bitStringItem_in_bitStringType1484);
            	        	        	bitStringItem23 = bitStringItem();
            	        	        	followingStackPointer_--;

            	        	        	stream_bitStringItem.Add(bitStringItem23.Tree);
            	        	        	// Each pass through the loop consumes one comma and one
            	        	        	// more item, and the loop ends as soon as the next token
            	        	        	// is not a COMMA.
            	        	        	do 
            	        	        	{
            	        	        	    int alt6 = 2;
            	        	        	    int LA6_0 = input.LA(1);

            	        	        	    if ( (LA6_0 == COMMA) )
            	        	        	    {
            	        	        	        alt6 = 1;
            	        	        	    }


            	        	        	    switch (alt6) 
            	        			    {
            	        			    	case 1 :
            	        			    	    {
            	        			    	    	COMMA24 = input.LT(1);
            	        			    	    	Match(input,COMMA,FOLLOW_COMMA_in_bitStringType1487);  
            	        			    	    	stream_COMMA.Add(COMMA24);

            	        			    	    	PushFollow(FOLLOW_bitStringItem_in_bitStringType1489);
            	        			    	    	bitStringItem25 = bitStringItem();
            	        			    	    	followingStackPointer_--;

            	        			    	    	stream_bitStringItem.Add(bitStringItem25.Tree);

            	        			    	    }
            	        			    	    break;

            	        			    	default:
            	        			    	    goto loop6;
            	        	        	    }
            	        	        	} while (true);

            	        	        	loop6:
            	        	        		;	// Stops C# compiler whinging that label 'loop6' has no statements

            	        	        }
            	        	        break;

            	        	}

            	        	// The closing bracket is required whether or not any items were
            	        	// parsed; a missing one raises a RecognitionException.
            	        	R_BRACKET26 = input.LT(1);
            	        	Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_bitStringType1497);  
            	        	stream_R_BRACKET.Add(R_BRACKET26);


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
            	    // The BIT keyword supplies the position for BIT_STRING_TYPE; the STRING token
            	    // and the brackets are dropped from the tree.
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(BIT_STRING_TYPE, BIT20), root_1);

            	    // Items are added in input order. For example, two items produce
            	    // (BIT_STRING_TYPE item1 item2), while BIT STRING without brackets produces a
            	    // BIT_STRING_TYPE node with no children.
            	    while ( stream_bitStringItem.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_bitStringItem.Next());

            	    }
            	    stream_bitStringItem.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "bitStringType"



    // $ANTLR start "bitStringItem"
    public asn1Parser.bitStringItem_return bitStringItem()
    {   
        // Matches identifier ( INT | valuereference ), that is, a named bit whose number is either
        // a literal or a value reference, and builds a NUMBER_LST_ITEM node from it.
        asn1Parser.bitStringItem_return retval = new asn1Parser.bitStringItem_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken L_PAREN28 = null;
        IToken INT29 = null;
        IToken R_PAREN31 = null;
        asn1Parser.identifier_return identifier27 = default(asn1Parser.identifier_return);

        asn1Parser.valuereference_return valuereference30 = default(asn1Parser.valuereference_return);


        object L_PAREN28_tree=null;
        object INT29_tree=null;
        object R_PAREN31_tree=null;
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
        RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
        RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            {
            	// The identifier comes first and becomes the first child of the NUMBER_LST_ITEM
            	// node.
            	PushFollow(FOLLOW_identifier_in_bitStringItem1522);
            	identifier27 = identifier();
            	followingStackPointer_--;

            	stream_identifier.Add(identifier27.Tree);
            	L_PAREN28 = input.LT(1);
            	Match(input,L_PAREN,FOLLOW_L_PAREN_in_bitStringItem1526);  
            	stream_L_PAREN.Add(L_PAREN28);

            	// A single token of lookahead inside the parentheses chooses the branch: INT
            	// selects the literal and LID selects valuereference.
            	int alt8 = 2;
            	int LA8_0 = input.LA(1);

            	if ( (LA8_0 == INT) )
            	{
            	    alt8 = 1;
            	}
            	else if ( (LA8_0 == LID) )
            	{
            	    alt8 = 2;
            	}
            	else 
            	{
            	    // Any other token ends the rule with NoViableAltException, which is a
            	    // RecognitionException and so is reported and recovered in the catch block
            	    // below.
            	    NoViableAltException nvae_d8s0 =
            	        new NoViableAltException("285:25: ( INT | valuereference )", PERMITTED_ALPHABET_EXPR, 0, input);

            	    throw nvae_d8s0;
            	}
            	switch (alt8) 
            	{
            	    case 1 :
            	        {
            	        	INT29 = input.LT(1);
            	        	Match(input,INT,FOLLOW_INT_in_bitStringItem1529);  
            	        	stream_INT.Add(INT29);


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_valuereference_in_bitStringItem1531);
            	        	valuereference30 = valuereference();
            	        	followingStackPointer_--;

            	        	stream_valuereference.Add(valuereference30.Tree);

            	        }
            	        break;

            	}

            	// The closing parenthesis is matched after either branch, so both forms require
            	// it.
            	R_PAREN31 = input.LT(1);
            	Match(input,R_PAREN,FOLLOW_R_PAREN_in_bitStringItem1534);  
            	stream_R_PAREN.Add(R_PAREN31);



            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The L_PAREN token supplies the root's position. Only one of the INT and
            	    // valuereference streams received an element, so for an item such as a(3) the
            	    // output is (NUMBER_LST_ITEM a 3).
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(NUMBER_LST_ITEM, L_PAREN28), root_1);

            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    // The HasNext guards let whichever alternative was parsed be emitted without
            	    // raising an error for the empty stream.
            	    if ( stream_INT.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_INT.Next());

            	    }
            	    stream_INT.Reset();
            	    if ( stream_valuereference.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_valuereference.Next());

            	    }
            	    stream_valuereference.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "bitStringItem"



    // $ANTLR start "booleanType"
    public asn1Parser.booleanType_return booleanType()
    {   
        // Matches the single BOOLEAN keyword and returns it as a one-node tree, in the same way
        // nULL does.
        asn1Parser.booleanType_return retval = new asn1Parser.booleanType_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken BOOLEAN32 = null;

        object BOOLEAN32_tree=null;

        try 
    	{
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// As in nULL, the real token becomes the tree node, so no imaginary root type is
            	// involved.
            	BOOLEAN32 = input.LT(1);
            	Match(input,BOOLEAN,FOLLOW_BOOLEAN_in_booleanType1564); 
            		BOOLEAN32_tree = (object)adaptor.Create(BOOLEAN32);
            		adaptor.AddChild(root_0, BOOLEAN32_tree);


            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "booleanType"



    // $ANTLR start "enumeratedType"
    public asn1Parser.enumeratedType_return enumeratedType()
    {   
        // Matches ENUMERATED { items [, EXT_MARK [exceptionSpec] [, items]] } and builds an
        // ENUMERATED_TYPE node. Its children are the root items, followed, when an extension is
        // present, by the EXT_MARK token, an optional exceptionSpec and optional additional items.
        asn1Parser.enumeratedType_return retval = new asn1Parser.enumeratedType_return();
        retval.start = input.LT(1);

        object root_0 = null;

        // ext is a labelled token so that the rewrite can emit the EXT_MARK token as a child at
        // the exact point where the extension begins.
        IToken ext = null;
        IToken ENUMERATED33 = null;
        IToken L_BRACKET34 = null;
        IToken COMMA36 = null;
        IToken COMMA38 = null;
        IToken R_BRACKET40 = null;
        asn1Parser.exceptionSpec_return exceptionSpec37 = default(asn1Parser.exceptionSpec_return);

        // en1 and en2 label the two item lists separately; a shared stream would not show which
        // items come before the extension marker and which come after it.
        asn1Parser.enumeratedTypeItems_return en1 = default(asn1Parser.enumeratedTypeItems_return);

        asn1Parser.enumeratedTypeItems_return en2 = default(asn1Parser.enumeratedTypeItems_return);


        object ext_tree=null;
        object ENUMERATED33_tree=null;
        object L_BRACKET34_tree=null;
        object COMMA36_tree=null;
        object COMMA38_tree=null;
        object R_BRACKET40_tree=null;
        RewriteRuleTokenStream stream_ENUMERATED = new RewriteRuleTokenStream(adaptor,"token ENUMERATED");
        RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        RewriteRuleSubtreeStream stream_enumeratedTypeItems = new RewriteRuleSubtreeStream(adaptor,"rule enumeratedTypeItems");
        RewriteRuleSubtreeStream stream_exceptionSpec = new RewriteRuleSubtreeStream(adaptor,"rule exceptionSpec");
        try 
    	{
            {
            	ENUMERATED33 = input.LT(1);
            	Match(input,ENUMERATED,FOLLOW_ENUMERATED_in_enumeratedType1579);  
            	stream_ENUMERATED.Add(ENUMERATED33);

            	L_BRACKET34 = input.LT(1);
            	Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_enumeratedType1581);  
            	stream_L_BRACKET.Add(L_BRACKET34);

            	// enumeratedTypeItems stops before a comma that is not followed by LID, so the
            	// comma that introduces the extension marker is left here for this rule to match.
            	PushFollow(FOLLOW_enumeratedTypeItems_in_enumeratedType1585);
            	en1 = enumeratedTypeItems();
            	followingStackPointer_--;

            	stream_enumeratedTypeItems.Add(en1.Tree);
            	int alt12 = 2;
            	int LA12_0 = input.LA(1);

            	// The extension part is entered only when a COMMA follows the first list;
            	// otherwise parsing goes directly to the closing bracket.
            	if ( (LA12_0 == COMMA) )
            	{
            	    alt12 = 1;
            	}
            	switch (alt12) 
            	{
            	    case 1 :
            	        {
            	        	COMMA36 = input.LT(1);
            	        	Match(input,COMMA,FOLLOW_COMMA_in_enumeratedType1590);  
            	        	stream_COMMA.Add(COMMA36);

            	        	// After that comma an EXT_MARK is mandatory; a comma followed by
            	        	// anything else fails here and goes to recovery.
            	        	ext = input.LT(1);
            	        	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_enumeratedType1594);  
            	        	stream_EXT_MARK.Add(ext);

            	        	int alt10 = 2;
            	        	int LA10_0 = input.LA(1);

            	        	// exceptionSpec is parsed only when the next token is T__169;
            	        	// otherwise it is skipped.
            	        	if ( (LA10_0 == T__169) )
            	        	{
            	        	    alt10 = 1;
            	        	}
            	        	switch (alt10) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_exceptionSpec_in_enumeratedType1596);
            	        	        	exceptionSpec37 = exceptionSpec();
            	        	        	followingStackPointer_--;

            	        	        	stream_exceptionSpec.Add(exceptionSpec37.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	int alt11 = 2;
            	        	int LA11_0 = input.LA(1);

            	        	// A further comma after the marker or the exceptionSpec introduces the
            	        	// second item list.
            	        	if ( (LA11_0 == COMMA) )
            	        	{
            	        	    alt11 = 1;
            	        	}
            	        	switch (alt11) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	COMMA38 = input.LT(1);
            	        	        	Match(input,COMMA,FOLLOW_COMMA_in_enumeratedType1600);  
            	        	        	stream_COMMA.Add(COMMA38);

            	        	        	PushFollow(FOLLOW_enumeratedTypeItems_in_enumeratedType1604);
            	        	        	en2 = enumeratedTypeItems();
            	        	        	followingStackPointer_--;

            	        	        	stream_enumeratedTypeItems.Add(en2.Tree);

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// The closing bracket is required on every path, with or without an extension.
            	R_BRACKET40 = input.LT(1);
            	Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_enumeratedType1611);  
            	stream_R_BRACKET.Add(R_BRACKET40);



            	// AST REWRITE
            	retval.tree = root_0;
            	// stream_ext wraps the single ext token and is empty when no extension was parsed,
            	// because ext then stays null.
            	RewriteRuleTokenStream stream_ext = new RewriteRuleTokenStream(adaptor, "token ext", ext );
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	RewriteRuleSubtreeStream stream_en1 = new RewriteRuleSubtreeStream(adaptor, "token en1", en1!=null ? en1.Tree : null);
            	// en2 keeps its default null when no second list was parsed, which leaves this
            	// stream empty.
            	RewriteRuleSubtreeStream stream_en2 = new RewriteRuleSubtreeStream(adaptor, "token en2", en2!=null ? en2.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot(adaptor.Create(ENUMERATED_TYPE, ENUMERATED33), root_1);

            	    // en1's tree is a nil-rooted list whenever it holds several items, and adding
            	    // a nil node adds its children, so the first list's items become direct
            	    // children of ENUMERATED_TYPE.
            	    adaptor.AddChild(root_1, stream_en1.Next());
            	    // The extension group is emitted when any of its parts was parsed. en2 and
            	    // exceptionSpec can only be parsed after ext, so ext is present whenever this
            	    // block runs. For example, a, b, ..., c yields (ENUMERATED_TYPE a b EXT_MARK
            	    // c).
            	    if ( stream_en2.HasNext() || stream_ext.HasNext() || stream_exceptionSpec.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_ext.Next());
            	        // exceptionSpec, when present, sits between EXT_MARK and the additional
            	        // items, so consumers can tell each part apart by its position and token
            	        // type.
            	        if ( stream_exceptionSpec.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_exceptionSpec.Next());

            	        }
            	        stream_exceptionSpec.Reset();
            	        if ( stream_en2.HasNext() )
            	        {
            	            adaptor.AddChild(root_1, stream_en2.Next());

            	        }
            	        stream_en2.Reset();

            	    }
            	    stream_en2.Reset();
            	    stream_ext.Reset();
            	    stream_exceptionSpec.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            retval.stop = input.LT(-1);

            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "enumeratedType"



    // $ANTLR start "enumeratedTypeItems"
    public asn1Parser.enumeratedTypeItems_return enumeratedTypeItems()
    {   
        // Matches one or more enumeratedLstItem entries separated by commas and returns them as a
        // flat list with no root node of its own, for enumeratedType to splice into its tree.
        asn1Parser.enumeratedTypeItems_return retval = new asn1Parser.enumeratedTypeItems_return();
        retval.start = input.LT(1);

        object root_0 = null;

        IToken COMMA42 = null;
        asn1Parser.enumeratedLstItem_return enumeratedLstItem41 = default(asn1Parser.enumeratedLstItem_return);

        asn1Parser.enumeratedLstItem_return enumeratedLstItem43 = default(asn1Parser.enumeratedLstItem_return);


        object COMMA42_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_enumeratedLstItem = new RewriteRuleSubtreeStream(adaptor,"rule enumeratedLstItem");
        try 
    	{
            {
            	// The first item is required; only the following items are optional.
            	PushFollow(FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1649);
            	enumeratedLstItem41 = enumeratedLstItem();
            	followingStackPointer_--;

            	stream_enumeratedLstItem.Add(enumeratedLstItem41.Tree);
            	do 
            	{
            	    int alt13 = 2;
            	    int LA13_0 = input.LA(1);

            	    // Two tokens of lookahead are used: a COMMA continues the list only if the
            	    // token after it is LID. For a, b, ... the loop takes the comma before b, then
            	    // sees a COMMA followed by EXT_MARK and stops, leaving that comma for the
            	    // caller.
            	    if ( (LA13_0 == COMMA) )
            	    {
            	        int LA13_2 = input.LA(2);

            	        if ( (LA13_2 == LID) )
            	        {
            	            alt13 = 1;
            	        }


            	    }


            	    switch (alt13) 
            		{
            			case 1 :
            			    {
            			    	COMMA42 = input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_enumeratedTypeItems1652);  
            			    	stream_COMMA.Add(COMMA42);

            			    	PushFollow(FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1654);
            			    	enumeratedLstItem43 = enumeratedLstItem();
            			    	followingStackPointer_--;

            			    	stream_enumeratedLstItem.Add(enumeratedLstItem43.Tree);

            			    }
            			    break;

            			default:
            			    goto loop13;
            	    }
            	} while (true);

            	loop13:
            		;	// Stops C# compiler whinging that label 'loop13' has no statements



            	// AST REWRITE
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// No imaginary root is created, so the collected items sit side by side under a
            	// nil node.
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    // The rewrite requires at least one item tree in the stream and throws
            	    // RewriteEarlyExitException when none was collected.
            	    if ( !(stream_enumeratedLstItem.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_enumeratedLstItem.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_enumeratedLstItem.Next());

            	    }
            	    stream_enumeratedLstItem.Reset();

            	}

            }

            retval.stop = input.LT(-1);

            	// With a single item, RulePostProcessing returns that item's tree directly; with
            	// several, the nil root remains and the caller's AddChild adds the items one by
            	// one.
            	retval.tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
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
    // $ANTLR end "enumeratedTypeItems"

    #region Follow sets
    public static readonly BitSet FOLLOW_identifier_in_selectionType1398 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000002000000000UL});
    /// <summary>
    /// Each FOLLOW set lists the token types allowed after the named element at that point in a
    /// rule; Match and PushFollow pass them to error recovery, so they have to match the token type
    /// numbering that the rules rely on.
    /// </summary>
    public static readonly BitSet FOLLOW_165_in_selectionType1402 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_selectionType1404 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SIZE_in_sizeShortConstraint1436 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_sizeShortConstraint1438 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_NULL_in_nULL1465 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BIT_in_bitStringType1476 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000001000000000UL});
    public static readonly BitSet FOLLOW_STRING_in_bitStringType1478 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_bitStringType1481 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_bitStringItem_in_bitStringType1484 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_bitStringType1487 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_bitStringItem_in_bitStringType1489 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_bitStringType1497 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_identifier_in_bitStringItem1522 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_L_PAREN_in_bitStringItem1526 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_INT_in_bitStringItem1529 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_valuereference_in_bitStringItem1531 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_bitStringItem1534 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BOOLEAN_in_booleanType1564 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_ENUMERATED_in_enumeratedType1579 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_enumeratedType1581 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_enumeratedTypeItems_in_enumeratedType1585 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_enumeratedType1590 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_EXT_MARK_in_enumeratedType1594 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL,0x0000020000000000UL});
    public static readonly BitSet FOLLOW_exceptionSpec_in_enumeratedType1596 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_enumeratedType1600 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_enumeratedTypeItems_in_enumeratedType1604 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_enumeratedType1611 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The sets for the item rules are used both after the first item and after each repeated item,
    /// because the loop may end at either point.
    /// </summary>
    public static readonly BitSet FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1649 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_enumeratedTypeItems1652 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1654 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    #endregion Follow sets
}
