/*
 * Turns a token stream into syntax trees for four parts of the ASN.1 notation: object identifier
 * components, defined values, parenthesized subtype constraints and exception specifications. Each
 * method looks at the next one or two token types to choose an alternative, then consumes tokens
 * with Match or calls the method for a sub-rule. It stores what it matched in rewrite streams, and
 * afterwards the adaptor builds a new tree from those streams. objectIdentifierComponent calls
 * definedValue for a reference inside parentheses, and constraint calls exceptionSpec when it
 * finds a '!' token. Every method handles recognition errors the same way: it reports the error,
 * recovers, and still returns its result object.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser
{
    // $ANTLR start "objectIdentifierComponent"
    // asn1Parser.g:467:1: objectIdentifierComponent : ( identifier ( L_PAREN ( INT | definedValue ) R_PAREN )? -> ^( OBJ_LST_ITEM1 identifier ( INT )? ( definedValue )? ) | a= INT -> ^( OBJ_LST_ITEM2[$a] INT ) | modulereference '.' valuereference -> ^( DEFINED_VALUE modulereference valuereference ) );
    public asn1Parser.objectIdentifierComponent_return objectIdentifierComponent() // throws RecognitionException [1]
    {   
        // Reads one component of an object identifier and returns it as a tree. The first token
        // alone picks the form. An LID gives an identifier, optionally followed by a number or a
        // reference in parentheses. An INT gives a bare number. A UID gives a module-qualified
        // reference. For example, the input "iso(1)" becomes ^(OBJ_LST_ITEM1 iso 1), the input "2"
        // becomes ^(OBJ_LST_ITEM2 2), and an input of the form Module.value becomes
        // ^(DEFINED_VALUE Module value).
        asn1Parser.objectIdentifierComponent_return retval = new asn1Parser.objectIdentifierComponent_return();
        // The first token is saved here and the last consumed token at the end, so that
        // SetTokenBoundaries can record which input tokens the finished tree covers.
        retval.start = input.LT(1);
        object root_0 = null;

        IToken a = null;
        IToken L_PAREN55 = null;
        IToken INT56 = null;
        IToken R_PAREN58 = null;
        IToken DOT60 = null;
        asn1Parser.identifier_return identifier54 = default(asn1Parser.identifier_return);

        asn1Parser.definedValue_return definedValue57 = default(asn1Parser.definedValue_return);

        asn1Parser.modulereference_return modulereference59 = default(asn1Parser.modulereference_return);

        asn1Parser.valuereference_return valuereference61 = default(asn1Parser.valuereference_return);


        object L_PAREN55_tree=null;
        object INT56_tree=null;
        object R_PAREN58_tree=null;
        object DOT60_tree=null;
        // These streams collect the tokens and sub-rule trees as they are matched. The rewrite
        // steps below then pull the trees out again with Next to build the output.
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
        RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        RewriteRuleSubtreeStream stream_definedValue = new RewriteRuleSubtreeStream(adaptor,"rule definedValue");
        RewriteRuleSubtreeStream stream_modulereference = new RewriteRuleSubtreeStream(adaptor,"rule modulereference");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // One token of lookahead is enough here because the three forms start with different
    	    // token types. Any other token throws NoViableAltException, and the catch block at the
    	    // end of the method handles it.
    	    int alt31 = 3;
    	    switch ( input.LA(1) ) 
    	    {
    	    case LID:
    	    	{
    	        alt31 = 1;
    	        }
    	        break;
    	    case INT:
    	    	{
    	        alt31 = 2;
    	        }
    	        break;
    	    case UID:
    	    	{
    	        alt31 = 3;
    	        }
    	        break;
    		default:
    		    NoViableAltException nvae_d31s0 =
    		        new NoViableAltException("467:1: objectIdentifierComponent : ( identifier ( L_PAREN ( INT | definedValue ) R_PAREN )? -> ^( OBJ_LST_ITEM1 identifier ( INT )? ( definedValue )? ) | a= INT -> ^( OBJ_LST_ITEM2[$a] INT ) | modulereference '.' valuereference -> ^( DEFINED_VALUE modulereference valuereference ) );", ASSIG_OP, 0, input);

    		    throw nvae_d31s0;
    	    }

    	    switch (alt31) 
    	    {
    	        case 1 :
    	            {
    	            	// PushFollow puts this follow set on the stack, so that error recovery
    	            	// inside identifier knows which tokens may come after it. The decrement
    	            	// after the call takes the set off the stack again.
    	            	PushFollow(FOLLOW_identifier_in_objectIdentifierComponent2947);
    	            	identifier54 = identifier();
    	            	followingStackPointer_--;

    	            	stream_identifier.Add(identifier54.Tree);
    	            	// The parenthesized part is entered only when the next token is L_PAREN.
    	            	// Without it, the tree holds only the identifier; for example, "iso"
    	            	// becomes ^(OBJ_LST_ITEM1 iso).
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
    	                	    	L_PAREN55 = (IToken)input.LT(1);
    	                	    	Match(input,L_PAREN,FOLLOW_L_PAREN_in_objectIdentifierComponent2951);  
    	                	    	stream_L_PAREN.Add(L_PAREN55);

    	                	    	// Inside the parentheses, an INT is taken as a literal number,
    	                	    	// and a UID or LID is passed to definedValue. definedValue
    	                	    	// then makes its own choice between a plain reference and a
    	                	    	// module-qualified one.
    	                	    	int alt29 = 2;
    	                	    	int LA29_0 = input.LA(1);

    	                	    	if ( (LA29_0 == INT) )
    	                	    	{
    	                	        	alt29 = 1;
    	                	    	}
    	                	    	else if ( (LA29_0 == UID || LA29_0 == LID) )
    	                	    	{
    	                	        	alt29 = 2;
    	                	    	}
    	                	    	else 
    	                	    	{
    	                	        	NoViableAltException nvae_d29s0 =
    	                	        	    new NoViableAltException("468:25: ( INT | definedValue )", EXTENSIBILITY, 0, input);

    	                	        	throw nvae_d29s0;
    	                	    	}
    	                	    	switch (alt29) 
    	                	    	{
    	                	        	case 1 :
    	                	        	    {
    	                	        	    	INT56 = (IToken)input.LT(1);
    	                	        	    	Match(input,INT,FOLLOW_INT_in_objectIdentifierComponent2954);  
    	                	        	    	stream_INT.Add(INT56);


    	                	        	    }
    	                	        	    break;
    	                	        	case 2 :
    	                	        	    {
    	                	        	    	PushFollow(FOLLOW_definedValue_in_objectIdentifierComponent2958);
    	                	        	    	definedValue57 = definedValue();
    	                	        	    	followingStackPointer_--;

    	                	        	    	stream_definedValue.Add(definedValue57.Tree);

    	                	        	    }
    	                	        	    break;

    	                	    	}

    	                	    	// The closing parenthesis is required after either inner form.
    	                	    	// If it is missing, Match throws and the catch block below
    	                	    	// handles the error.
    	                	    	R_PAREN58 = (IToken)input.LT(1);
    	                	    	Match(input,R_PAREN,FOLLOW_R_PAREN_in_objectIdentifierComponent2961);  
    	                	    	stream_R_PAREN.Add(R_PAREN58);


    	                	    }
    	                	    break;

    	            	}



    	            	// AST REWRITE
    	            	// elements:          identifier, definedValue, INT
    	            	// rule labels:       retval
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// The rewrite starts from an empty nil root and adds one OBJ_LST_ITEM1
    	            	// node. The identifier is its first child. Because the parser takes only
    	            	// one of INT or definedValue inside the parentheses, the node gets at most
    	            	// one more child. For example, "x(y)" becomes ^(OBJ_LST_ITEM1 x
    	            	// ^(DEFINED_VALUE y)).
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(OBJ_LST_ITEM1, "OBJ_LST_ITEM1"), root_1);

    	            	    adaptor.AddChild(root_1, stream_identifier.Next());
    	            	    if ( stream_INT.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_INT.Next());

    	            	    }
    	            	    // Reset moves the stream's cursor back to its start. Each optional
    	            	    // stream in this method is read at most once per call.
    	            	    stream_INT.Reset();
    	            	    if ( stream_definedValue.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_definedValue.Next());

    	            	    }
    	            	    stream_definedValue.Reset();

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// The token is kept in a, so the OBJ_LST_ITEM2 node is created from it.
    	            	// The node therefore takes that token's text and position instead of a
    	            	// fixed label. The same INT token is also added as the node's only child.
    	            	a = (IToken)input.LT(1);
    	            	Match(input,INT,FOLLOW_INT_in_objectIdentifierComponent2986);  
    	            	stream_INT.Add(a);



    	            	// AST REWRITE
    	            	// elements:          INT
    	            	// rule labels:       retval
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(OBJ_LST_ITEM2, a), root_1);

    	            	    adaptor.AddChild(root_1, stream_INT.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	// The third form is a module reference, a DOT, and a value reference. The
    	            	// DOT must be there, but it is not put into the tree; DEFINED_VALUE gets
    	            	// just the two references as children.
    	            	PushFollow(FOLLOW_modulereference_in_objectIdentifierComponent3009);
    	            	modulereference59 = modulereference();
    	            	followingStackPointer_--;

    	            	stream_modulereference.Add(modulereference59.Tree);
    	            	DOT60 = (IToken)input.LT(1);
    	            	Match(input,DOT,FOLLOW_DOT_in_objectIdentifierComponent3011);  
    	            	stream_DOT.Add(DOT60);

    	            	PushFollow(FOLLOW_valuereference_in_objectIdentifierComponent3013);
    	            	valuereference61 = valuereference();
    	            	followingStackPointer_--;

    	            	stream_valuereference.Add(valuereference61.Tree);


    	            	// AST REWRITE
    	            	// elements:          modulereference, valuereference
    	            	// rule labels:       retval
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(DEFINED_VALUE, "DEFINED_VALUE"), root_1);

    	            	    adaptor.AddChild(root_1, stream_modulereference.Next());
    	            	    adaptor.AddChild(root_1, stream_valuereference.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            }
    	            break;

    	    }
    		// stop records the last token consumed. RulePostProcessing then reduces the nil root
    		// so that the rule's real node is returned, and the token span is attached to that
    		// node.
    		retval.stop = input.LT(-1);

    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	}
        catch (RecognitionException e) 
    	{
            // After a recognition error, ReportError records it and Recover skips input. The
            // post-processing lines above are bypassed, so retval.stop and the token boundaries
            // are never set. The caller still gets retval.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "objectIdentifierComponent"

    // $ANTLR start "definedValue"
    // asn1Parser.g:474:1: definedValue : ( valuereference -> ^( DEFINED_VALUE valuereference ) | modulereference '.' valuereference -> ^( DEFINED_VALUE modulereference valuereference ) );
    public asn1Parser.definedValue_return definedValue() // throws RecognitionException [1]
    {   
        // Reads a reference to a value, either on its own or qualified by a module. Both forms
        // produce a DEFINED_VALUE root: a lone reference gives one child, and a qualified one
        // gives two children, module first. A consumer can therefore tell the forms apart by
        // counting children. For example, "v" becomes ^(DEFINED_VALUE v), and "M.v" becomes
        // ^(DEFINED_VALUE M v).
        asn1Parser.definedValue_return retval = new asn1Parser.definedValue_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken DOT64 = null;
        asn1Parser.valuereference_return valuereference62 = default(asn1Parser.valuereference_return);

        asn1Parser.modulereference_return modulereference63 = default(asn1Parser.modulereference_return);

        asn1Parser.valuereference_return valuereference65 = default(asn1Parser.valuereference_return);


        object DOT64_tree=null;
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        RewriteRuleSubtreeStream stream_modulereference = new RewriteRuleSubtreeStream(adaptor,"rule modulereference");
        try 
    	{
    	    // An LID chooses the plain reference and a UID chooses the qualified form.
    	    // objectIdentifierComponent sends both of these token types here, so every token that
    	    // reaches this method through that path has a matching branch.
    	    int alt32 = 2;
    	    int LA32_0 = input.LA(1);

    	    if ( (LA32_0 == LID) )
    	    {
    	        alt32 = 1;
    	    }
    	    else if ( (LA32_0 == UID) )
    	    {
    	        alt32 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d32s0 =
    	            new NoViableAltException("474:1: definedValue : ( valuereference -> ^( DEFINED_VALUE valuereference ) | modulereference '.' valuereference -> ^( DEFINED_VALUE modulereference valuereference ) );", BEGIN, 0, input);

    	        throw nvae_d32s0;
    	    }
    	    switch (alt32) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_valuereference_in_definedValue3036);
    	            	valuereference62 = valuereference();
    	            	followingStackPointer_--;

    	            	stream_valuereference.Add(valuereference62.Tree);


    	            	// AST REWRITE
    	            	// elements:          valuereference
    	            	// rule labels:       retval
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(DEFINED_VALUE, "DEFINED_VALUE"), root_1);

    	            	    adaptor.AddChild(root_1, stream_valuereference.Next());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// The qualified form needs the DOT between the two references, but the DOT
    	            	// token is not included in the tree that is built.
    	            	PushFollow(FOLLOW_modulereference_in_definedValue3056);
    	            	modulereference63 = modulereference();
    	            	followingStackPointer_--;

    	            	stream_modulereference.Add(modulereference63.Tree);
    	            	DOT64 = (IToken)input.LT(1);
    	            	Match(input,DOT,FOLLOW_DOT_in_definedValue3058);  
    	            	stream_DOT.Add(DOT64);

    	            	PushFollow(FOLLOW_valuereference_in_definedValue3060);
    	            	valuereference65 = valuereference();
    	            	followingStackPointer_--;

    	            	stream_valuereference.Add(valuereference65.Tree);


    	            	// AST REWRITE
    	            	// elements:          valuereference, modulereference
    	            	// rule labels:       retval
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// The children are added with the module reference first and the value
    	            	// reference second, matching their order in the source text.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	{
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(DEFINED_VALUE, "DEFINED_VALUE"), root_1);

    	            	    adaptor.AddChild(root_1, stream_modulereference.Next());
    	            	    adaptor.AddChild(root_1, stream_valuereference.Next());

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
        catch (RecognitionException e) 
    	{
            // This has the same error handling as the other methods: the error is reported, the
            // parser recovers, and retval is returned without its stop token or tree boundaries
            // set.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "definedValue"

    // $ANTLR start "constraint"
    public asn1Parser.constraint_return constraint() // throws RecognitionException [1]
    {   
        // Reads a parenthesized constraint. The form is '(' unionSet, then an optional ','
        // EXT_MARK with an optional further ',' unionSet, then an optional exceptionSpec, then
        // ')'. The result is one CONSTRAINT node whose children appear in source order. For
        // example, "(U, M, V ! 5)" becomes ^(CONSTRAINT U M V EXCEPTION_SPEC), where M is the
        // extension marker token.
        asn1Parser.constraint_return retval = new asn1Parser.constraint_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken L_PAREN66 = null;
        IToken extMark = null;
        IToken COMMA67 = null;
        IToken COMMA68 = null;
        IToken R_PAREN70 = null;
        asn1Parser.unionSet_return uset1 = default(asn1Parser.unionSet_return);

        asn1Parser.unionSet_return uset2 = default(asn1Parser.unionSet_return);

        asn1Parser.exceptionSpec_return exceptionSpec69 = default(asn1Parser.exceptionSpec_return);


        object L_PAREN66_tree=null;
        object extMark_tree=null;
        object COMMA67_tree=null;
        object COMMA68_tree=null;
        object R_PAREN70_tree=null;
        RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
        RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
        RewriteRuleSubtreeStream stream_unionSet = new RewriteRuleSubtreeStream(adaptor,"rule unionSet");
        RewriteRuleSubtreeStream stream_exceptionSpec = new RewriteRuleSubtreeStream(adaptor,"rule exceptionSpec");
        try 
    	{
    	    {
    	    	// The opening parenthesis is saved in L_PAREN66 because the CONSTRAINT node is
    	    	// later created from this token.
    	    	L_PAREN66 = (IToken)input.LT(1);
    	    	Match(input,L_PAREN,FOLLOW_L_PAREN_in_constraint3090);  
    	    	stream_L_PAREN.Add(L_PAREN66);

    	    	// The first set is always required. Its tree goes into stream_unionSet, but the
    	    	// rewrite reads it through the uset1 label stream instead.
    	    	PushFollow(FOLLOW_unionSet_in_constraint3094);
    	    	uset1 = unionSet();
    	    	followingStackPointer_--;

    	    	stream_unionSet.Add(uset1.Tree);
    	    	// A comma after the first set means the extension form has started, so EXT_MARK
    	    	// must come next. Input such as "(U, V)" with no marker fails at the EXT_MARK
    	    	// Match and goes to recovery.
    	    	int alt37 = 2;
    	    	int LA37_0 = input.LA(1);

    	    	if ( (LA37_0 == COMMA) )
    	    	{
    	    	    alt37 = 1;
    	    	}
    	    	switch (alt37) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	COMMA67 = (IToken)input.LT(1);
    	    	        	Match(input,COMMA,FOLLOW_COMMA_in_constraint3097);  
    	    	        	stream_COMMA.Add(COMMA67);

    	    	        	extMark = (IToken)input.LT(1);
    	    	        	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_constraint3101);  
    	    	        	stream_EXT_MARK.Add(extMark);

    	    	        	// A second comma is accepted only after the marker, and it brings a
    	    	        	// second set. As a result, uset2 is present only when extMark is
    	    	        	// present.
    	    	        	int alt36 = 2;
    	    	        	int LA36_0 = input.LA(1);

    	    	        	if ( (LA36_0 == COMMA) )
    	    	        	{
    	    	        	    alt36 = 1;
    	    	        	}
    	    	        	switch (alt36) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        {
    	    	        	        	COMMA68 = (IToken)input.LT(1);
    	    	        	        	Match(input,COMMA,FOLLOW_COMMA_in_constraint3105);  
    	    	        	        	stream_COMMA.Add(COMMA68);

    	    	        	        	PushFollow(FOLLOW_unionSet_in_constraint3109);
    	    	        	        	uset2 = unionSet();
    	    	        	        	followingStackPointer_--;

    	    	        	        	stream_unionSet.Add(uset2.Tree);

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        }
    	    	        break;

    	    	}

    	    			// Optional exception specification, entered only when the next token is
    	    			// '!' (T__169). The same token type is the one matched first inside
    	    			// exceptionSpec, so a constraint such as "(1..10 ! 5)" carries an
    	    			// exception part.
    	    			int alt38 = 2;
    	    			int LA38_0 = input.LA(1);

    	    			if ( (LA38_0 == T__169) )
    	    			{
    	    			    alt38 = 1;
    	    			}
    	    			switch (alt38) 
    	    			{
    	    			    case 1 :
    	    			        {
    	    			        	PushFollow(FOLLOW_exceptionSpec_in_constraint3116);
    	    			        	exceptionSpec69 = exceptionSpec();
    	    			        	followingStackPointer_--;

    	    			        	stream_exceptionSpec.Add(exceptionSpec69.Tree);

    	    			        }
    	    			        break;

    	    			}

    	    	// The closing parenthesis comes after the optional exception specification and is
    	    	// required in every form.
    	    	R_PAREN70 = (IToken)input.LT(1);
    	    	Match(input,R_PAREN,FOLLOW_R_PAREN_in_constraint3119);  
    	    	stream_R_PAREN.Add(R_PAREN70);



    	    	// AST REWRITE
    	    	// elements:          uset1, extMark, uset2, exceptionSpec
    	    	// token labels:      extMark
    	    	// rule labels:       retval, uset1, uset2
    	    	retval.tree = root_0;
    	    	// The label streams are built from the captured values. When an optional part was
    	    	// not parsed, extMark stays null and uset2 keeps its default value. Those streams
    	    	// are then empty, HasNext returns false, and the child is left out.
    	    	RewriteRuleTokenStream stream_extMark = new RewriteRuleTokenStream(adaptor, "token extMark", extMark);
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	    	RewriteRuleSubtreeStream stream_uset1 = new RewriteRuleSubtreeStream(adaptor, "token uset1", uset1!=null ? uset1.Tree : null);
    	    	RewriteRuleSubtreeStream stream_uset2 = new RewriteRuleSubtreeStream(adaptor, "token uset2", uset2!=null ? uset2.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	{
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The CONSTRAINT node is created from the opening parenthesis token, so it
    	    	    // takes that token's text and position while having the CONSTRAINT type.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CONSTRAINT, L_PAREN66), root_1);

    	    	    // A child's index depends on which optional parts are present. "(U ! E)" gives
    	    	    // the children [U, EXCEPTION_SPEC], while "(U, M)" gives [U, M]. Code that
    	    	    // reads this tree has to check node types rather than rely on child positions.
    	    	    adaptor.AddChild(root_1, stream_uset1.Next());
    	    	    if ( stream_extMark.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_extMark.Next());

    	    	    }
    	    	    stream_extMark.Reset();
    	    	    if ( stream_uset2.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_uset2.Next());

    	    	    }
    	    	    stream_uset2.Reset();
    	    	    if ( stream_exceptionSpec.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_exceptionSpec.Next());

    	    	    }
    	    	    stream_exceptionSpec.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    }

    		// The span runs from the opening parenthesis to the closing one, so it includes every
    		// optional part that was parsed.
    		retval.stop = input.LT(-1);

    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	}
        catch (RecognitionException e) 
    	{
            // On an error, the CONSTRAINT tree may be unfinished, and the boundary steps above are
            // skipped.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "constraint"

    // $ANTLR start "exceptionSpec"
    public asn1Parser.exceptionSpec_return exceptionSpec() // throws RecognitionException [1]
    {   
        // Reads an exception specification that starts with '!'. It accepts one of three forms: an
        // integer, a value reference, or a type and value separated by ':'. Each form sits under
        // an EXCEPTION_SPEC root whose single child has a node type naming the form. For example,
        // "! 5" becomes ^(EXCEPTION_SPEC ^(EXCEPTION_SPEC_CONST_INT 5)).
        asn1Parser.exceptionSpec_return retval = new asn1Parser.exceptionSpec_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken char_literal73 = null;
        IToken INT74 = null;
        IToken char_literal76 = null;
        asn1Parser.valuereference_return val = default(asn1Parser.valuereference_return);

        asn1Parser.type_return type75 = default(asn1Parser.type_return);

        asn1Parser.value_return value77 = default(asn1Parser.value_return);


        object char_literal73_tree=null;
        object INT74_tree=null;
        object char_literal76_tree=null;
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
        RewriteRuleTokenStream stream_168 = new RewriteRuleTokenStream(adaptor,"token 168");
        RewriteRuleTokenStream stream_169 = new RewriteRuleTokenStream(adaptor,"token 169");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        try 
    	{
    	    {
    	    	char_literal73 = (IToken)input.LT(1);
    	    	// '!' (T__169) opens the exception specification. constraint only enters this
    	    	// method after checking for that same type.
    	    	Match(input,T__169,FOLLOW_169_in_exceptionSpec3161);  
    	    	stream_169.Add(char_literal73);

    	    	// An INT decides the form with one token of lookahead. The LID case needs a second
    	    	// token, handled just below.
    	    	int alt39 = 3;
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	case INT:
    	    		{
    	    	    alt39 = 1;
    	    	    }
    	    	    break;
    	    	case LID:
    	    		{
    	    	    int LA39_2 = input.LA(2);

    	    	    // Branching on LID needs a second token of lookahead. If the token after the
    	    	    // identifier is R_BRACKET, R_PAREN or COMMA, the identifier is read as a value reference.
    	    	    // If it is '<' (T__165), the identifier is read as the start of a type followed by ':'
    	    	    // and a value. Any other second token throws here.
    	    	    if ( (LA39_2 == R_BRACKET || LA39_2 == R_PAREN || LA39_2 == COMMA) )
    	    	    {
    	    	        alt39 = 2;
    	    	    }
    	    	    else if ( (LA39_2 == T__165) )
    	    	    {
    	    	        alt39 = 3;
    	    	    }
    	    	    else 
    	    	    {
    	    	        NoViableAltException nvae_d39s2 =
    	    	            new NoViableAltException("489:2: ( INT -> ^( EXCEPTION_SPEC ^( EXCEPTION_SPEC_CONST_INT INT ) ) | val= valuereference -> ^( EXCEPTION_SPEC ^( EXCEPTION_SPEC_VAL_REF ^( VALUE_REFERENCE[val.start] $val) ) ) | type ':' value -> ^( EXCEPTION_SPEC ^( EXCEPTION_SPEC_TYPE_VALUE type value ) ) )", COMMA, 2, input);

    	    	        throw nvae_d39s2;
    	    	    }
    	    	    }
    	    	    break;
    	    	// A type keyword, a UID or T__163 sends the parser to the type ':' value form
    	    	// without looking any further. Any token not listed here, and not INT or LID,
    	    	// throws NoViableAltException.
    	    	case NULL:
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
    	    	case OBJECT:
    	    	case RELATIVE_OID:
    	    	case T__163:
    	    		{
    	    	    alt39 = 3;
    	    	    }
    	    	    break;
    	    		default:
    	    		    NoViableAltException nvae_d39s0 =
    	    		        new NoViableAltException("489:2: ( INT -> ^( EXCEPTION_SPEC ^( EXCEPTION_SPEC_CONST_INT INT ) ) | val= valuereference -> ^( EXCEPTION_SPEC ^( EXCEPTION_SPEC_VAL_REF ^( VALUE_REFERENCE[val.start] $val) ) ) | type ':' value -> ^( EXCEPTION_SPEC ^( EXCEPTION_SPEC_TYPE_VALUE type value ) ) )", COMMA, 0, input);

    	    		    throw nvae_d39s0;
    	    	}

    	    	switch (alt39) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	// The integer form adds one INT token to the tree, nested two levels
    	    	        	// deep under EXCEPTION_SPEC and EXCEPTION_SPEC_CONST_INT.
    	    	        	INT74 = (IToken)input.LT(1);
    	    	        	Match(input,INT,FOLLOW_INT_in_exceptionSpec3170);  
    	    	        	stream_INT.Add(INT74);



    	    	        	// AST REWRITE
    	    	        	// elements:          INT
    	    	        	// rule labels:       retval
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	{
    	    	        	    {
    	    	        	    object root_1 = (object)adaptor.GetNilNode();
    	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXCEPTION_SPEC, "EXCEPTION_SPEC"), root_1);

    	    	        	    {
    	    	        	    object root_2 = (object)adaptor.GetNilNode();
    	    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXCEPTION_SPEC_CONST_INT, "EXCEPTION_SPEC_CONST_INT"), root_2);

    	    	        	    adaptor.AddChild(root_2, stream_INT.Next());

    	    	        	    adaptor.AddChild(root_1, root_2);
    	    	        	    }

    	    	        	    adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	// The value reference form is parsed through valuereference, labelled
    	    	        	// val, so that the rewrite can use both its tree and its first token.
    	    	        	PushFollow(FOLLOW_valuereference_in_exceptionSpec3200);
    	    	        	val = valuereference();
    	    	        	followingStackPointer_--;

    	    	        	stream_valuereference.Add(val.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          val
    	    	        	// rule labels:       retval, val
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
    	    	        	RewriteRuleSubtreeStream stream_val = new RewriteRuleSubtreeStream(adaptor, "token val", val!=null ? val.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	{
    	    	        	    {
    	    	        	    object root_1 = (object)adaptor.GetNilNode();
    	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXCEPTION_SPEC, "EXCEPTION_SPEC"), root_1);

    	    	        	    {
    	    	        	    object root_2 = (object)adaptor.GetNilNode();
    	    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXCEPTION_SPEC_VAL_REF, "EXCEPTION_SPEC_VAL_REF"), root_2);

    	    	        	    {
    	    	        	    object root_3 = (object)adaptor.GetNilNode();
    	    	        	    // The VALUE_REFERENCE node is created from val.start, the first
    	    	        	    // token of the reference, so it takes that token's text and
    	    	        	    // position. The reference tree becomes its child, which gives
    	    	        	    // three nested levels under EXCEPTION_SPEC.
    	    	        	    root_3 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_REFERENCE, val.start), root_3);

    	    	        	    adaptor.AddChild(root_3, stream_val.Next());

    	    	        	    adaptor.AddChild(root_2, root_3);
    	    	        	    }

    	    	        	    adaptor.AddChild(root_1, root_2);
    	    	        	    }

    	    	        	    adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        {
    	    	        	// The type form parses a full type, then ':', then a value. Both
    	    	        	// sub-rules use their own follow sets for error recovery.
    	    	        	PushFollow(FOLLOW_type_in_exceptionSpec3232);
    	    	        	type75 = type();
    	    	        	followingStackPointer_--;

    	    	        	stream_type.Add(type75.Tree);
    	    	        	char_literal76 = (IToken)input.LT(1);
    	    	        	// ':' (T__168) separates the type from its value in the type ':' value
    	    	        	// alternative.
    	    	        	Match(input,T__168,FOLLOW_168_in_exceptionSpec3234);  
    	    	        	stream_168.Add(char_literal76);

    	    	        	PushFollow(FOLLOW_value_in_exceptionSpec3236);
    	    	        	value77 = value();
    	    	        	followingStackPointer_--;

    	    	        	stream_value.Add(value77.Tree);


    	    	        	// AST REWRITE
    	    	        	// elements:          value, type
    	    	        	// rule labels:       retval
    	    	        	retval.tree = root_0;
    	    	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	        	root_0 = (object)adaptor.GetNilNode();
    	    	        	{
    	    	        	    {
    	    	        	    object root_1 = (object)adaptor.GetNilNode();
    	    	        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXCEPTION_SPEC, "EXCEPTION_SPEC"), root_1);

    	    	        	    {
    	    	        	    object root_2 = (object)adaptor.GetNilNode();
    	    	        	    // EXCEPTION_SPEC_TYPE_VALUE has the type as its first child and
    	    	        	    // the value as its second. The ':' token is matched but left out
    	    	        	    // of the tree.
    	    	        	    root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXCEPTION_SPEC_TYPE_VALUE, "EXCEPTION_SPEC_TYPE_VALUE"), root_2);

    	    	        	    adaptor.AddChild(root_2, stream_type.Next());
    	    	        	    adaptor.AddChild(root_2, stream_value.Next());

    	    	        	    adaptor.AddChild(root_1, root_2);
    	    	        	    }

    	    	        	    adaptor.AddChild(root_0, root_1);
    	    	        	    }

    	    	        	}

    	    	        }
    	    	        break;

    	    	}


    	    }

    		// The span covers the tokens from the leading '!' to the end of the chosen form.
    		retval.stop = input.LT(-1);

    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	}
        catch (RecognitionException e) 
    	{
            // On an error, the partial EXCEPTION_SPEC result is returned. constraint still adds it
            // if the stream holds a tree, and then tries to match the closing parenthesis.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "exceptionSpec"

    #region Follow sets
    public static readonly BitSet FOLLOW_identifier_in_objectIdentifierComponent2947 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    /// <summary>
    /// Each BitSet is a follow set: a static table of token types that may appear after the named
    /// element at that point in the rule. Match and PushFollow are given these sets so that error
    /// recovery can resynchronize. All parser instances share them, and they must stay in line with
    /// the token type numbering.
    /// </summary>
    public static readonly BitSet FOLLOW_L_PAREN_in_objectIdentifierComponent2951 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_INT_in_objectIdentifierComponent2954 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_definedValue_in_objectIdentifierComponent2958 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_objectIdentifierComponent2961 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INT_in_objectIdentifierComponent2986 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_modulereference_in_objectIdentifierComponent3009 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_DOT_in_objectIdentifierComponent3011 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_valuereference_in_objectIdentifierComponent3013 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_valuereference_in_definedValue3036 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_modulereference_in_definedValue3056 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_DOT_in_definedValue3058 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_valuereference_in_definedValue3060 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This set and the one after the second comma hold the same words, because both of them come
    /// right before a call to unionSet.
    /// </summary>
    public static readonly BitSet FOLLOW_L_PAREN_in_constraint3090 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E24003400UL,0x0000000805C680FFUL});
    /// <summary>
    /// This set matches the one after EXT_MARK, because at both points the parser runs the same
    /// optional steps next. The set after uset2 differs, because no further comma is read at that
    /// point.
    /// </summary>
    public static readonly BitSet FOLLOW_unionSet_in_constraint3094 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008004000UL,0x0000020000000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_constraint3097 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_EXT_MARK_in_constraint3101 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008004000UL,0x0000020000000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_constraint3105 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6E24003400UL,0x0000000805C680FFUL});
    public static readonly BitSet FOLLOW_unionSet_in_constraint3109 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL,0x0000020000000000UL});
    public static readonly BitSet FOLLOW_exceptionSpec_in_constraint3116 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_constraint3119 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This set is used after the leading '!' of an exception specification, while the parser is
    /// choosing between the integer, reference and type forms.
    /// </summary>
    public static readonly BitSet FOLLOW_169_in_exceptionSpec3161 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00002000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_INT_in_exceptionSpec3170 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_valuereference_in_exceptionSpec3200 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_type_in_exceptionSpec3232 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000010000000000UL});
    /// <summary>
    /// This set is used after ':' in the type ':' value form, just before value is called.
    /// </summary>
    public static readonly BitSet FOLLOW_168_in_exceptionSpec3234 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_exceptionSpec3236 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
