/*
 * Parses the bodies of ASN.1-like SEQUENCE and SET types, plus the extension part of a CHOICE
 * list, and rewrites each match into a tree of imaginary nodes through the shared adaptor. Control
 * runs downward from the entry rules. sequenceType and setType call sequenceOrSetBody, which calls
 * componentTypeList and seqOrSetExtBody; those reach componentType, extensionAdditionList,
 * extensionAddition and extensionAdditionGroup. choiceListExtension runs in parallel through
 * extensionAdditionAlternative and choiceItem. Every rule reads the shared token stream `input`
 * and pairs each sub-rule call with a follow-set push and pop, so a rule that catches its own
 * RecognitionException can resynchronise. The list rules return flat, rootless lists, so when a
 * parent adds one, each item becomes its own child.
 */
using Antlr.Runtime.Tree;
using Antlr.Runtime;

public partial class asn1Parser : Parser
{
    // $ANTLR start "choiceItem"
    // choiceItem : identifier type -> ^( CHOICE_ITEM identifier type ) ;
    public asn1Parser.choiceItem_return choiceItem()
    {   
        // Matches one CHOICE alternative, a name followed by its type, and returns a CHOICE_ITEM
        // node with the identifier subtree as child 0 and the type subtree as child 1. For an
        // input such as "flag BOOLEAN" the result is CHOICE_ITEM(identifier tree, type tree). The
        // rule does no lookahead of its own: it assumes the caller has already decided, from an
        // LID token, that a choice item starts here.
        asn1Parser.choiceItem_return retval = new asn1Parser.choiceItem_return();
        retval.start = input.LT(1);
        
        // root_0 stays null while the two children are parsed and is replaced by a nil node only
        // in the rewrite. So if an error is thrown before the rewrite, this method builds no tree.
        object root_0 = null;

        asn1Parser.identifier_return identifier169 = default(asn1Parser.identifier_return);

        asn1Parser.type_return type170 = default(asn1Parser.type_return);

        // Sub-results are queued in rewrite streams instead of going straight into the tree,
        // because the rewrite places them under a new root built afterwards. Each stream here
        // receives exactly one element on a normal parse.
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
            {
            	// PushFollow records which tokens may follow identifier at this spot, so that
            	// recovery inside identifier can skip ahead to one of them. The decrement after
            	// the call pops that entry again. Every sub-rule call in this file is bracketed
            	// the same way, and a push without its matching pop would leave later recovery
            	// looking at the wrong set.
            	PushFollow(FOLLOW_identifier_in_choiceItem1925);
            	identifier169 = identifier();
            	followingStackPointer_--;

            	stream_identifier.Add(identifier169.Tree);
            	PushFollow(FOLLOW_type_in_choiceItem1927);
            	type170 = type();
            	followingStackPointer_--;

            	stream_type.Add(type170.Tree);


            	// AST REWRITE
            	// elements:          type, identifier
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// A fresh nil node collects the rewritten tree. CHOICE_ITEM is attached under it,
            	// and RulePostProcessing below strips the nil wrapper, so the rule's tree is the
            	// CHOICE_ITEM node itself.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( CHOICE_ITEM identifier type )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes the new CHOICE_ITEM node the parent of the empty root_1, so
            	    // the AddChild calls that follow attach beneath it. CHOICE_ITEM is created
            	    // from text only, so it carries no source token or position of its own;
            	    // SetTokenBoundaries later supplies the span.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CHOICE_ITEM, "CHOICE_ITEM"), root_1);

            	    // Each Next returns the single subtree queued above. The order of these two
            	    // calls fixes the child order, identifier first and type second.
            	    adaptor.AddChild(root_1, stream_identifier.Next());
            	    adaptor.AddChild(root_1, stream_type.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            // LT(-1) is the last token consumed, here the final token of the type. Together with
            // start it gives the span that SetTokenBoundaries stamps on the tree.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

    	}
        catch (RecognitionException e) 
    	{
    		// A RecognitionException raised directly in this rule is reported, and Recover then
    		// consumes tokens until one in the pushed follow sets appears. retval is still
    		// returned, but the rewrite and post-processing steps were skipped, so it carries no
    		// tree built by this call.
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "choiceItem"
    // choiceListExtension : COMMA extensionAdditionAlternative ( COMMA extensionAdditionAlternative )* ;
    public asn1Parser.choiceListExtension_return choiceListExtension()
    {   
        // Parses the additions of a CHOICE extension: a mandatory leading comma and one
        // extensionAdditionAlternative, then more comma-separated alternatives while the two-token
        // lookahead allows. The commas are dropped, and the alternatives come back as a rootless
        // list, so a parent that adds this tree gets each alternative as a separate child.
        // Example: ", x INTEGER, [[ y BOOLEAN ]]" yields CHOICE_ITEM for x and CHOICE_EXT_ITEM for
        // the bracketed group, in that order.
        asn1Parser.choiceListExtension_return retval = new asn1Parser.choiceListExtension_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken COMMA171 = default(IToken);
        IToken COMMA173 = default(IToken);
        asn1Parser.extensionAdditionAlternative_return extensionAdditionAlternative172 = default(asn1Parser.extensionAdditionAlternative_return);

        asn1Parser.extensionAdditionAlternative_return extensionAdditionAlternative174 = default(asn1Parser.extensionAdditionAlternative_return);


        object COMMA171_tree=null;
        object COMMA173_tree=null;
        // Commas go into this stream, but the rewrite emits only the alternatives, so no COMMA
        // node reaches the tree.
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_extensionAdditionAlternative = new RewriteRuleSubtreeStream(adaptor,"rule extensionAdditionAlternative");
        try 
    	{
            {
            	// The comma token is read before Match so it can be queued. Unlike the loop below,
            	// this first comma is required, so input not starting with a comma fails right
            	// here and is handled by the catch.
            	COMMA171=(IToken)input.LT(1);
            	Match(input,COMMA,FOLLOW_COMMA_in_choiceListExtension1954); 
            	stream_COMMA.Add(COMMA171);

            	PushFollow(FOLLOW_extensionAdditionAlternative_in_choiceListExtension1956);
            	extensionAdditionAlternative172 = extensionAdditionAlternative();
            	followingStackPointer_--;

            	// The first alternative is queued before the loop, so the list always starts with
            	// it when parsing succeeds.
            	stream_extensionAdditionAlternative.Add(extensionAdditionAlternative172.Tree);
            	// ( COMMA extensionAdditionAlternative )*
            	bool more42 = true;
            	do 
            	{
            	    // alt42 starts at 2, the exit choice, and only the two-token test below
            	    // switches it to 1. A missing comma therefore ends the list without an error
            	    // being raised here.
            	    int alt42 = 2;
            	    int LA42_0 = input.LA(1);

            	    if ( (LA42_0 == COMMA) )
            	    {
            	        int LA42_1 = input.LA(2);

            	        // The loop continues only when the comma is followed by an identifier or
            	        // '[[' (T__166). Any other comma is left unconsumed for the
            	        // calling rule, so the list stops cleanly before whatever follows the
            	        // comma. A single token of lookahead could not make this choice.
            	        if ( (LA42_1 == LID || LA42_1 == T__166) )
            	        {
            	            alt42 = 1;
            	        }


            	    }


            	    // Trace for ", x INTEGER, y BOOLEAN }": x is parsed before the loop. The first
            	    // pass sees COMMA then LID and parses y. The second pass sees "}" and sets
            	    // more42 to false, leaving two alternatives queued.
            	    switch (alt42) 
            		{
            			case 1 :
            			    {
            			    	// This comma was already seen in the lookahead, so consuming it
            			    	// here cannot fail, and the alternative after it is known to start
            			    	// with LID or '[['.
            			    	COMMA173=(IToken)input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_choiceListExtension1959); 
            			    	stream_COMMA.Add(COMMA173);

            			    	PushFollow(FOLLOW_extensionAdditionAlternative_in_choiceListExtension1961);
            			    	extensionAdditionAlternative174 = extensionAdditionAlternative();
            			    	followingStackPointer_--;

            			    	stream_extensionAdditionAlternative.Add(extensionAdditionAlternative174.Tree);

            			    }
            			    break;

            			default:
            			    // Leaving the loop consumes nothing, so the token that stopped it is
            			    // still the next token for the caller.
            			    more42 = false;
            			    break;
            	    }
            	} while (more42);



            	// AST REWRITE
            	// elements:          extensionAdditionAlternative
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ( extensionAdditionAlternative )*
            	{
            	    // The rewrite requires one or more alternatives. An empty stream raises
            	    // RewriteEarlyExitException instead of producing an empty list; that exception
            	    // is not a RecognitionException, so this rule's catch does not handle it.
            	    if ( !(stream_extensionAdditionAlternative.HasNext()) )
            	    {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Alternatives are added under the nil root in input order. After
            	    // RulePostProcessing, a list of one collapses to that single subtree, while
            	    // two or more stay as a nil-rooted list of siblings.
            	    while ( stream_extensionAdditionAlternative.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_extensionAdditionAlternative.Next());

            	    }
            	    stream_extensionAdditionAlternative.Reset();

            	}

            }

            // stop is the last token of the last alternative parsed, never the unread comma or
            // token that ended the loop.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

    	}
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "choiceListExtension"
    // extensionAdditionAlternative : (a= '[[' ( versionNumber )? choiceItemsList ']]' -> ^( CHOICE_EXT_ITEM[$a] ( versionNumber )? choiceItemsList ) | choiceItem );
    public asn1Parser.extensionAdditionAlternative_return extensionAdditionAlternative()
    {   
        // Parses one addition in a CHOICE extension. It is either a '[['-bracketed group, with an
        // optional version number and a nested list of choice items, built as CHOICE_EXT_ITEM, or
        // a single choiceItem passed through unchanged. Example: "[[ 2: a INTEGER ]]" gives
        // CHOICE_EXT_ITEM(version subtree, item list), while "a INTEGER" gives the CHOICE_ITEM
        // node itself.
        asn1Parser.extensionAdditionAlternative_return retval = new asn1Parser.extensionAdditionAlternative_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken a = null;
        IToken string_literal176 = null;
        asn1Parser.versionNumber_return versionNumber175 = default(asn1Parser.versionNumber_return);

        asn1Parser.choiceItemsList_return choiceItemsList177 = default(asn1Parser.choiceItemsList_return);

        asn1Parser.choiceItem_return choiceItem178 = default(asn1Parser.choiceItem_return);


        object a_tree=null;
        object string_literal176_tree=null;
        // These two streams hold the '[[' and ']]' tokens. The rewrite emits neither of them; '[['
        // reaches the tree only as the token behind CHOICE_EXT_ITEM.
        RewriteRuleTokenStream stream_166 = new RewriteRuleTokenStream(adaptor,"token 166");
        RewriteRuleTokenStream stream_167 = new RewriteRuleTokenStream(adaptor,"token 167");
        RewriteRuleSubtreeStream stream_choiceItemsList = new RewriteRuleSubtreeStream(adaptor,"rule choiceItemsList");
        RewriteRuleSubtreeStream stream_versionNumber = new RewriteRuleSubtreeStream(adaptor,"rule versionNumber");
        try 
    	{
            int alt44 = 2;
            int LA44_0 = input.LA(1);

            // '[[' (T__166) starts a bracketed extension group, and LID starts a plain choice
            // item. Any other token has no valid parse here, so NoViableAltException is thrown and
            // handled by the catch below.
            if ( (LA44_0 == T__166) )
            {
                alt44 = 1;
            }
            else if ( (LA44_0 == LID) )
            {
                alt44 = 2;
            }
            else 
            {
                // The exception carries the rule's grammar text for the error message. It is
                // thrown inside the try, so this method's own catch reports it and returns retval
                // instead of letting it reach the caller.
                NoViableAltException nvae_d44s0 =
                    new NoViableAltException("338:1: extensionAdditionAlternative : (a= '[[' ( versionNumber )? choiceItemsList ']]' -> ^( CHOICE_EXT_ITEM[$a] ( versionNumber )? choiceItemsList ) | choiceItem );", 59, 0, input);

                throw nvae_d44s0;
            }
            switch (alt44) 
            {
                case 1 :
                    // a= '[[' ( versionNumber )? choiceItemsList ']]'
                    {
                    	// a keeps the '[[' token because CHOICE_EXT_ITEM is created from it and
                    	// takes that token's text and position.
                    	a=(IToken)input.LT(1);
                    	Match(input,T__166,FOLLOW_166_in_extensionAdditionAlternative1984); 
                    	stream_166.Add(a);

                    	// ( versionNumber )?
                    	int alt43 = 2;
                    	int LA43_0 = input.LA(1);

                    	// An INT right after '[[' is taken as a version number. Any other token
                    	// goes straight to choiceItemsList, so a group with no version still
                    	// parses, just without that child.
                    	if ( (LA43_0 == INT) )
                    	{
                    	    alt43 = 1;
                    	}
                    	switch (alt43) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_versionNumber_in_extensionAdditionAlternative1986);
                    	        	versionNumber175 = versionNumber();
                    	        	followingStackPointer_--;

                    	        	stream_versionNumber.Add(versionNumber175.Tree);

                    	        }
                    	        break;

                    	}

                    	// The nested list is parsed in full before ']]' is required, so a missing
                    	// closing bracket is reported at the Match below, not inside the list
                    	// rule.
                    	PushFollow(FOLLOW_choiceItemsList_in_extensionAdditionAlternative1989);
                    	choiceItemsList177 = choiceItemsList();
                    	followingStackPointer_--;

                    	stream_choiceItemsList.Add(choiceItemsList177.Tree);
                    	string_literal176=(IToken)input.LT(1);
                    	// ']]' (T__167) closes the group. It is matched only to check the syntax
                    	// and does not appear in the rewritten tree.
                    	Match(input,T__167,FOLLOW_167_in_extensionAdditionAlternative1991); 
                    	stream_167.Add(string_literal176);



                    	// AST REWRITE
                    	// elements:          versionNumber, choiceItemsList
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( CHOICE_EXT_ITEM[$a] ( versionNumber )? choiceItemsList )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // CHOICE_EXT_ITEM is built from the '[[' token. The version subtree,
                    	    // when present, becomes child 0 and the item list follows; without a
                    	    // version, the list is the first child.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CHOICE_EXT_ITEM, a), root_1);

                    	    // ( versionNumber )?
                    	    if ( stream_versionNumber.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_versionNumber.Next());

                    	    }
                    	    stream_versionNumber.Reset();
                    	    // choiceItemsList is mandatory in this branch, so its stream holds one
                    	    // entry at this point. Its tree is added as returned, so if that tree
                    	    // is rootless, its items become direct children of CHOICE_EXT_ITEM.
                    	    adaptor.AddChild(root_1, stream_choiceItemsList.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    }
                    break;
                case 2 :
                    // choiceItem
                    {
                    	// This branch has no rewrite. The choiceItem tree is attached to a nil
                    	// root, and RulePostProcessing unwraps it so the caller receives the
                    	// CHOICE_ITEM node directly.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_choiceItem_in_extensionAdditionAlternative2009);
                    	choiceItem178 = choiceItem();
                    	followingStackPointer_--;

                    	adaptor.AddChild(root_0, choiceItem178.Tree);

                    }
                    break;

            }
            // For the bracketed branch stop is the ']]' token. For the plain branch it is the last
            // token of the item's type.
            retval.stop = input.LT(-1);

    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

    	}
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "extensionAdditionAlternative"
    // sequenceType : ( SEQUENCE '{' ( sequenceOrSetBody )? '}' ) -> ^( SEQUENCE_TYPE SEQUENCE ( sequenceOrSetBody )? ) ;
    public asn1Parser.sequenceType_return sequenceType()
    {   
        // Parses SEQUENCE '{' body '}' and builds a SEQUENCE_TYPE node. The braces are checked but
        // dropped, and the body is optional. "SEQUENCE { }" yields a SEQUENCE_TYPE with no
        // children; otherwise the single SEQUENCE_BODY subtree is its only child. Example:
        // "SEQUENCE { a INTEGER }" gives SEQUENCE_TYPE(SEQUENCE_BODY(SEQUENCE_ITEM(...))).
        asn1Parser.sequenceType_return retval = new asn1Parser.sequenceType_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken SEQUENCE179 = default(IToken);
        IToken char_literal180 = default(IToken);
        IToken char_literal182 = default(IToken);
        asn1Parser.sequenceOrSetBody_return sequenceOrSetBody181 = default(asn1Parser.sequenceOrSetBody_return);


        object SEQUENCE179_tree=null;
        object char_literal180_tree=null;
        object char_literal182_tree=null;
        RewriteRuleTokenStream stream_SEQUENCE = new RewriteRuleTokenStream(adaptor,"token SEQUENCE");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        RewriteRuleSubtreeStream stream_sequenceOrSetBody = new RewriteRuleSubtreeStream(adaptor,"rule sequenceOrSetBody");
        try 
    	{
            {
            	// SEQUENCE '{' ( sequenceOrSetBody )? '}'
            	{
            		// The SEQUENCE token is kept because the SEQUENCE_TYPE root is later created
            		// from it, which gives the root that token's text and position.
            		SEQUENCE179=(IToken)input.LT(1);
            		Match(input,SEQUENCE,FOLLOW_SEQUENCE_in_sequenceType2023); 
            		stream_SEQUENCE.Add(SEQUENCE179);

            		char_literal180=(IToken)input.LT(1);
            		Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_sequenceType2025); 
            		stream_L_BRACKET.Add(char_literal180);

            		// ( sequenceOrSetBody )?
            		int alt45 = 2;
            		int LA45_0 = input.LA(1);

            		// The body is parsed only when the next token is one that sequenceOrSetBody
            		// can start with: COMPONENTS, LID or EXT_MARK. Any other token skips the body
            		// and is then checked against '}'.
            		if ( (LA45_0 == COMPONENTS || LA45_0 == LID || LA45_0 == EXT_MARK) )
            		{
            		    alt45 = 1;
            		}
            		switch (alt45) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_sequenceOrSetBody_in_sequenceType2027);
            		        	sequenceOrSetBody181 = sequenceOrSetBody();
            		        	followingStackPointer_--;

            		        	stream_sequenceOrSetBody.Add(sequenceOrSetBody181.Tree);

            		        }
            		        break;

            		}

            		// Example: in "SEQUENCE { 5 }" the body is skipped because 5 cannot start one,
            		// and this Match on R_BRACKET then fails and goes to the catch.
            		char_literal182=(IToken)input.LT(1);
            		Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_sequenceType2031); 
            		stream_R_BRACKET.Add(char_literal182);


            	}



            	// AST REWRITE
            	// elements:          SEQUENCE, sequenceOrSetBody
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( SEQUENCE_TYPE SEQUENCE ( sequenceOrSetBody )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root node is created from the SEQUENCE token with its type set to
            	    // SEQUENCE_TYPE. No separate SEQUENCE child is added, so the keyword appears
            	    // only as the root's token.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_TYPE, SEQUENCE179), root_1);

            	    // ( sequenceOrSetBody )?
            	    if ( stream_sequenceOrSetBody.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_sequenceOrSetBody.Next());

            	    }
            	    stream_sequenceOrSetBody.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            // stop is the closing '}' token, so the recorded span covers the whole type from
            // SEQUENCE to its closing brace.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

    	}
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sequenceType"
    // setType : ( SET '{' ( sequenceOrSetBody )? '}' ) -> ^( SET_TYPE SET ( sequenceOrSetBody )? ) ;
    public asn1Parser.setType_return setType()
    {   
        // Mirrors sequenceType token for token, differing only in the SET keyword and the SET_TYPE
        // root. Both call sequenceOrSetBody, so any change to the body syntax affects SEQUENCE and
        // SET alike.
        asn1Parser.setType_return retval = new asn1Parser.setType_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken SET183 = default(IToken);
        IToken char_literal184 = default(IToken);
        IToken char_literal186 = default(IToken);
        asn1Parser.sequenceOrSetBody_return sequenceOrSetBody185 = default(asn1Parser.sequenceOrSetBody_return);


        object SET183_tree=null;
        object char_literal184_tree=null;
        object char_literal186_tree=null;
        RewriteRuleTokenStream stream_SET = new RewriteRuleTokenStream(adaptor,"token SET");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        RewriteRuleSubtreeStream stream_sequenceOrSetBody = new RewriteRuleSubtreeStream(adaptor,"rule sequenceOrSetBody");
        try 
    	{
            {
            	// SET '{' ( sequenceOrSetBody )? '}'
            	{
            		SET183=(IToken)input.LT(1);
            		Match(input,SET,FOLLOW_SET_in_setType2054); 
            		stream_SET.Add(SET183);

            		char_literal184=(IToken)input.LT(1);
            		Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_setType2056); 
            		stream_L_BRACKET.Add(char_literal184);

            		// ( sequenceOrSetBody )?
            		int alt46 = 2;
            		int LA46_0 = input.LA(1);

            		// This is the same first-token test as in sequenceType. It has to stay in step
            		// with the alternatives of sequenceOrSetBody, or valid bodies would be skipped
            		// here and then fail at '}'.
            		if ( (LA46_0 == COMPONENTS || LA46_0 == LID || LA46_0 == EXT_MARK) )
            		{
            		    alt46 = 1;
            		}
            		switch (alt46) 
            		{
            		    case 1 :
            		        {
            		        	PushFollow(FOLLOW_sequenceOrSetBody_in_setType2058);
            		        	sequenceOrSetBody185 = sequenceOrSetBody();
            		        	followingStackPointer_--;

            		        	stream_sequenceOrSetBody.Add(sequenceOrSetBody185.Tree);

            		        }
            		        break;

            		}

            		char_literal186=(IToken)input.LT(1);
            		Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_setType2062); 
            		stream_R_BRACKET.Add(char_literal186);


            	}



            	// AST REWRITE
            	// elements:          sequenceOrSetBody, SET
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( SET_TYPE SET ( sequenceOrSetBody )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // SET_TYPE takes the SET token's text and position. As in sequenceType, the
            	    // keyword is not added as a child of its own.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SET_TYPE, SET183), root_1);

            	    // ( sequenceOrSetBody )?
            	    if ( stream_sequenceOrSetBody.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_sequenceOrSetBody.Next());

            	    }
            	    stream_sequenceOrSetBody.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            // stop is the closing '}' token, so the span runs from SET to the closing brace.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

    	}
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "setType"
    // sequenceOrSetBody : ( componentTypeList ( COMMA seqOrSetExtBody )? -> ^( SEQUENCE_BODY componentTypeList ( seqOrSetExtBody )? ) | seqOrSetExtBody -> ^( SEQUENCE_BODY seqOrSetExtBody ) );
    public asn1Parser.sequenceOrSetBody_return sequenceOrSetBody()
    {   
        // Chooses between a body that starts with root components and one that starts directly
        // with the extension marker, and wraps either in a SEQUENCE_BODY node. Example: "a INT,
        // ..., b BOOL" gives SEQUENCE_BODY(SEQUENCE_ITEM a, SEQUENCE_EXT_BODY(SEQUENCE_ITEM b)).
        // "... " alone gives SEQUENCE_BODY(SEQUENCE_EXT_BODY). The same node type is used for SET
        // bodies.
        asn1Parser.sequenceOrSetBody_return retval = new asn1Parser.sequenceOrSetBody_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken COMMA189 = default(IToken);
        asn1Parser.componentTypeList_return componentTypeList187 = default(asn1Parser.componentTypeList_return);

        asn1Parser.seqOrSetExtBody_return seqOrSetExtBody188 = default(asn1Parser.seqOrSetExtBody_return);

        asn1Parser.seqOrSetExtBody_return seqOrSetExtBody190 = default(asn1Parser.seqOrSetExtBody_return);


        object COMMA189_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_seqOrSetExtBody = new RewriteRuleSubtreeStream(adaptor,"rule seqOrSetExtBody");
        RewriteRuleSubtreeStream stream_componentTypeList = new RewriteRuleSubtreeStream(adaptor,"rule componentTypeList");
        try 
    	{
            int alt48 = 2;
            int LA48_0 = input.LA(1);

            // COMPONENTS or LID begins a component list, and EXT_MARK begins an extension body.
            // sequenceType and setType call this rule only after seeing one of these three tokens,
            // so the NoViableAltException branch is not reached from those two callers.
            if ( (LA48_0 == COMPONENTS || LA48_0 == LID) )
            {
                alt48 = 1;
            }
            else if ( (LA48_0 == EXT_MARK) )
            {
                alt48 = 2;
            }
            else 
            {
                NoViableAltException nvae_d48s0 =
                    new NoViableAltException("350:1: sequenceOrSetBody : ( componentTypeList ( COMMA seqOrSetExtBody )? -> ^( SEQUENCE_BODY componentTypeList ( seqOrSetExtBody )? ) | seqOrSetExtBody -> ^( SEQUENCE_BODY seqOrSetExtBody ) );", 63, 0, input);

                throw nvae_d48s0;
            }
            switch (alt48) 
            {
                case 1 :
                    // componentTypeList ( COMMA seqOrSetExtBody )?
                    {
                    	// componentTypeList returns only at a token other than a comma, or at a
                    	// comma not followed by LID or COMPONENTS. That is what leaves the comma
                    	// before "..." for the check below.
                    	PushFollow(FOLLOW_componentTypeList_in_sequenceOrSetBody2088);
                    	componentTypeList187 = componentTypeList();
                    	followingStackPointer_--;

                    	stream_componentTypeList.Add(componentTypeList187.Tree);
                    	// ( COMMA seqOrSetExtBody )?
                    	int alt47 = 2;
                    	int LA47_0 = input.LA(1);

                    	// Any comma here commits to an extension body, and seqOrSetExtBody then
                    	// requires EXT_MARK. Example: for "a INT, }" the comma is consumed, and
                    	// the error is reported at '}' inside seqOrSetExtBody.
                    	if ( (LA47_0 == COMMA) )
                    	{
                    	    alt47 = 1;
                    	}
                    	switch (alt47) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COMMA189=(IToken)input.LT(1);
                    	        	Match(input,COMMA,FOLLOW_COMMA_in_sequenceOrSetBody2092); 
                    	        	stream_COMMA.Add(COMMA189);

                    	        	PushFollow(FOLLOW_seqOrSetExtBody_in_sequenceOrSetBody2094);
                    	        	seqOrSetExtBody188 = seqOrSetExtBody();
                    	        	followingStackPointer_--;

                    	        	stream_seqOrSetExtBody.Add(seqOrSetExtBody188.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          seqOrSetExtBody, componentTypeList
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( SEQUENCE_BODY componentTypeList ( seqOrSetExtBody )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_BODY, "SEQUENCE_BODY"), root_1);

                    	    // componentTypeList yields a rootless list, so each component becomes
                    	    // a direct child of SEQUENCE_BODY. A single component collapses to
                    	    // that node and is attached the same way. At most one
                    	    // SEQUENCE_EXT_BODY then follows as the last child.
                    	    adaptor.AddChild(root_1, stream_componentTypeList.Next());
                    	    // ( seqOrSetExtBody )?
                    	    if ( stream_seqOrSetExtBody.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_seqOrSetExtBody.Next());

                    	    }
                    	    stream_seqOrSetExtBody.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    }
                    break;
                case 2 :
                    // seqOrSetExtBody
                    {
                    	// No comma is consumed in this branch, because the body begins with the
                    	// marker itself.
                    	PushFollow(FOLLOW_seqOrSetExtBody_in_sequenceOrSetBody2114);
                    	seqOrSetExtBody190 = seqOrSetExtBody();
                    	followingStackPointer_--;

                    	stream_seqOrSetExtBody.Add(seqOrSetExtBody190.Tree);


                    	// AST REWRITE
                    	// elements:          seqOrSetExtBody
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( SEQUENCE_BODY seqOrSetExtBody )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // Here SEQUENCE_BODY has exactly one child, the SEQUENCE_EXT_BODY,
                    	    // since no root components come before the marker.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_BODY, "SEQUENCE_BODY"), root_1);

                    	    adaptor.AddChild(root_1, stream_seqOrSetExtBody.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    }
                    break;

            }
            // stop is the last token of the extension body or component list, never the closing
            // '}', which belongs to the caller.
            retval.stop = input.LT(-1);

            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

    	}
        catch (RecognitionException e) 
    	{
    		ReportError(e);
    		Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "sequenceOrSetBody"

    // $ANTLR start "seqOrSetExtBody"
    // seqOrSetExtBody : EXT_MARK ( exceptionSpec )? ( COMMA extensionAdditionList )? ( COMMA extMark2= EXT_MARK ( COMMA componentTypeList )? )? -> ^( SEQUENCE_EXT_BODY[$EXT_MARK] ( exceptionSpec )? ( extensionAdditionList )? ( $extMark2 ( componentTypeList )? )? ) ;
    public asn1Parser.seqOrSetExtBody_return seqOrSetExtBody()
    {   
        // Parses everything from the first extension marker to the end of the body: an optional
        // exception spec, optional extension additions, and an optional second marker followed by
        // trailing root components. The parts are tested in this fixed order, and all of them hang
        // under one SEQUENCE_EXT_BODY node. Example: "..., b BOOL, ..., c REAL" gives
        // SEQUENCE_EXT_BODY(SEQUENCE_ITEM b, EXT_MARK, SEQUENCE_ITEM c).
        asn1Parser.seqOrSetExtBody_return retval = new asn1Parser.seqOrSetExtBody_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken extMark2 = null;
        IToken EXT_MARK191 = default(IToken);
        IToken COMMA193 = default(IToken);
        IToken COMMA195 = default(IToken);
        IToken COMMA196 = default(IToken);
        asn1Parser.exceptionSpec_return exceptionSpec192 = default(asn1Parser.exceptionSpec_return);

        asn1Parser.extensionAdditionList_return extensionAdditionList194 = default(asn1Parser.extensionAdditionList_return);

        asn1Parser.componentTypeList_return componentTypeList197 = default(asn1Parser.componentTypeList_return);


        object extMark2_tree=null;
        object EXT_MARK191_tree=null;
        object COMMA193_tree=null;
        object COMMA195_tree=null;
        object COMMA196_tree=null;
        RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_exceptionSpec = new RewriteRuleSubtreeStream(adaptor,"rule exceptionSpec");
        RewriteRuleSubtreeStream stream_extensionAdditionList = new RewriteRuleSubtreeStream(adaptor,"rule extensionAdditionList");
        RewriteRuleSubtreeStream stream_componentTypeList = new RewriteRuleSubtreeStream(adaptor,"rule componentTypeList");
        try 
    	{
            {
            	// The first marker's token is captured because the SEQUENCE_EXT_BODY root is
            	// created from it later.
            	EXT_MARK191=(IToken)input.LT(1);
            	// Unlike choiceExtensionBody, the comma before the first "..." belongs to the
            	// caller (sequenceOrSetBody), so this rule starts at the mark itself.
            	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_seqOrSetExtBody2150); 
            	stream_EXT_MARK.Add(EXT_MARK191);

            	// ( exceptionSpec )?
            	int alt49 = 2;
            	int LA49_0 = input.LA(1);

            	// '!' (T__169) is the only token that starts an exception spec.
            	if ( (LA49_0 == T__169) )
            	{
            	    alt49 = 1;
            	}
            	switch (alt49) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_exceptionSpec_in_seqOrSetExtBody2152);
            	        	exceptionSpec192 = exceptionSpec();
            	        	followingStackPointer_--;

            	        	stream_exceptionSpec.Add(exceptionSpec192.Tree);

            	        }
            	        break;

            	}

            	// ( COMMA extensionAdditionList )?
            	int alt50 = 2;
            	int LA50_0 = input.LA(1);

            	// A comma here either starts the extension additions or the closing ", ...".
            	// The token after it decides: LID, COMPONENTS or '[[' start an addition.
            	if ( (LA50_0 == COMMA) )
            	{
            	    int LA50_1 = input.LA(2);

            	    if ( (LA50_1 == COMPONENTS || LA50_1 == LID || LA50_1 == T__166) )
            	    {
            	        // Example: for "..., ..." the token after the comma is EXT_MARK, so alt50
            	        // stays 2. The comma is then handled by the closing-marker branch, and the
            	        // result is SEQUENCE_EXT_BODY(EXT_MARK) with no additions.
            	        alt50 = 1;
            	    }
            	}
            	switch (alt50) 
            	{
            	    case 1 :
            	        {
            	        	// The comma is consumed only after the lookahead has confirmed an
            	        	// addition follows, so extensionAdditionList always starts on LID,
            	        	// COMPONENTS or '[['.
            	        	COMMA193=(IToken)input.LT(1);
            	        	Match(input,COMMA,FOLLOW_COMMA_in_seqOrSetExtBody2156); 
            	        	stream_COMMA.Add(COMMA193);

            	        	PushFollow(FOLLOW_extensionAdditionList_in_seqOrSetExtBody2158);
            	        	extensionAdditionList194 = extensionAdditionList();
            	        	followingStackPointer_--;

            	        	stream_extensionAdditionList.Add(extensionAdditionList194.Tree);

            	        }
            	        break;

            	}

            	// ( COMMA extMark2= EXT_MARK ( COMMA componentTypeList )? )?
            	int alt52 = 2;
            	int LA52_0 = input.LA(1);

            	// Any comma left at this point must be the closing ", ..."; a comma followed by
            	// anything else fails in the EXT_MARK Match below.
            	if ( (LA52_0 == COMMA) )
            	{
            	    alt52 = 1;
            	}
            	switch (alt52) 
            	{
            	    case 1 :
            	        {
            	        	COMMA195=(IToken)input.LT(1);
            	        	Match(input,COMMA,FOLLOW_COMMA_in_seqOrSetExtBody2163); 
            	        	stream_COMMA.Add(COMMA195);

            	        	// extMark2 labels the second marker. It stays null when no closing ",
            	        	// ..." is present, which leaves the labelled stream below empty.
            	        	extMark2=(IToken)input.LT(1);
            	        	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_seqOrSetExtBody2167); 
            	        	stream_EXT_MARK.Add(extMark2);

            	        	// ( COMMA componentTypeList )?
            	        	int alt51 = 2;
            	        	int LA51_0 = input.LA(1);

            	        	// After the second mark, a comma can only introduce the root
            	        	// components that follow the extensions.
            	        	if ( (LA51_0 == COMMA) )
            	        	{
            	        	    // A comma after the second mark must be followed by a component,
            	        	    // because componentTypeList's first call has no lookahead guard of
            	        	    // its own.
            	        	    alt51 = 1;
            	        	}
            	        	switch (alt51) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	COMMA196=(IToken)input.LT(1);
            	        	        	Match(input,COMMA,FOLLOW_COMMA_in_seqOrSetExtBody2170); 
            	        	        	stream_COMMA.Add(COMMA196);

            	        	        	PushFollow(FOLLOW_componentTypeList_in_seqOrSetExtBody2172);
            	        	        	// The trailing list reuses componentTypeList, whose loop
            	        	        	// stops at any comma not followed by a component. A
            	        	        	// further ", ..." after it is left unread for sequenceType
            	        	        	// or setType, where the '}' match then fails.
            	        	        	componentTypeList197 = componentTypeList();
            	        	        	followingStackPointer_--;

            	        	        	stream_componentTypeList.Add(componentTypeList197.Tree);

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          exceptionSpec, extensionAdditionList, extMark2, componentTypeList
            	// token labels:      extMark2
            	// rule labels:       retval
            	retval.tree = root_0;
            	// As in choiceExtensionBody, only the second mark goes into this labelled stream;
            	// the first mark becomes the root.
            	RewriteRuleTokenStream stream_extMark2 = new RewriteRuleTokenStream(adaptor,"token extMark2", extMark2);
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( SEQUENCE_EXT_BODY[$EXT_MARK] ( exceptionSpec )? ( extensionAdditionList )? ( $extMark2 ( componentTypeList )? )? )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The first marker's token is reused as the root with its type set to
            	    // SEQUENCE_EXT_BODY, so the root carries the marker's position.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_EXT_BODY, EXT_MARK191), root_1);

            	    // ( exceptionSpec )?
            	    if ( stream_exceptionSpec.HasNext() )
            	    {
            	        // The exception spec, when present, is always child 0, ahead of any
            	        // additions.
            	        adaptor.AddChild(root_1, stream_exceptionSpec.Next());

            	    }
            	    stream_exceptionSpec.Reset();
            	    // ( extensionAdditionList )?
            	    // The list rule returns a flat list, so each addition becomes a direct child
            	    // of SEQUENCE_EXT_BODY.
            	    if ( stream_extensionAdditionList.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_extensionAdditionList.Next());

            	    }
            	    stream_extensionAdditionList.Reset();
            	    // ( $extMark2 ( componentTypeList )? )?
            	    // The trailing components are only ever parsed after the second mark, so the
            	    // mark is always present when this block is entered.
            	    if ( stream_extMark2.HasNext() || stream_componentTypeList.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_extMark2.Next());
            	        // ( componentTypeList )?
            	        if ( stream_componentTypeList.HasNext() )
            	        {
            	            // The trailing components become siblings after the EXT_MARK child,
            	            // not children of it. They are told apart from the extension additions
            	            // only by coming after that marker node.
            	            adaptor.AddChild(root_1, stream_componentTypeList.Next());

            	        }
            	        stream_componentTypeList.Reset();

            	    }
            	    stream_extMark2.Reset();
            	    stream_componentTypeList.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            // stop is the last token consumed among the optional parts: the first marker when none
            // of them appear, otherwise the last token of the final part parsed.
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
    // $ANTLR end "seqOrSetExtBody"

    // $ANTLR start "componentTypeList"
    // componentTypeList : componentType ( COMMA componentType )* -> ( componentType )+ ;
    public asn1Parser.componentTypeList_return componentTypeList()
    {   
        // Parses one or more comma-separated components and returns them as a flat list without
        // the commas. Example: "a INT, b BOOL, ..." yields two components and leaves ", ..."
        // unread for the caller. A single component comes back as that node alone after
        // RulePostProcessing.
        asn1Parser.componentTypeList_return retval = new asn1Parser.componentTypeList_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken COMMA199 = default(IToken);
        asn1Parser.componentType_return componentType198 = default(asn1Parser.componentType_return);

        asn1Parser.componentType_return componentType200 = default(asn1Parser.componentType_return);


        object COMMA199_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_componentType = new RewriteRuleSubtreeStream(adaptor,"rule componentType");
        try 
    	{
            {
            	// The first component is parsed without a lookahead check, so callers must call
            	// this rule only where a component is required.
            	PushFollow(FOLLOW_componentType_in_componentTypeList2219);
            	componentType198 = componentType();
            	followingStackPointer_--;

            	stream_componentType.Add(componentType198.Tree);
            	// ( COMMA componentType )*
            	bool more53 = true;
            	do 
            	{
            	    // alt53 starts at 2, the exit choice. Only a comma followed by a token that
            	    // starts a component switches it to 1, so the list never consumes a comma it
            	    // cannot follow with a component.
            	    int alt53 = 2;
            	    int LA53_0 = input.LA(1);

            	    if ( (LA53_0 == COMMA) )
            	    {
            	        int LA53_1 = input.LA(2);

            	        // The loop continues only when the comma is followed by a component
            	        // (LID or COMPONENTS). A comma followed by "..." is left for the caller.
            	        if ( (LA53_1 == COMPONENTS || LA53_1 == LID) )
            	        {
            	            alt53 = 1;
            	        }


            	    }


            	    switch (alt53) 
            		{
            			case 1 :
            			    {
            			    	// The comma is consumed here only to move past it; the rewrite
            			    	// drops every COMMA.
            			    	COMMA199=(IToken)input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_componentTypeList2222); 
            			    	stream_COMMA.Add(COMMA199);

            			    	PushFollow(FOLLOW_componentType_in_componentTypeList2224);
            			    	componentType200 = componentType();
            			    	followingStackPointer_--;

            			    	stream_componentType.Add(componentType200.Tree);

            			    }
            			    break;

            			default:
            			    more53 = false;
            			    break;
            	    }
            	} while (more53);



            	// AST REWRITE
            	// elements:          componentType
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ( componentType )+
            	{
            	    // The rewrite requires one or more components. An empty stream raises
            	    // RewriteEarlyExitException instead of producing an empty list.
            	    if ( !(stream_componentType.HasNext()) )
            	    {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // The components are added directly under the nil root: the caller gets a
            	    // flat list of SEQUENCE_ITEM / COMPONENTS_OF nodes, without the commas.
            	    while ( stream_componentType.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_componentType.Next());

            	    }
            	    stream_componentType.Reset();

            	}

            }

            // stop is the last token of the final component, never the unread comma that ended the
            // loop.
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
    // $ANTLR end "componentTypeList"

    // $ANTLR start "componentType"
    // componentType : ( identifier type ( OPTIONAL | DEFAULT value )? -> ^( SEQUENCE_ITEM identifier type ( OPTIONAL )? ( ^( DEFAULT_VALUE value ) )? ) | a= COMPONENTS OF type -> ^( COMPONENTS_OF[$a] type ) );
    public asn1Parser.componentType_return componentType()
    {   
        // Parses one component. A name and type, with an optional OPTIONAL or DEFAULT value,
        // becomes SEQUENCE_ITEM; "COMPONENTS OF type" becomes COMPONENTS_OF. Example: "x INTEGER
        // DEFAULT 5" gives SEQUENCE_ITEM(identifier, type, DEFAULT_VALUE(value)), "y BOOLEAN
        // OPTIONAL" gives SEQUENCE_ITEM(identifier, type, OPTIONAL), and "COMPONENTS OF T" gives
        // COMPONENTS_OF(type).
        asn1Parser.componentType_return retval = new asn1Parser.componentType_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken a = null;
        IToken OPTIONAL203 = default(IToken);
        IToken DEFAULT204 = default(IToken);
        IToken OF206 = default(IToken);
        asn1Parser.identifier_return identifier201 = default(asn1Parser.identifier_return);

        asn1Parser.type_return type202 = default(asn1Parser.type_return);

        asn1Parser.value_return value205 = default(asn1Parser.value_return);

        asn1Parser.type_return type207 = default(asn1Parser.type_return);


        object a_tree=null;
        object OPTIONAL203_tree=null;
        object DEFAULT204_tree=null;
        object OF206_tree=null;
        RewriteRuleTokenStream stream_OPTIONAL = new RewriteRuleTokenStream(adaptor,"token OPTIONAL");
        RewriteRuleTokenStream stream_DEFAULT = new RewriteRuleTokenStream(adaptor,"token DEFAULT");
        RewriteRuleTokenStream stream_COMPONENTS = new RewriteRuleTokenStream(adaptor,"token COMPONENTS");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
        try 
    	{
            int alt55 = 2;
            int LA55_0 = input.LA(1);

            // LID starts a named component and COMPONENTS starts "COMPONENTS OF type". No
            // other first token is accepted.
            if ( (LA55_0 == LID) )
            {
                alt55 = 1;
            }
            else if ( (LA55_0 == COMPONENTS) )
            {
                alt55 = 2;
            }
            else 
            {
                // The exception carries the rule's grammar text for the error message and is
                // caught by this method's own handler.
                NoViableAltException nvae_d55s0 =
                    new NoViableAltException("componentType : ( identifier type ( OPTIONAL | DEFAULT value )? -> ^( SEQUENCE_ITEM identifier type ( OPTIONAL )? ( ^( DEFAULT_VALUE value ) )? ) | a= COMPONENTS OF type -> ^( COMPONENTS_OF[$a] type ) );", 55, 0, input);

                throw nvae_d55s0;
            }
            switch (alt55) 
            {
                case 1 :
                    // identifier type ( OPTIONAL | DEFAULT value )?
                    {
                    	PushFollow(FOLLOW_identifier_in_componentType2243);
                    	identifier201 = identifier();
                    	followingStackPointer_--;

                    	stream_identifier.Add(identifier201.Tree);
                    	// The type is parsed right after the name, so the token where type() stops
                    	// decides whether OPTIONAL or DEFAULT is seen next.
                    	PushFollow(FOLLOW_type_in_componentType2245);
                    	type202 = type();
                    	followingStackPointer_--;

                    	stream_type.Add(type202.Tree);
                    	// ( OPTIONAL | DEFAULT value )?
                    	// Alternative 3 is the empty choice: a mandatory component.
                    	int alt54 = 3;
                    	int LA54_0 = input.LA(1);

                    	// Only one of the two markers is consumed. After OPTIONAL the choice is
                    	// done, so "OPTIONAL DEFAULT 1" leaves DEFAULT unread, and the enclosing
                    	// rules then fail at their next required token.
                    	if ( (LA54_0 == OPTIONAL) )
                    	{
                    	    alt54 = 1;
                    	}
                    	else if ( (LA54_0 == DEFAULT) )
                    	{
                    	    alt54 = 2;
                    	}
                    	switch (alt54) 
                    	{
                    	    case 1 :
                    	        // OPTIONAL
                    	        {
                    	        	// The OPTIONAL token is kept because the rewrite emits it as a
                    	        	// child node.
                    	        	OPTIONAL203=(IToken)input.LT(1);
                    	        	Match(input,OPTIONAL,FOLLOW_OPTIONAL_in_componentType2248); 
                    	        	stream_OPTIONAL.Add(OPTIONAL203);


                    	        }
                    	        break;
                    	    case 2 :
                    	        // DEFAULT value
                    	        {
                    	        	// The DEFAULT token is queued, but the rewrite never emits it;
                    	        	// only the parsed value goes into the tree.
                    	        	DEFAULT204=(IToken)input.LT(1);
                    	        	Match(input,DEFAULT,FOLLOW_DEFAULT_in_componentType2252); 
                    	        	stream_DEFAULT.Add(DEFAULT204);

                    	        	PushFollow(FOLLOW_value_in_componentType2254);
                    	        	value205 = value();
                    	        	followingStackPointer_--;

                    	        	stream_value.Add(value205.Tree);

                    	        }
                    	        break;

                    	}



                    	// AST REWRITE
                    	// elements:          identifier, type, OPTIONAL, value
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( SEQUENCE_ITEM identifier type ( OPTIONAL )? ( ^( DEFAULT_VALUE value ) )? )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // SEQUENCE_ITEM is created from text only, so it carries no source
                    	    // token. Identifier and type are always children 0 and 1. Since
                    	    // OPTIONAL and DEFAULT exclude each other, a mandatory component has
                    	    // two children and any other has three.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_ITEM, "SEQUENCE_ITEM"), root_1);

                    	    adaptor.AddChild(root_1, stream_identifier.Next());
                    	    adaptor.AddChild(root_1, stream_type.Next());
                    	    // ( OPTIONAL )?
                    	    // The OPTIONAL keyword is kept as a child node; DEFAULT is dropped and
                    	    // its value is wrapped in a DEFAULT_VALUE node instead.
                    	    if ( stream_OPTIONAL.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_OPTIONAL.Next());

                    	    }
                    	    stream_OPTIONAL.Reset();
                    	    // ( ^( DEFAULT_VALUE value ) )?
                    	    if ( stream_value.HasNext() )
                    	    {
                    	        {
                    	        object root_2 = (object)adaptor.GetNilNode();
                    	        // DEFAULT_VALUE is created from text only and holds exactly one
                    	        // child, the value subtree.
                    	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(DEFAULT_VALUE, "DEFAULT_VALUE"), root_2);

                    	        adaptor.AddChild(root_2, stream_value.Next());

                    	        adaptor.AddChild(root_1, root_2);
                    	        }

                    	    }
                    	    stream_value.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    }
                    break;
                case 2 :
                    // a= COMPONENTS OF type
                    {
                    	// a keeps the COMPONENTS token for the COMPONENTS_OF root. OF is matched
                    	// only to require the two-word form and is left out of the tree.
                    	a=(IToken)input.LT(1);
                    	Match(input,COMPONENTS,FOLLOW_COMPONENTS_in_componentType2287); 
                    	stream_COMPONENTS.Add(a);

                    	OF206=(IToken)input.LT(1);
                    	Match(input,OF,FOLLOW_OF_in_componentType2289); 
                    	stream_OF.Add(OF206);

                    	PushFollow(FOLLOW_type_in_componentType2291);
                    	type207 = type();
                    	followingStackPointer_--;

                    	stream_type.Add(type207.Tree);


                    	// AST REWRITE
                    	// elements:          type
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ^( COMPONENTS_OF[$a] type )
                    	{
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // COMPONENTS_OF takes its text and position from the COMPONENTS token.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(COMPONENTS_OF, a), root_1);

                    	    // COMPONENTS_OF always has exactly one child, the referenced type.
                    	    adaptor.AddChild(root_1, stream_type.Next());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    }
                    break;

            }
            // stop is the last token of the type, or of the default value when one is given.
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
    // $ANTLR end "componentType"

    // $ANTLR start "extensionAdditionList"
    // extensionAdditionList : extensionAddition ( COMMA extensionAddition )* -> ( extensionAddition )+ ;
    public asn1Parser.extensionAdditionList_return extensionAdditionList()
    {   
        // Parses one or more comma-separated extension additions, each a component or a '[['
        // group, and returns them as a flat list without the commas. Example: "b BOOL, [[ c INT
        // ]], ..." gives SEQUENCE_ITEM for b and SEQUENCE_EXT_GROUP for the group, in input order,
        // and leaves ", ..." unread.
        asn1Parser.extensionAdditionList_return retval = new asn1Parser.extensionAdditionList_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken COMMA209 = default(IToken);
        asn1Parser.extensionAddition_return extensionAddition208 = default(asn1Parser.extensionAddition_return);

        asn1Parser.extensionAddition_return extensionAddition210 = default(asn1Parser.extensionAddition_return);


        object COMMA209_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_extensionAddition = new RewriteRuleSubtreeStream(adaptor,"rule extensionAddition");
        try 
    	{
            {
            	// The first addition is parsed without a local check; seqOrSetExtBody calls this
            	// rule only after confirming LID, COMPONENTS or '[['.
            	PushFollow(FOLLOW_extensionAddition_in_extensionAdditionList2334);
            	extensionAddition208 = extensionAddition();
            	followingStackPointer_--;

            	stream_extensionAddition.Add(extensionAddition208.Tree);
            	// ( COMMA extensionAddition )*
            	bool more56 = true;
            	do 
            	{
            	    // alt56 starts at 2, the exit choice, so the loop ends without error at any
            	    // token that is not a comma followed by an addition.
            	    int alt56 = 2;
            	    int LA56_0 = input.LA(1);

            	    if ( (LA56_0 == COMMA) )
            	    {
            	        int LA56_1 = input.LA(2);

            	        // The loop continues only when the comma is followed by a component
            	        // (LID, COMPONENTS) or a group ('[['). ", ..." ends the list.
            	        if ( (LA56_1 == COMPONENTS || LA56_1 == LID || LA56_1 == T__166) )
            	        {
            	            alt56 = 1;
            	        }


            	    }


            	    switch (alt56) 
            		{
            			case 1 :
            			    {
            			    	COMMA209=(IToken)input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_extensionAdditionList2337); 
            			    	stream_COMMA.Add(COMMA209);

            			    	PushFollow(FOLLOW_extensionAddition_in_extensionAdditionList2339);
            			    	extensionAddition210 = extensionAddition();
            			    	followingStackPointer_--;

            			    	stream_extensionAddition.Add(extensionAddition210.Tree);

            			    }
            			    break;

            			default:
            			    more56 = false;
            			    break;
            	    }
            	} while (more56);



            	// AST REWRITE
            	// elements:          extensionAddition
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ( extensionAddition )+
            	{
            	    // The rewrite requires one or more additions. An empty stream raises
            	    // RewriteEarlyExitException instead of returning an empty list.
            	    if ( !(stream_extensionAddition.HasNext()) )
            	    {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Additions are added in input order, so a group keeps its place among the
            	    // plain components.
            	    while ( stream_extensionAddition.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_extensionAddition.Next());

            	    }
            	    stream_extensionAddition.Reset();

            	}

            }

            // stop is the last token of the final addition, such as the ']]' of a closing group.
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
    // $ANTLR end "extensionAdditionList"

    // $ANTLR start "extensionAddition"
    // extensionAddition : ( componentType | extensionAdditionGroup ) ;
    public asn1Parser.extensionAddition_return extensionAddition()
    {   
        // Dispatches on one token. LID or COMPONENTS goes to componentType, '[[' (T__166) goes to
        // extensionAdditionGroup, and any other token raises NoViableAltException into this rule's
        // catch. The chosen subtree is returned unchanged, with no node of its own added.
        asn1Parser.extensionAddition_return retval = new asn1Parser.extensionAddition_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        asn1Parser.componentType_return componentType211 = default(asn1Parser.componentType_return);

        asn1Parser.extensionAdditionGroup_return extensionAdditionGroup212 = default(asn1Parser.extensionAdditionGroup_return);


        try 
    	{
            {
            	// No rewrite: the chosen subtree is attached under a nil root, which
            	// RulePostProcessing collapses to that subtree.
            	root_0 = (object)adaptor.GetNilNode();

            	// ( componentType | extensionAdditionGroup )
            	int alt57 = 2;
            	int LA57_0 = input.LA(1);

            	if ( (LA57_0 == COMPONENTS || LA57_0 == LID) )
            	{
            	    alt57 = 1;
            	}
            	else if ( (LA57_0 == T__166) )
            	{
            	    alt57 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d57s0 =
            	        new NoViableAltException("extensionAddition : ( componentType | extensionAdditionGroup ) ;", 57, 0, input);

            	    throw nvae_d57s0;
            	}
            	switch (alt57) 
            	{
            	    case 1 :
            	        // componentType
            	        {
            	        	// Components inside the extension use the same rule as root
            	        	// components, so OPTIONAL, DEFAULT and COMPONENTS OF are allowed here
            	        	// too.
            	        	PushFollow(FOLLOW_componentType_in_extensionAddition2356);
            	        	componentType211 = componentType();
            	        	followingStackPointer_--;

            	        	adaptor.AddChild(root_0, componentType211.Tree);

            	        }
            	        break;
            	    case 2 :
            	        // extensionAdditionGroup
            	        {
            	        	// Groups are handled by their own rule; a plain component and a group
            	        	// are told apart only by the first token.
            	        	PushFollow(FOLLOW_extensionAdditionGroup_in_extensionAddition2360);
            	        	extensionAdditionGroup212 = extensionAdditionGroup();
            	        	followingStackPointer_--;

            	        	adaptor.AddChild(root_0, extensionAdditionGroup212.Tree);

            	        }
            	        break;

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
    // $ANTLR end "extensionAddition"

    // $ANTLR start "extensionAdditionGroup"
    // extensionAdditionGroup : a= '[[' ( versionNumber )? componentTypeList ']]' -> ^( SEQUENCE_EXT_GROUP[$a] ( versionNumber )? componentTypeList ) ;
    public asn1Parser.extensionAdditionGroup_return extensionAdditionGroup()
    {   
        // Parses a '[[' group inside a SEQUENCE or SET extension: an optional version number, one
        // or more components, then ']]'. It reuses componentTypeList, so OPTIONAL, DEFAULT and
        // COMPONENTS OF are all accepted inside the group. Example: "[[ 3: a INT, b BOOL OPTIONAL
        // ]]" gives SEQUENCE_EXT_GROUP(version subtree, SEQUENCE_ITEM a, SEQUENCE_ITEM b).
        asn1Parser.extensionAdditionGroup_return retval = new asn1Parser.extensionAdditionGroup_return();
        retval.start = input.LT(1);
        
        object root_0 = null;

        IToken a = null;
        IToken string_literal215 = null;
        asn1Parser.versionNumber_return versionNumber213 = default(asn1Parser.versionNumber_return);

        asn1Parser.componentTypeList_return componentTypeList214 = default(asn1Parser.componentTypeList_return);


        object a_tree=null;
        object string_literal215_tree=null;
        RewriteRuleTokenStream stream_166 = new RewriteRuleTokenStream(adaptor,"token 166");
        RewriteRuleTokenStream stream_167 = new RewriteRuleTokenStream(adaptor,"token 167");
        RewriteRuleSubtreeStream stream_versionNumber = new RewriteRuleSubtreeStream(adaptor,"rule versionNumber");
        RewriteRuleSubtreeStream stream_componentTypeList = new RewriteRuleSubtreeStream(adaptor,"rule componentTypeList");
        try 
    	{
            {
            	// a keeps the '[[' token because the SEQUENCE_EXT_GROUP root is created from it.
            	a=(IToken)input.LT(1);
            	// '[[' (T__166) opens the group.
            	Match(input,T__166,FOLLOW_166_in_extensionAdditionGroup2374); 
            	stream_166.Add(a);

            	// ( versionNumber )?
            	int alt58 = 2;
            	int LA58_0 = input.LA(1);

            	// A version number ("INT :") is present only when an INT follows '[['.
            	if ( (LA58_0 == INT) )
            	{
            	    alt58 = 1;
            	}
            	switch (alt58) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_versionNumber_in_extensionAdditionGroup2376);
            	        	versionNumber213 = versionNumber();
            	        	followingStackPointer_--;

            	        	stream_versionNumber.Add(versionNumber213.Tree);

            	        }
            	        break;

            	}

            	// componentTypeList stops at the first comma not followed by a component. So "[[ a
            	// INT, ... ]]" leaves ", ..." unread, and the ']]' match below then fails.
            	PushFollow(FOLLOW_componentTypeList_in_extensionAdditionGroup2379);
            	componentTypeList214 = componentTypeList();
            	followingStackPointer_--;

            	stream_componentTypeList.Add(componentTypeList214.Tree);
            	string_literal215=(IToken)input.LT(1);
            	// ']]' (T__167) closes the group; it is matched for syntax only and does not
            	// appear in the tree.
            	Match(input,T__167,FOLLOW_167_in_extensionAdditionGroup2381); 
            	stream_167.Add(string_literal215);



            	// AST REWRITE
            	// elements:          versionNumber, componentTypeList
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( SEQUENCE_EXT_GROUP[$a] ( versionNumber )? componentTypeList )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // SEQUENCE_EXT_GROUP takes its text and position from the '[[' token.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_EXT_GROUP, a), root_1);

            	    // ( versionNumber )?
            	    if ( stream_versionNumber.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_versionNumber.Next());

            	    }
            	    stream_versionNumber.Reset();
            	    // The flat component list is spliced in, so each component is a direct child
            	    // following the optional version; a group of one component still gets that
            	    // component as a direct child.
            	    adaptor.AddChild(root_1, stream_componentTypeList.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            // stop is the ']]' token, so the recorded span covers the whole group, brackets
            // included.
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
    // $ANTLR end "extensionAdditionGroup"

    #region Follow sets
    public static readonly BitSet FOLLOW_identifier_in_choiceItem1925 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    /// <summary>
    /// Each follow set is passed to the one Match or PushFollow call whose element and rule its
    /// name gives. The pushed sets tell error recovery which tokens may resume parsing after a
    /// failure at that spot.
    /// </summary>
    public static readonly BitSet FOLLOW_type_in_choiceItem1927 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_COMMA_in_choiceListExtension1954 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000004000800000UL});
    public static readonly BitSet FOLLOW_extensionAdditionAlternative_in_choiceListExtension1956 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_choiceListExtension1959 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000004000800000UL});
    public static readonly BitSet FOLLOW_extensionAdditionAlternative_in_choiceListExtension1961 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_166_in_extensionAdditionAlternative1984 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_versionNumber_in_extensionAdditionAlternative1986 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_choiceItemsList_in_extensionAdditionAlternative1989 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_167_in_extensionAdditionAlternative1991 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_choiceItem_in_extensionAdditionAlternative2009 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SEQUENCE_in_sequenceType2023 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
    /// <summary>
    /// sequenceType and setType use sets with equal values at each matching position, as both rules
    /// have the same shape.
    /// </summary>
    public static readonly BitSet FOLLOW_L_BRACKET_in_sequenceType2025 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000808000000800UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_sequenceOrSetBody_in_sequenceType2027 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_sequenceType2031 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_SET_in_setType2054 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_setType2056 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000808000000800UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_sequenceOrSetBody_in_setType2058 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_setType2062 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_componentTypeList_in_sequenceOrSetBody2088 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_sequenceOrSetBody2092 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_seqOrSetExtBody_in_sequenceOrSetBody2094 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_seqOrSetExtBody_in_sequenceOrSetBody2114 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This set serves the first EXT_MARK match, while FOLLOW_EXT_MARK_in_seqOrSetExtBody2167
    /// serves the second marker, so the two sites recover against different sets.
    /// </summary>
    public static readonly BitSet FOLLOW_EXT_MARK_in_seqOrSetExtBody2150 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL,0x0000020000000000UL});
    public static readonly BitSet FOLLOW_exceptionSpec_in_seqOrSetExtBody2152 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_seqOrSetExtBody2156 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000000000UL,0x0000004000800000UL});
    public static readonly BitSet FOLLOW_extensionAdditionList_in_seqOrSetExtBody2158 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_seqOrSetExtBody2163 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_EXT_MARK_in_seqOrSetExtBody2167 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_seqOrSetExtBody2170 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_componentTypeList_in_seqOrSetExtBody2172 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_componentType_in_componentTypeList2219 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_componentTypeList2222 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_componentType_in_componentTypeList2224 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    /// <summary>
    /// This set has the same value as the ones after identifier in choiceItem and after OF below,
    /// since a type comes next at each of those spots.
    /// </summary>
    public static readonly BitSet FOLLOW_identifier_in_componentType2243 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_componentType2245 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000600000000000UL});
    public static readonly BitSet FOLLOW_OPTIONAL_in_componentType2248 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_DEFAULT_in_componentType2252 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_componentType2254 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_COMPONENTS_in_componentType2287 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000000000000UL});
    public static readonly BitSet FOLLOW_OF_in_componentType2289 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_componentType2291 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_extensionAddition_in_extensionAdditionList2334 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    /// <summary>
    /// The set after each comma inside the list and the set after the comma in seqOrSetExtBody hold
    /// equal values, as an addition comes next at both.
    /// </summary>
    public static readonly BitSet FOLLOW_COMMA_in_extensionAdditionList2337 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000000000UL,0x0000004000800000UL});
    public static readonly BitSet FOLLOW_extensionAddition_in_extensionAdditionList2339 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_componentType_in_extensionAddition2356 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_extensionAdditionGroup_in_extensionAddition2360 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// These four sets belong to extensionAdditionGroup's positions in order: after '[[', after the
    /// version number, after the component list, and after ']]'.
    /// </summary>
    public static readonly BitSet FOLLOW_166_in_extensionAdditionGroup2374 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_versionNumber_in_extensionAdditionGroup2376 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000800000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_componentTypeList_in_extensionAdditionGroup2379 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_167_in_extensionAdditionGroup2381 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
