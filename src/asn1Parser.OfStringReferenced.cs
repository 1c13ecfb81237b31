/*
 * Parses the ASN.1 "SEQUENCE OF" and "SET OF" forms, the built-in string and time type keywords,
 * references made of one or two dot-joined UID tokens, and choice and named values, turning each
 * into a small AST. Every method reads the shared token stream `input` with LA/LT lookahead,
 * matches tokens, and calls sub-rule methods, which consume tokens and return trees. Each sub-rule
 * call is bracketed by PushFollow and a decrement of followingStackPointer_, so the shared follow
 * stack that error recovery reads stays balanced. Matched tokens and subtrees are either added
 * straight to the result tree or buffered in rewrite streams, which the method then drains in a
 * fixed order under an imaginary root node made through the shared `adaptor`. Each method then
 * collapses its nil root, records the start and stop tokens on the tree, and returns; a
 * RecognitionException is reported and recovered from inside the method instead of reaching the
 * caller.
 */
using Antlr.Runtime;

public partial class asn1Parser : Parser {
    // $ANTLR start "sequenceOfType"
    // asn1.g:150:1: sequenceOfType : SEQUENCE (s= sizeShortConstraint | c= constraint )? OF (t+= identifier )? t+= type -> ^( SEQUENCE_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type ) ;
    public asn1Parser.sequenceOfType_return sequenceOfType() {
        // retval carries start, stop and tree back to the caller; start is read before anything is
        // consumed, so the recorded token span begins at the SEQUENCE keyword.
        asn1Parser.sequenceOfType_return retval = new asn1Parser.sequenceOfType_return();
        retval.start = input.LT(1);
        object root_0 = null;

        // v keeps the SEQUENCE token. It goes into stream_SEQUENCE and also becomes the token from
        // which the SEQUENCE_OF_TYPE root node is created, so that node takes its text and
        // position from the keyword.
        IToken v = null;
        IToken OF37 = null;
        asn1Parser.sizeShortConstraint_return s = default(asn1Parser.sizeShortConstraint_return);

        asn1Parser.constraint_return c = default(asn1Parser.constraint_return);

        asn1Parser.identifier_return t = default(asn1Parser.identifier_return);

        asn1Parser.type_return type38 = default(asn1Parser.type_return);


        object v_tree=null;
        object OF37_tree=null;
        // Each rewrite stream buffers what one grammar element produced during matching. The
        // rewrite step after parsing then pulls the elements out in its own order, not the order
        // in which they were read.
        RewriteRuleTokenStream stream_SEQUENCE = new RewriteRuleTokenStream(adaptor,"token SEQUENCE");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleSubtreeStream stream_sizeShortConstraint = new RewriteRuleSubtreeStream(adaptor,"rule sizeShortConstraint");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // asn1.g:151:9: ( SEQUENCE (s= sizeShortConstraint | c= constraint )? OF (t+= identifier )? t+= type -> ^( SEQUENCE_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type ) )
    	    // asn1.g:151:13: SEQUENCE (s= sizeShortConstraint | c= constraint )? OF (t+= identifier )? t+= type
    	    {
    	    	// LT(1) is read before Match because Match consumes the token; reading first keeps
    	    	// the token object for the rewrite.
    	    	v = (IToken)input.LT(1);
    	    	Match(input,SEQUENCE,FOLLOW_SEQUENCE_in_sequenceOfType2399); 
    	    	stream_SEQUENCE.Add(v);

    	    	// asn1.g:151:22: (s= sizeShortConstraint | c= constraint )?
    	    	int alt14 = 3;
    	    	// alt14 starts at 3, which no case below handles, so when the next token is
    	    	// neither SIZE nor L_PAREN the optional constraint group is skipped and parsing
    	    	// goes on to OF. Example: for "SEQUENCE OF ..." LA(1) is OF, alt14 stays 3 and
    	    	// neither constraint method is called.
    	    	int LA14_0 = input.LA(1);
    	    	
    	    	// SIZE and L_PAREN pick alternatives that exclude each other, so at most one of
    	    	// stream_sizeShortConstraint and stream_constraint gets a tree.
    	    	if ( (LA14_0 == SIZE) )
    	    	{
    	    	    alt14 = 1;
    	    	}
    	    	else if ( (LA14_0 == L_PAREN) )
    	    	{
    	    	    alt14 = 2;
    	    	}
    	    	switch (alt14) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:151:23: s= sizeShortConstraint
    	    	        {
    	    	        	// The follow set is pushed only for the length of the sub-rule call,
    	    	        	// so recovery inside sizeShortConstraint can see which tokens may come
    	    	        	// next here. The decrement on the next line pops it after a normal
    	    	        	// return.
    	    	        	PushFollow(FOLLOW_sizeShortConstraint_in_sequenceOfType2402);
    	    	        	s = sizeShortConstraint();
    	    	        	followingStackPointer_--;

    	    	        	// The subtree is only buffered here; where it lands in the result is
    	    	        	// decided by the rewrite below.
    	    	        	stream_sizeShortConstraint.Add(s.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // asn1.g:151:45: c= constraint
    	    	        {
    	    	        	PushFollow(FOLLOW_constraint_in_sequenceOfType2406);
    	    	        	c = constraint();
    	    	        	followingStackPointer_--;

    	    	        	stream_constraint.Add(c.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// OF is required whether or not a constraint came before it; a missing OF makes
    	    	// Match fail and the runtime's mismatch handling takes over.
    	    	OF37 = (IToken)input.LT(1);
    	    	Match(input,OF,FOLLOW_OF_in_sequenceOfType2410); 
    	    	stream_OF.Add(OF37);

    	    	// asn1.g:151:60: (t+= identifier )?
    	    	int alt15 = 2;
    	    	// The optional element name needs two tokens of lookahead, because a name alone
    	    	// cannot show whether the type follows it.
    	    	int LA15_0 = input.LA(1);
    	    	
    	    	if ( (LA15_0 == LID) )
    	    	{
    	    	    // LA(2) is read only when LA(1) is LID. Any other first token leaves alt15 at
    	    	    // 2, so no identifier is parsed here and type() gets the token.
    	    	    int LA15_1 = input.LA(2);
    	    	    
    	    	    // The name is parsed only when the token after the LID falls in one of these
    	    	    // token-type ranges or equals RELATIVE_OID or T__163. Example: LID followed by
    	    	    // INTEGER, which is the inclusive lower bound of one range, sets alt15 to 1.
    	    	    // LID followed by a token outside every range leaves alt15 at 2, and the LID
    	    	    // is left for type().
    	    	    if ( ((LA15_1 >= NULL && LA15_1 <= BIT) || (LA15_1 >= BOOLEAN && LA15_1 <= ENUMERATED) || (LA15_1 >= INTEGER && LA15_1 <= SET) || (LA15_1 >= OCTET && LA15_1 <= UID) || (LA15_1 >= LID && LA15_1 <= OBJECT) || LA15_1 == RELATIVE_OID || LA15_1 == T__163) )
    	    	    {
    	    	        alt15 = 1;
    	    	    }
    	    	}
    	    	switch (alt15) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:0:0: t+= identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_sequenceOfType2413);
    	    	        	t = identifier();
    	    	        	followingStackPointer_--;

    	    	        	stream_identifier.Add(t.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// The element type is required and is parsed last, after the optional name, so the
    	    	// input must end the rule with a type.
    	    	PushFollow(FOLLOW_type_in_sequenceOfType2417);
    	    	type38 = type();
    	    	followingStackPointer_--;

    	    	stream_type.Add(type38.Tree);


    	    	// AST REWRITE
    	    	// elements:          identifier, type, constraint, sizeShortConstraint, identifier
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// root_0 is set to a fresh nil node, and the result tree is built under it from
    	    	// the buffered streams. Anything assembled during matching is not reused.
    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 152:9: -> ^( SEQUENCE_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type )
    	    	{
    	    	    // asn1.g:152:13: ^( SEQUENCE_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // BecomeRoot makes the new SEQUENCE_OF_TYPE node the parent of root_1. Because
    	    	    // the node is created from v, it copies the SEQUENCE token's text and
    	    	    // position.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_OF_TYPE, v), root_1);

    	    	    // asn1.g:152:36: ( sizeShortConstraint )?
    	    	    if ( stream_sizeShortConstraint.HasNext() )
    	    	    {
    	    	        // Children are added in a fixed order: size constraint, constraint,
    	    	        // element name, then type. Example: a SEQUENCE OF with a parenthesised
    	    	        // constraint and a named element yields ^(SEQUENCE_OF_TYPE constraint
    	    	        // identifier type) with no size child.
    	    	        adaptor.AddChild(root_1, stream_sizeShortConstraint.Next());

    	    	    }
    	    	    // Reset rewinds the stream's cursor after the optional element has been
    	    	    // emitted, in line with how the other optional streams are handled.
    	    	    stream_sizeShortConstraint.Reset();
    	    	    // asn1.g:152:58: ( constraint )?
    	    	    if ( stream_constraint.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_constraint.Next());

    	    	    }
    	    	    stream_constraint.Reset();
    	    	    // asn1.g:152:70: ( identifier )?
    	    	    if ( stream_identifier.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_identifier.Next());

    	    	    }
    	    	    stream_identifier.Reset();
    	    	    // The type child is added without a HasNext check. After a normal return from
    	    	    // type(), stream_type holds that rule's tree.
    	    	    adaptor.AddChild(root_1, stream_type.Next());

    	    	    // The finished SEQUENCE_OF_TYPE subtree becomes the only child of the nil
    	    	    // root_0.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	// LT(-1) is the last token consumed, which is the final token of the element type.
    	    	retval.stop = input.LT(-1);

    	    	// RulePostProcessing returns the single child when the root is nil with one child,
    	    	// so retval.tree ends up as the SEQUENCE_OF_TYPE node itself.
    	    	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	// The token span from the SEQUENCE keyword to the end of the element type is
    	    	// stored on the returned tree.
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	    }

    	}

    	catch (RecognitionException e) 
    	{
    	   	// A RecognitionException from any step above is reported and the input is
    	   	// resynchronised. The method then returns retval without having set stop or tree on
    	   	// this path.
    	   	ReportError(e);
    	  	Recover(input,e);
    	}
        finally 
        {
        }
        return retval;
    }

    // $ANTLR start "setOfType"
    // asn1.g:156:1: setOfType : SET (s= sizeShortConstraint | c= constraint )? OF (t+= identifier )? t+= type -> ^( SET_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type ) ;
    public asn1Parser.setOfType_return setOfType() {
        // setOfType follows the same steps as sequenceOfType, with SET in place of SEQUENCE and
        // SET_OF_TYPE as the root. The two methods hold separate copies of the lookahead tests and
        // child order, so a change made to one is not reflected in the other.
        asn1Parser.setOfType_return retval = new asn1Parser.setOfType_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken v = null;
        IToken OF41 = null;
        asn1Parser.sizeShortConstraint_return s = default(asn1Parser.sizeShortConstraint_return);

        asn1Parser.constraint_return c = default(asn1Parser.constraint_return);

        asn1Parser.identifier_return t = default(asn1Parser.identifier_return);

        asn1Parser.type_return type42 = default(asn1Parser.type_return);


        object v_tree=null;
        object OF41_tree=null;
        RewriteRuleTokenStream stream_SET = new RewriteRuleTokenStream(adaptor,"token SET");
        RewriteRuleTokenStream stream_OF = new RewriteRuleTokenStream(adaptor,"token OF");
        RewriteRuleSubtreeStream stream_sizeShortConstraint = new RewriteRuleSubtreeStream(adaptor,"rule sizeShortConstraint");
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // asn1.g:157:9: ( SET (s= sizeShortConstraint | c= constraint )? OF (t+= identifier )? t+= type -> ^( SET_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type ) )
    	    // asn1.g:157:13: SET (s= sizeShortConstraint | c= constraint )? OF (t+= identifier )? t+= type
    	    {
    	    	// The SET token is kept both for stream_SET and as the token from which the
    	    	// SET_OF_TYPE root node is made.
    	    	v = (IToken)input.LT(1);
    	    	Match(input,SET,FOLLOW_SET_in_setOfType2451); 
    	    	stream_SET.Add(v);

    	    	// asn1.g:157:20: (s= sizeShortConstraint | c= constraint )?
    	    	int alt16 = 3;
    	    	// alt16 starts at 3, which matches no case, so with neither SIZE nor L_PAREN next,
    	    	// no constraint is parsed and the next token must be OF.
    	    	int LA16_0 = input.LA(1);
    	    	
    	    	if ( (LA16_0 == SIZE) )
    	    	{
    	    	    alt16 = 1;
    	    	}
    	    	else if ( (LA16_0 == L_PAREN) )
    	    	{
    	    	    alt16 = 2;
    	    	}
    	    	switch (alt16) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:157:21: s= sizeShortConstraint
    	    	        {
    	    	        	PushFollow(FOLLOW_sizeShortConstraint_in_setOfType2454);
    	    	        	s = sizeShortConstraint();
    	    	        	followingStackPointer_--;

    	    	        	stream_sizeShortConstraint.Add(s.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // asn1.g:157:43: c= constraint
    	    	        {
    	    	        	PushFollow(FOLLOW_constraint_in_setOfType2458);
    	    	        	c = constraint();
    	    	        	followingStackPointer_--;

    	    	        	stream_constraint.Add(c.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	OF41 = (IToken)input.LT(1);
    	    	Match(input,OF,FOLLOW_OF_in_setOfType2462); 
    	    	stream_OF.Add(OF41);

    	    	// asn1.g:157:58: (t+= identifier )?
    	    	int alt17 = 2;
    	    	int LA17_0 = input.LA(1);
    	    	
    	    	// As in sequenceOfType, an LID is taken as the element name only if the token
    	    	// after it lies in the listed ranges. Otherwise it is left for type().
    	    	if ( (LA17_0 == LID) )
    	    	{
    	    	    int LA17_1 = input.LA(2);
    	    	    
    	    	    if ( ((LA17_1 >= NULL && LA17_1 <= BIT) || (LA17_1 >= BOOLEAN && LA17_1 <= ENUMERATED) || (LA17_1 >= INTEGER && LA17_1 <= SET) || (LA17_1 >= OCTET && LA17_1 <= UID) || (LA17_1 >= LID && LA17_1 <= OBJECT) || LA17_1 == RELATIVE_OID || LA17_1 == T__163) )
    	    	    {
    	    	        alt17 = 1;
    	    	    }
    	    	}
    	    	switch (alt17) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:0:0: t+= identifier
    	    	        {
    	    	        	PushFollow(FOLLOW_identifier_in_setOfType2465);
    	    	        	t = identifier();
    	    	        	followingStackPointer_--;

    	    	        	stream_identifier.Add(t.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// The element type is required. Its tree is the last one buffered before the
    	    	// rewrite starts.
    	    	PushFollow(FOLLOW_type_in_setOfType2469);
    	    	type42 = type();
    	    	followingStackPointer_--;

    	    	stream_type.Add(type42.Tree);


    	    	// AST REWRITE
    	    	// elements:          identifier, identifier, sizeShortConstraint, constraint, type
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 158:9: -> ^( SET_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type )
    	    	{
    	    	    // asn1.g:158:13: ^( SET_OF_TYPE $v ( sizeShortConstraint )? ( constraint )? ( identifier )? type )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The SET_OF_TYPE node is created from the SET token v and becomes root_1's
    	    	    // parent. Its children follow in order: size constraint, constraint, name,
    	    	    // type.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SET_OF_TYPE, v), root_1);

    	    	    // asn1.g:158:33: ( sizeShortConstraint )?
    	    	    if ( stream_sizeShortConstraint.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_sizeShortConstraint.Next());

    	    	    }
    	    	    stream_sizeShortConstraint.Reset();
    	    	    // asn1.g:158:52: ( constraint )?
    	    	    if ( stream_constraint.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_constraint.Next());

    	    	    }
    	    	    stream_constraint.Reset();
    	    	    // asn1.g:158:64: ( identifier )?
    	    	    if ( stream_identifier.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_identifier.Next());

    	    	    }
    	    	    stream_identifier.Reset();
    	    	    // The element type is always the last child, so code that reads the
    	    	    // SET_OF_TYPE tree can rely on position and not on node type.
    	    	    adaptor.AddChild(root_1, stream_type.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.stop = input.LT(-1);

    	    	// The nil root with its one SET_OF_TYPE child collapses to that child, which
    	    	// becomes retval.tree.
    	    	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	    }

    	}

    	catch (RecognitionException e) 
    	{
    	   	// On a RecognitionException the error is reported and recovery skips input. retval
    	   	// comes back with the start token set but with no stop or tree assigned here.
    	   	ReportError(e);
    	  	Recover(input,e);
    	}
        finally 
        {
        }
        return retval;
    }

    // $ANTLR start "stringType"
    // asn1.g:390:1: stringType : ( OCTET STRING -> OCTECT_STING | NumericString | PrintableString | VisibleString | IA5String | TeletexString | VideotexString | GraphicString | GeneralString | UniversalString | BMPString | UTF8String | GeneralizedTime | UTCTime );
    public asn1Parser.stringType_return stringType() {
        // Reads one built-in string or time type keyword. OCTET followed by STRING is turned into
        // a single OCTECT_STING node, and every other keyword becomes a node wrapping its own
        // token.
        asn1Parser.stringType_return retval = new asn1Parser.stringType_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken OCTET43 = null;
        IToken STRING44 = null;
        IToken NumericString45 = null;
        IToken PrintableString46 = null;
        IToken VisibleString47 = null;
        IToken IA5String48 = null;
        IToken TeletexString49 = null;
        IToken VideotexString50 = null;
        IToken GraphicString51 = null;
        IToken GeneralString52 = null;
        IToken UniversalString53 = null;
        IToken BMPString54 = null;
        IToken UTF8String55 = null;
        IToken GeneralizedTime56 = null;
        IToken UTCTime57 = null;

        object OCTET43_tree=null;
        object STRING44_tree=null;
        object NumericString45_tree=null;
        object PrintableString46_tree=null;
        object VisibleString47_tree=null;
        object IA5String48_tree=null;
        object TeletexString49_tree=null;
        object VideotexString50_tree=null;
        object GraphicString51_tree=null;
        object GeneralString52_tree=null;
        object UniversalString53_tree=null;
        object BMPString54_tree=null;
        object UTF8String55_tree=null;
        object GeneralizedTime56_tree=null;
        object UTCTime57_tree=null;
        // Only the OCTET and STRING tokens get rewrite streams, because the first alternative is
        // the only one that builds its tree through a rewrite.
        RewriteRuleTokenStream stream_OCTET = new RewriteRuleTokenStream(adaptor,"token OCTET");
        RewriteRuleTokenStream stream_STRING = new RewriteRuleTokenStream(adaptor,"token STRING");
        try 
    	{
    	    // asn1.g:391:9: ( OCTET STRING -> OCTECT_STING | NumericString | PrintableString | VisibleString | IA5String | TeletexString | VideotexString | GraphicString | GeneralString | UniversalString | BMPString | UTF8String | GeneralizedTime | UTCTime )
    	    int alt18 = 14;
    	    // A single token of lookahead picks the alternative.
    	    switch ( input.LA(1) ) 
    	    {
    	    // The two-token OCTET STRING alternative is chosen from OCTET alone; STRING is checked
    	    // later by Match, not by this switch.
    	    case OCTET:
    	    	{
    	        alt18 = 1;
    	        }
    	        break;
    	    case NumericString:
    	    	{
    	        alt18 = 2;
    	        }
    	        break;
    	    case PrintableString:
    	    	{
    	        alt18 = 3;
    	        }
    	        break;
    	    case VisibleString:
    	    	{
    	        alt18 = 4;
    	        }
    	        break;
    	    case IA5String:
    	    	{
    	        alt18 = 5;
    	        }
    	        break;
    	    case TeletexString:
    	    	{
    	        alt18 = 6;
    	        }
    	        break;
    	    case VideotexString:
    	    	{
    	        alt18 = 7;
    	        }
    	        break;
    	    case GraphicString:
    	    	{
    	        alt18 = 8;
    	        }
    	        break;
    	    case GeneralString:
    	    	{
    	        alt18 = 9;
    	        }
    	        break;
    	    case UniversalString:
    	    	{
    	        alt18 = 10;
    	        }
    	        break;
    	    case BMPString:
    	    	{
    	        alt18 = 11;
    	        }
    	        break;
    	    case UTF8String:
    	    	{
    	        alt18 = 12;
    	        }
    	        break;
    	    case GeneralizedTime:
    	    	{
    	        alt18 = 13;
    	        }
    	        break;
    	    case UTCTime:
    	    	{
    	        alt18 = 14;
    	        }
    	        break;
    	    	// Any other token matches no alternative. The NoViableAltException thrown here is
    	    	// a RecognitionException, so the catch below reports it and the method returns
    	    	// without a tree.
    	    	default:
    	    	    NoViableAltException nvae_d18s0 =
    	    	        new NoViableAltException("390:1: stringType : ( OCTET STRING -> OCTECT_STING | NumericString | PrintableString | VisibleString | IA5String | TeletexString | VideotexString | GraphicString | GeneralString | UniversalString | BMPString | UTF8String | GeneralizedTime | UTCTime );", 18, 0, input);

    	        throw nvae_d18s0;
    	    }

    	    // Every alternative either follows the OCTET-then-STRING path or matches exactly one
    	    // token and wraps it in a node.
    	    switch (alt18) 
    	    {
    	        case 1 :
    	            // asn1.g:391:16: OCTET STRING
    	            {
    	            	OCTET43 = (IToken)input.LT(1);
    	            	Match(input,OCTET,FOLLOW_OCTET_in_stringType2506); 
    	            	stream_OCTET.Add(OCTET43);

    	            	// STRING must come right after OCTET. Example: "OCTET STRING" passes both
    	            	// Match calls, while OCTET followed by any other token fails at this
    	            	// Match.
    	            	STRING44 = (IToken)input.LT(1);
    	            	Match(input,STRING,FOLLOW_STRING_in_stringType2508); 
    	            	stream_STRING.Add(STRING44);



    	            	// AST REWRITE
    	            	// elements:          
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	            	// The nil root gets one child made by the rewrite, and neither the OCTET
    	            	// nor the STRING token appears in the tree.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 392:17: -> OCTECT_STING
    	            	{
    	            	    // The node is created from a token type and a fixed text, not from
    	            	    // either matched token, so its text is always "OCTECT_STING" whatever
    	            	    // the input spelling was.
    	            	    adaptor.AddChild(root_0, (object)adaptor.Create(OCTECT_STING, "OCTECT_STING"));

    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // asn1.g:393:13: NumericString
    	            {
    	            	// For the single-keyword alternatives there is no rewrite. The matched
    	            	// token is wrapped in a node and added directly under a nil root.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	NumericString45 = (IToken)input.LT(1);
    	            	Match(input,NumericString,FOLLOW_NumericString_in_stringType2516); 
    	            		// adaptor.Create(token) makes a node backed by the matched token, so
    	            		// the node's type and text are the keyword's own. Example:
    	            		// NumericString input gives one NumericString node.
    	            		NumericString45_tree = (object)adaptor.Create(NumericString45);
    	            		adaptor.AddChild(root_0, NumericString45_tree);


    	            }
    	            break;
    	        case 3 :
    	            // asn1.g:394:13: PrintableString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PrintableString46 = (IToken)input.LT(1);
    	            	Match(input,PrintableString,FOLLOW_PrintableString_in_stringType2520); 
    	            		PrintableString46_tree = (object)adaptor.Create(PrintableString46);
    	            		adaptor.AddChild(root_0, PrintableString46_tree);


    	            }
    	            break;
    	        case 4 :
    	            // asn1.g:395:13: VisibleString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	VisibleString47 = (IToken)input.LT(1);
    	            	Match(input,VisibleString,FOLLOW_VisibleString_in_stringType2524); 
    	            		VisibleString47_tree = (object)adaptor.Create(VisibleString47);
    	            		adaptor.AddChild(root_0, VisibleString47_tree);


    	            }
    	            break;
    	        case 5 :
    	            // asn1.g:396:13: IA5String
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	IA5String48 = (IToken)input.LT(1);
    	            	Match(input,IA5String,FOLLOW_IA5String_in_stringType2528); 
    	            		IA5String48_tree = (object)adaptor.Create(IA5String48);
    	            		adaptor.AddChild(root_0, IA5String48_tree);


    	            }
    	            break;
    	        case 6 :
    	            // asn1.g:397:13: TeletexString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	TeletexString49 = (IToken)input.LT(1);
    	            	Match(input,TeletexString,FOLLOW_TeletexString_in_stringType2532); 
    	            		TeletexString49_tree = (object)adaptor.Create(TeletexString49);
    	            		adaptor.AddChild(root_0, TeletexString49_tree);


    	            }
    	            break;
    	        case 7 :
    	            // asn1.g:398:13: VideotexString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	VideotexString50 = (IToken)input.LT(1);
    	            	Match(input,VideotexString,FOLLOW_VideotexString_in_stringType2536); 
    	            		VideotexString50_tree = (object)adaptor.Create(VideotexString50);
    	            		adaptor.AddChild(root_0, VideotexString50_tree);


    	            }
    	            break;
    	        case 8 :
    	            // asn1.g:399:13: GraphicString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	GraphicString51 = (IToken)input.LT(1);
    	            	Match(input,GraphicString,FOLLOW_GraphicString_in_stringType2540); 
    	            		GraphicString51_tree = (object)adaptor.Create(GraphicString51);
    	            		adaptor.AddChild(root_0, GraphicString51_tree);


    	            }
    	            break;
    	        case 9 :
    	            // asn1.g:400:13: GeneralString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	GeneralString52 = (IToken)input.LT(1);
    	            	Match(input,GeneralString,FOLLOW_GeneralString_in_stringType2544); 
    	            		GeneralString52_tree = (object)adaptor.Create(GeneralString52);
    	            		adaptor.AddChild(root_0, GeneralString52_tree);


    	            }
    	            break;
    	        case 10 :
    	            // asn1.g:401:13: UniversalString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	UniversalString53 = (IToken)input.LT(1);
    	            	Match(input,UniversalString,FOLLOW_UniversalString_in_stringType2548); 
    	            		UniversalString53_tree = (object)adaptor.Create(UniversalString53);
    	            		adaptor.AddChild(root_0, UniversalString53_tree);


    	            }
    	            break;
    	        case 11 :
    	            // asn1.g:402:13: BMPString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	BMPString54 = (IToken)input.LT(1);
    	            	Match(input,BMPString,FOLLOW_BMPString_in_stringType2552); 
    	            		BMPString54_tree = (object)adaptor.Create(BMPString54);
    	            		adaptor.AddChild(root_0, BMPString54_tree);


    	            }
    	            break;
    	        case 12 :
    	            // asn1.g:403:13: UTF8String
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	UTF8String55 = (IToken)input.LT(1);
    	            	Match(input,UTF8String,FOLLOW_UTF8String_in_stringType2556); 
    	            		UTF8String55_tree = (object)adaptor.Create(UTF8String55);
    	            		adaptor.AddChild(root_0, UTF8String55_tree);


    	            }
    	            break;
    	        case 13 :
    	            // asn1.g:404:13: GeneralizedTime
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	GeneralizedTime56 = (IToken)input.LT(1);
    	            	Match(input,GeneralizedTime,FOLLOW_GeneralizedTime_in_stringType2560); 
    	            		GeneralizedTime56_tree = (object)adaptor.Create(GeneralizedTime56);
    	            		adaptor.AddChild(root_0, GeneralizedTime56_tree);


    	            }
    	            break;
    	        case 14 :
    	            // asn1.g:405:13: UTCTime
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	UTCTime57 = (IToken)input.LT(1);
    	            	Match(input,UTCTime,FOLLOW_UTCTime_in_stringType2564); 
    	            		UTCTime57_tree = (object)adaptor.Create(UTCTime57);
    	            		adaptor.AddChild(root_0, UTCTime57_tree);


    	            }
    	            break;

    	    }
    	    // For every alternative, the last consumed token is also the last token of the
    	    // keyword: STRING for alternative 1, and the single keyword token otherwise.
    	    retval.stop = input.LT(-1);

    		// Each alternative leaves exactly one child under the nil root, so post-processing
    		// returns that one node as retval.tree.
    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	}

    	catch (RecognitionException e) 
    	{
    	   	// Errors from the default branch or from a failed Match end here. The error is
    	   	// reported, input is recovered, and retval is returned with no tree assigned here.
    	   	ReportError(e);
    	  	Recover(input,e);
    	}
        finally 
        {
        }
        return retval;
    }

    // $ANTLR start "referencedType"
    // asn1.g:411:1: referencedType : str1= UID ( DOT str2= UID )? -> ^( REFERENCED_TYPE $str1 ( $str2)? ) ;
    public asn1Parser.referencedType_return referencedType() {
        // Reads a UID, optionally followed by a DOT and a second UID, and builds ^(REFERENCED_TYPE
        // first [second]).
        asn1Parser.referencedType_return retval = new asn1Parser.referencedType_return();
        retval.start = input.LT(1);
        object root_0 = null;

        // str1 and str2 keep the two UID tokens apart for the rewrite; str2 stays null when no DOT
        // follows.
        IToken str1 = null;
        IToken str2 = null;
        IToken DOT58 = null;

        object str1_tree=null;
        object str2_tree=null;
        object DOT58_tree=null;
        RewriteRuleTokenStream stream_UID = new RewriteRuleTokenStream(adaptor,"token UID");
        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        try 
    	{
    	    // asn1.g:412:9: (str1= UID ( DOT str2= UID )? -> ^( REFERENCED_TYPE $str1 ( $str2)? ) )
    	    // asn1.g:412:13: str1= UID ( DOT str2= UID )?
    	    {
    	    	// The first UID is required. It is kept in str1 because it is used twice below: as
    	    	// the source token of the root and as the first child.
    	    	str1 = (IToken)input.LT(1);
    	    	Match(input,UID,FOLLOW_UID_in_referencedType2578); 
    	    	stream_UID.Add(str1);

    	    	// asn1.g:412:21: ( DOT str2= UID )?
    	    	int alt19 = 2;
    	    	int LA19_0 = input.LA(1);
    	    	
    	    	// One token of lookahead decides the optional part. A DOT means a second UID must
    	    	// follow, and any other token ends the rule after one UID.
    	    	if ( (LA19_0 == DOT) )
    	    	{
    	    	    alt19 = 1;
    	    	}
    	    	switch (alt19) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:412:22: DOT str2= UID
    	    	        {
    	    	        	DOT58 = (IToken)input.LT(1);
    	    	        	Match(input,DOT,FOLLOW_DOT_in_referencedType2581); 
    	    	        	stream_DOT.Add(DOT58);

    	    	        	// After a DOT the second UID is required. Example: UID DOT followed by
    	    	        	// some other token makes this Match fail, and the catch below handles
    	    	        	// it.
    	    	        	str2 = (IToken)input.LT(1);
    	    	        	Match(input,UID,FOLLOW_UID_in_referencedType2585); 
    	    	        	stream_UID.Add(str2);


    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          str1, str2
    	    	// token labels:      str2, str1
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	// Label-specific streams are built from str1 and str2, so the rewrite can tell the
    	    	// two UIDs apart even though both were also added to stream_UID. With str2 null,
    	    	// stream_str2 has no element.
    	    	RewriteRuleTokenStream stream_str2 = new RewriteRuleTokenStream(adaptor, "token str2", str2);
    	    	RewriteRuleTokenStream stream_str1 = new RewriteRuleTokenStream(adaptor, "token str1", str1);
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 413:9: -> ^( REFERENCED_TYPE $str1 ( $str2)? )
    	    	{
    	    	    // asn1.g:413:13: ^( REFERENCED_TYPE $str1 ( $str2)? )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The REFERENCED_TYPE node is created from str1, so it carries the first UID's
    	    	    // text and position. That same token is also added again below as the node's
    	    	    // first child.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(REFERENCED_TYPE, str1), root_1);

    	    	    // The first UID is always the first child. Example: "A.B" gives
    	    	    // ^(REFERENCED_TYPE A B), and a lone "A" gives ^(REFERENCED_TYPE A).
    	    	    adaptor.AddChild(root_1, stream_str1.Next());
    	    	    // asn1.g:413:37: ( $str2)?
    	    	    if ( stream_str2.HasNext() )
    	    	    {
    	    	        // The second UID is added only when the optional DOT part was parsed;
    	    	        // otherwise HasNext is false and the node has one child.
    	    	        adaptor.AddChild(root_1, stream_str2.Next());

    	    	    }
    	    	    stream_str2.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	// The stop token is the second UID when the DOT part was parsed, and otherwise the
    	    	// first UID.
    	    	retval.stop = input.LT(-1);

    	    	// The nil root with its single REFERENCED_TYPE child collapses to that node.
    	    	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	    }

    	}

    	catch (RecognitionException e) 
    	{
    	   	// A failed Match is reported and recovered from here, and retval returns without a
    	   	// stop token or tree set on this path.
    	   	ReportError(e);
    	  	Recover(input,e);
    	}
        finally 
        {
        }
        return retval;
    }

    // $ANTLR start "choiceValue"
    // asn1.g:536:1: choiceValue : identifier ':' value -> ^( CHOICE_VALUE identifier value ) ;
    public asn1Parser.choiceValue_return choiceValue() {
        // Reads an identifier, a ':' token, and a value, and builds ^(CHOICE_VALUE identifier
        // value).
        asn1Parser.choiceValue_return retval = new asn1Parser.choiceValue_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken char_literal63 = null;
        asn1Parser.identifier_return identifier62 = default(asn1Parser.identifier_return);

        asn1Parser.value_return value64 = default(asn1Parser.value_return);


        object char_literal63_tree=null;
                // stream_168 holds the ':' token, whose type is T__168. The token is also kept in
                // char_literal63 because the root node is built from it.
                RewriteRuleTokenStream stream_168 = new RewriteRuleTokenStream(adaptor,"token 168");
        RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // asn1.g:537:9: ( identifier ':' value -> ^( CHOICE_VALUE identifier value ) )
    	    // asn1.g:537:13: identifier ':' value
    	    {
    	    	// The identifier is parsed first, with its follow set pushed for the duration of
    	    	// the call and popped right after.
    	    	PushFollow(FOLLOW_identifier_in_choiceValue2621);
    	    	identifier62 = identifier();
    	    	followingStackPointer_--;

    	    	stream_identifier.Add(identifier62.Tree);
    	    	char_literal63 = (IToken)input.LT(1);
    	    	// The separator must be the T__168 token. Example: an identifier followed directly
    	    	// by a value, with no ':', fails here, which is how this form differs from
    	    	// namedValue.
    	    	Match(input,T__168,FOLLOW_168_in_choiceValue2625); 
    	    	stream_168.Add(char_literal63);

    	    	// The value sub-rule is parsed with its own follow set on the stack, and its tree
    	    	// is buffered for the rewrite.
    	    	PushFollow(FOLLOW_value_in_choiceValue2627);
    	    	value64 = value();
    	    	followingStackPointer_--;

    	    	stream_value.Add(value64.Tree);


    	    	// AST REWRITE
    	    	// elements:          identifier, value
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 538:9: -> ^( CHOICE_VALUE identifier value )
    	    	{
    	    	    // asn1.g:538:13: ^( CHOICE_VALUE identifier value )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The CHOICE_VALUE node is created from the ':' token, so it takes that
    	    	    // token's text and position, not the identifier's.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CHOICE_VALUE, char_literal63), root_1);

    	    	    // The identifier comes first and the value second; the ':' token itself is not
    	    	    // a child.
    	    	    adaptor.AddChild(root_1, stream_identifier.Next());
    	    	    adaptor.AddChild(root_1, stream_value.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.stop = input.LT(-1);

    	    	// The one-child nil root collapses to the CHOICE_VALUE node, which becomes
    	    	// retval.tree.
    	    	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	    }

    	}

    	catch (RecognitionException e) 
    	{
    	   	// A RecognitionException from either sub-rule or from the ':' Match is reported and
    	   	// recovered from here.
    	   	ReportError(e);
    	  	Recover(input,e);
    	}
        finally 
        {
        }
        return retval;
    }

    // $ANTLR start "namedValue"
    // asn1.g:586:1: namedValue : identifier value -> ^( NAMED_VALUE identifier value ) ;
    public asn1Parser.namedValue_return namedValue() {
        // Reads an identifier directly followed by a value, with no separator, and builds
        // ^(NAMED_VALUE identifier value).
        asn1Parser.namedValue_return retval = new asn1Parser.namedValue_return();
        retval.start = input.LT(1);
        object root_0 = null;

        asn1Parser.identifier_return identifier65 = default(asn1Parser.identifier_return);

        asn1Parser.value_return value66 = default(asn1Parser.value_return);


        RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        try 
    	{
    	    // asn1.g:587:9: ( identifier value -> ^( NAMED_VALUE identifier value ) )
    	    // asn1.g:587:13: identifier value
    	    {
    	    	// The identifier is parsed first; its return value is kept because its start token
    	    	// is needed for the root node.
    	    	PushFollow(FOLLOW_identifier_in_namedValue2651);
    	    	identifier65 = identifier();
    	    	followingStackPointer_--;

    	    	stream_identifier.Add(identifier65.Tree);
    	    	// The value follows the identifier with no token between them.
    	    	PushFollow(FOLLOW_value_in_namedValue2653);
    	    	value66 = value();
    	    	followingStackPointer_--;

    	    	stream_value.Add(value66.Tree);


    	    	// AST REWRITE
    	    	// elements:          identifier, value
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 588:9: -> ^( NAMED_VALUE identifier value )
    	    	{
    	    	    // asn1.g:588:13: ^( NAMED_VALUE identifier value )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The NAMED_VALUE node is created from identifier65.start, the first token of
    	    	    // the identifier, so the node carries the identifier's position.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NAMED_VALUE, identifier65.start), root_1);

    	    	    // The children are the identifier and then the value, in the order they were
    	    	    // read.
    	    	    adaptor.AddChild(root_1, stream_identifier.Next());
    	    	    adaptor.AddChild(root_1, stream_value.Next());

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.stop = input.LT(-1);

    	    	// The nil root collapses to the NAMED_VALUE node, and its token span runs from the
    	    	// identifier's first token to the value's last token.
    	    	retval.tree = (object)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
    	    }

    	}

    	catch (RecognitionException e) 
    	{
    	   	// Errors from either sub-rule end here. The error is reported, input is recovered, and
    	   	// retval is returned without a tree set on this path.
    	   	ReportError(e);
    	  	Recover(input,e);
    	}
        finally 
        {
        }
        return retval;
    }

    #region Follow sets
    /// <summary>
    /// Each follow set belongs to one Match or sub-rule call site in the methods above and is
    /// passed to Match or PushFollow there. Recovery code reads it to decide which tokens may
    /// legally come next at that point.
    /// </summary>
    public static readonly BitSet FOLLOW_SEQUENCE_in_sequenceOfType2399 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000200001000UL});
    public static readonly BitSet FOLLOW_sizeShortConstraint_in_sequenceOfType2402 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000000000000UL});
    public static readonly BitSet FOLLOW_constraint_in_sequenceOfType2406 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000000000000UL});
    /// <summary>
    /// The set used after OF and the set used after the optional identifier hold identical words,
    /// because both are passed at points where the element type comes next.
    /// </summary>
    public static readonly BitSet FOLLOW_OF_in_sequenceOfType2410 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_identifier_in_sequenceOfType2413 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_sequenceOfType2417 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The setOfType sets hold the same word values as the sequenceOfType sets at the matching
    /// positions, so both rules recover the same way.
    /// </summary>
    public static readonly BitSet FOLLOW_SET_in_setOfType2451 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000200001000UL});
    public static readonly BitSet FOLLOW_sizeShortConstraint_in_setOfType2454 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000000000000UL});
    public static readonly BitSet FOLLOW_constraint_in_setOfType2458 = new BitSet(new ulong[]{0x0000000000000000UL,0x0001000000000000UL});
    public static readonly BitSet FOLLOW_OF_in_setOfType2462 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_identifier_in_setOfType2465 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_setOfType2469 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Only the set after OCTET differs from the other stringType sets, which all share the value
    /// also used after the final type in sequenceOfType and setOfType.
    /// </summary>
    public static readonly BitSet FOLLOW_OCTET_in_stringType2506 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000001000000000UL});
    public static readonly BitSet FOLLOW_STRING_in_stringType2508 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_NumericString_in_stringType2516 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PrintableString_in_stringType2520 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VisibleString_in_stringType2524 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_IA5String_in_stringType2528 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_TeletexString_in_stringType2532 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_VideotexString_in_stringType2536 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GraphicString_in_stringType2540 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GeneralString_in_stringType2544 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UniversalString_in_stringType2548 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_BMPString_in_stringType2552 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UTF8String_in_stringType2556 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_GeneralizedTime_in_stringType2560 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_UTCTime_in_stringType2564 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set after the first UID has a third word, unlike the set after the second UID, because
    /// the optional DOT part may still follow the first UID.
    /// </summary>
    public static readonly BitSet FOLLOW_UID_in_referencedType2578 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_DOT_in_referencedType2581 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL});
    public static readonly BitSet FOLLOW_UID_in_referencedType2585 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set after the identifier in choiceValue is the one passed while the identifier is
    /// parsed, before the ':' token is matched.
    /// </summary>
    public static readonly BitSet FOLLOW_identifier_in_choiceValue2621 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000010000000000UL});
    /// <summary>
    /// The set after the ':' token and the set after the identifier in namedValue hold the same
    /// words, since in both places a value comes next.
    /// </summary>
    public static readonly BitSet FOLLOW_168_in_choiceValue2625 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_choiceValue2627 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_identifier_in_namedValue2651 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_namedValue2653 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
