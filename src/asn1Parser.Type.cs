/*
 * Parses one ASN.1 type from the token stream and returns it as a single TYPE_DEF subtree. It
 * reads an optional tag first. Then one token of lookahead (two for SEQUENCE and SET) picks one of
 * sixteen sub-rules, and most of those may be followed by any number of constraints that start
 * with L_PAREN. Each sub-rule's tree and each constraint tree is queued in a
 * RewriteRuleSubtreeStream created for this call, and the chosen branch then builds TYPE_DEF from
 * the tag, the body and, where the rule keeps them, the constraints. Follow sets are pushed around
 * every sub-rule call for the runtime's error recovery, and recognition errors are reported and
 * recovered from inside this method rather than passed to the caller.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser
{

    // $ANTLR start type
    // type : ( typeTag )? ( nULL -> ^( TYPE_DEF ( typeTag )? nULL ) | bitStringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? bitStringType ( constraint )* ) | booleanType ( constraint )* -> ^( TYPE_DEF ( typeTag )? booleanType ( constraint )* ) | enumeratedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? enumeratedType ( constraint )* ) | integerType ( constraint )* -> ^( TYPE_DEF ( typeTag )? integerType ( constraint )* ) | realType ( constraint )* -> ^( TYPE_DEF ( typeTag )? realType ( constraint )* ) | stringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? stringType ( constraint )* ) | referencedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? referencedType ( constraint )* ) | sequenceOfType -> ^( TYPE_DEF ( typeTag )? sequenceOfType ) | choiceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? choiceType ( constraint )* ) | sequenceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? sequenceType ( constraint )* ) | setType ( constraint )* -> ^( TYPE_DEF ( typeTag )? setType ) | setOfType -> ^( TYPE_DEF ( typeTag )? setOfType ) | objectIdentifier ( constraint )* -> ^( TYPE_DEF ( typeTag )? objectIdentifier ( constraint )* ) | relativeOID ( constraint )* -> ^( TYPE_DEF ( typeTag )? relativeOID ( constraint )* ) | selectionType -> ^( TYPE_DEF ( typeTag )? selectionType ) )
    public asn1Parser.type_return type() // throws RecognitionException [1]
    {   
        // The return object carries the start token, the stop token and the finished tree for the
        // caller.
        asn1Parser.type_return retval = new asn1Parser.type_return();
        // The start token is captured before the optional tag is read, so the token range recorded
        // on the result tree includes the tag when one is present.
        retval.start = input.LT(1);
        // root_0 stays null until the chosen branch runs its rewrite. After that it is a nil node
        // whose only child is the TYPE_DEF subtree, which RulePostProcessing later unwraps.
        object root_0 = null;

        // Each of these locals receives the return object of one sub-rule call, and only its Tree
        // is used, by adding it to the matching stream. Every branch that allows constraints has
        // its own constraint local, but all of those trees go into the one shared stream.
        asn1Parser.typeTag_return typeTag616 = default(asn1Parser.typeTag_return);

        asn1Parser.nULL_return nULL617 = default(asn1Parser.nULL_return);

        asn1Parser.bitStringType_return bitStringType618 = default(asn1Parser.bitStringType_return);

        asn1Parser.constraint_return constraint619 = default(asn1Parser.constraint_return);

        asn1Parser.booleanType_return booleanType620 = default(asn1Parser.booleanType_return);

        asn1Parser.constraint_return constraint621 = default(asn1Parser.constraint_return);

        asn1Parser.enumeratedType_return enumeratedType622 = default(asn1Parser.enumeratedType_return);

        asn1Parser.constraint_return constraint623 = default(asn1Parser.constraint_return);

        asn1Parser.integerType_return integerType624 = default(asn1Parser.integerType_return);

        asn1Parser.constraint_return constraint625 = default(asn1Parser.constraint_return);

        asn1Parser.realType_return realType626 = default(asn1Parser.realType_return);

        asn1Parser.constraint_return constraint627 = default(asn1Parser.constraint_return);

        asn1Parser.stringType_return stringType628 = default(asn1Parser.stringType_return);

        asn1Parser.constraint_return constraint629 = default(asn1Parser.constraint_return);

        asn1Parser.referencedType_return referencedType630 = default(asn1Parser.referencedType_return);

        asn1Parser.constraint_return constraint631 = default(asn1Parser.constraint_return);

        asn1Parser.sequenceOfType_return sequenceOfType632 = default(asn1Parser.sequenceOfType_return);

        asn1Parser.choiceType_return choiceType633 = default(asn1Parser.choiceType_return);

        asn1Parser.constraint_return constraint634 = default(asn1Parser.constraint_return);

        asn1Parser.sequenceType_return sequenceType635 = default(asn1Parser.sequenceType_return);

        asn1Parser.constraint_return constraint636 = default(asn1Parser.constraint_return);

        asn1Parser.setType_return setType637 = default(asn1Parser.setType_return);

        asn1Parser.constraint_return constraint638 = default(asn1Parser.constraint_return);

        asn1Parser.setOfType_return setOfType639 = default(asn1Parser.setOfType_return);

        asn1Parser.objectIdentifier_return objectIdentifier640 = default(asn1Parser.objectIdentifier_return);

        asn1Parser.constraint_return constraint641 = default(asn1Parser.constraint_return);

        asn1Parser.relativeOID_return relativeOID642 = default(asn1Parser.relativeOID_return);

        asn1Parser.constraint_return constraint643 = default(asn1Parser.constraint_return);

        asn1Parser.selectionType_return selectionType644 = default(asn1Parser.selectionType_return);


        // One stream per sub-rule collects that sub-rule's subtrees in parse order so the rewrite
        // can attach them to TYPE_DEF. The string names the stream in the runtime's rewrite error
        // messages. The streams are created fresh on every call, so nothing carries over from an
        // earlier type.
        RewriteRuleSubtreeStream stream_nULL = new RewriteRuleSubtreeStream(adaptor,"rule nULL");
        RewriteRuleSubtreeStream stream_stringType = new RewriteRuleSubtreeStream(adaptor,"rule stringType");
        RewriteRuleSubtreeStream stream_objectIdentifier = new RewriteRuleSubtreeStream(adaptor,"rule objectIdentifier");
        RewriteRuleSubtreeStream stream_choiceType = new RewriteRuleSubtreeStream(adaptor,"rule choiceType");
        // stream_typeTag is filled before the body is chosen, and every one of the sixteen
        // rewrites reads it, so a tag is kept whatever body follows it.
        RewriteRuleSubtreeStream stream_typeTag = new RewriteRuleSubtreeStream(adaptor,"rule typeTag");
        RewriteRuleSubtreeStream stream_booleanType = new RewriteRuleSubtreeStream(adaptor,"rule booleanType");
        RewriteRuleSubtreeStream stream_enumeratedType = new RewriteRuleSubtreeStream(adaptor,"rule enumeratedType");
        RewriteRuleSubtreeStream stream_bitStringType = new RewriteRuleSubtreeStream(adaptor,"rule bitStringType");
        RewriteRuleSubtreeStream stream_sequenceOfType = new RewriteRuleSubtreeStream(adaptor,"rule sequenceOfType");
        RewriteRuleSubtreeStream stream_setType = new RewriteRuleSubtreeStream(adaptor,"rule setType");
        RewriteRuleSubtreeStream stream_sequenceType = new RewriteRuleSubtreeStream(adaptor,"rule sequenceType");
        // stream_constraint is shared by all branches that accept constraints. A call takes
        // exactly one branch, so the stream only ever holds the constraints written after the
        // current type, in source order.
        RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor,"rule constraint");
        RewriteRuleSubtreeStream stream_referencedType = new RewriteRuleSubtreeStream(adaptor,"rule referencedType");
        RewriteRuleSubtreeStream stream_setOfType = new RewriteRuleSubtreeStream(adaptor,"rule setOfType");
        RewriteRuleSubtreeStream stream_selectionType = new RewriteRuleSubtreeStream(adaptor,"rule selectionType");
        RewriteRuleSubtreeStream stream_realType = new RewriteRuleSubtreeStream(adaptor,"rule realType");
        RewriteRuleSubtreeStream stream_relativeOID = new RewriteRuleSubtreeStream(adaptor,"rule relativeOID");
        RewriteRuleSubtreeStream stream_integerType = new RewriteRuleSubtreeStream(adaptor,"rule integerType");
        // Everything from reading the tag to setting the tree's token boundaries is inside the
        // try. A RecognitionException at any point skips the remaining steps and goes straight to
        // the catch at the end of the method.
        try 
    	{
            {
            	// ( typeTag )?
            	int alt189 = 2;
            	// LA returns only the token type and consumes nothing. The tag itself is consumed
            	// later by typeTag, so after that call LA(1) is the first token of the type body.
            	int LA189_0 = input.LA(1);
            	
            	// The tag is optional and is taken only when the lookahead is '[' (T__163). For
            	// every other token, alt189 stays 2 and no tag is parsed.
            	if ( (LA189_0 == T__163) )
            	{
            	    alt189 = 1;
            	}
            	// This switch has one case only. alt189 = 2 falls through with nothing parsed and
            	// stream_typeTag left empty.
            	switch (alt189) 
            	{
            	    case 1 :
            	        // typeTag
            	        {
            	        	// The follow set pushed here tells the runtime which tokens may come
            	        	// after a tag if typeTag has to recover. The pointer decrement right
            	        	// after the call pops it again, so each push in this method is matched
            	        	// by exactly one pop.
            	        	PushFollow(FOLLOW_typeTag_in_type921);
            	        	// typeTag consumes the tag's tokens. When it returns, the next token
            	        	// is expected to start the type body that the following switch
            	        	// inspects.
            	        	typeTag616 = typeTag();
            	        	followingStackPointer_--;

            	        	// When a tag was present, stream_typeTag now holds exactly one tree.
            	        	// When none was present it stays empty, and every rewrite below then
            	        	// leaves the tag out.
            	        	stream_typeTag.Add(typeTag616.Tree);


            	        }
            	        break;

            	}

            	// 16 is only a starting value. Every listed token overwrites it, and the default
            	// case throws, so in the end alternative 16 is reached only through LID.
            	int alt195 = 16;
            	// Picks one of the 16 alternatives from the first token, after any tag. Only SEQUENCE
            	// and SET are ambiguous, so only they need a second token of lookahead.
            	// Any token not listed raises NoViableAltException, which the catch below reports
            	// and recovers from.
            	switch ( input.LA(1) ) 
            	{
            	// NULL selects alternative 1. That branch reads no constraints after the nULL
            	// sub-rule.
            	case NULL:
            		{
            	    alt195 = 1;
            	    }
            	    break;
            	// BIT only selects bitStringType. Whatever must follow BIT is checked inside
            	// bitStringType, not by this switch.
            	case BIT:
            		{
            	    alt195 = 2;
            	    }
            	    break;
            	// BOOLEAN selects booleanType. One token is enough because no other alternative
            	// begins with it.
            	case BOOLEAN:
            		{
            	    alt195 = 3;
            	    }
            	    break;
            	// ENUMERATED selects enumeratedType. The tokens of the enumeration are consumed by
            	// that sub-rule.
            	case ENUMERATED:
            		{
            	    alt195 = 4;
            	    }
            	    break;
            	// INTEGER selects integerType, which may be followed by any number of constraints
            	// once it returns.
            	case INTEGER:
            		{
            	    alt195 = 5;
            	    }
            	    break;
            	// REAL selects realType without looking at any later token.
            	case REAL:
            		{
            	    alt195 = 6;
            	    }
            	    break;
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
            		{
            	    // Any of the fourteen tokens OCTET to UTCTime starts a stringType.
            	    alt195 = 7;
            	    }
            	    break;
            	// UID selects referencedType. The identifier token LID, by contrast, selects
            	// selectionType at alternative 16.
            	case UID:
            		{
            	    alt195 = 8;
            	    }
            	    break;
            	case SEQUENCE:
            		{
            	    // SEQUENCE begins both sequenceOfType and sequenceType. If the next token is
            	    // L_BRACKET, the input is sequenceType (alternative 11). If it is L_PAREN, SIZE or
            	    // OF, the input is sequenceOfType (alternative 9). Any other second token
            	    // cannot be resolved, so the exception is thrown here.
            	    int LA195_9 = input.LA(2);
            	    
            	    // The test on L_BRACKET comes first, but the two tests are disjoint, so their
            	    // order does not change the result.
            	    if ( (LA195_9 == L_BRACKET) )
            	    {
            	        alt195 = 11;
            	    }
            	    else if ( (LA195_9 == L_PAREN || LA195_9 == SIZE || LA195_9 == OF) )
            	    {
            	        alt195 = 9;
            	    }
            	    else 
            	    {
            	        // Reached only when SEQUENCE is followed by a token other than L_BRACKET,
            	        // L_PAREN, SIZE or OF. The third argument, 9, tells this state apart from
            	        // the top-level check (0) and the SET check (11).
            	        NoViableAltException nvae_d195s9 =
            	            new NoViableAltException("251:1: ( nULL -> ^( TYPE_DEF ( typeTag )? nULL ) | bitStringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? bitStringType ( constraint )* ) | booleanType ( constraint )* -> ^( TYPE_DEF ( typeTag )? booleanType ( constraint )* ) | enumeratedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? enumeratedType ( constraint )* ) | integerType ( constraint )* -> ^( TYPE_DEF ( typeTag )? integerType ( constraint )* ) | realType ( constraint )* -> ^( TYPE_DEF ( typeTag )? realType ( constraint )* ) | stringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? stringType ( constraint )* ) | referencedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? referencedType ( constraint )* ) | sequenceOfType -> ^( TYPE_DEF ( typeTag )? sequenceOfType ) | choiceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? choiceType ( constraint )* ) | sequenceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? sequenceType ( constraint )* ) | setType ( constraint )* -> ^( TYPE_DEF ( typeTag )? setType ) | setOfType -> ^( TYPE_DEF ( typeTag )? setOfType ) | objectIdentifier ( constraint )* -> ^( TYPE_DEF ( typeTag )? objectIdentifier ( constraint )* ) | relativeOID ( constraint )* -> ^( TYPE_DEF ( typeTag )? relativeOID ( constraint )* ) | selectionType -> ^( TYPE_DEF ( typeTag )? selectionType ) )", INTERSECTION_ELEMENT, 9, input);
            	    
            	        // The throw leaves SEQUENCE unconsumed. The catch at the end of this
            	        // method reports it, and Recover then skips input from that point.
            	        throw nvae_d195s9;
            	    }
            	    }
            	    break;
            	// CHOICE needs no second token, because choiceType is the only alternative that
            	// starts with it.
            	case CHOICE:
            		{
            	    alt195 = 10;
            	    }
            	    break;
            	case SET:
            		{
            	    // SET is split the same way as SEQUENCE. L_BRACKET after it selects setType
            	    // (alternative 12), and L_PAREN, SIZE or OF selects setOfType (alternative 13).
            	    int LA195_11 = input.LA(2);
            	    
            	    // Example: SET followed by OF gives alt195 = 13, while SET followed by
            	    // L_BRACKET gives 12.
            	    if ( (LA195_11 == L_BRACKET) )
            	    {
            	        alt195 = 12;
            	    }
            	    else if ( (LA195_11 == L_PAREN || LA195_11 == SIZE || LA195_11 == OF) )
            	    {
            	        alt195 = 13;
            	    }
            	    else 
            	    {
            	        // The error for an unexpected token after SET. It uses state 11 so it can
            	        // be told apart from the SEQUENCE case.
            	        NoViableAltException nvae_d195s11 =
            	            new NoViableAltException("251:1: ( nULL -> ^( TYPE_DEF ( typeTag )? nULL ) | bitStringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? bitStringType ( constraint )* ) | booleanType ( constraint )* -> ^( TYPE_DEF ( typeTag )? booleanType ( constraint )* ) | enumeratedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? enumeratedType ( constraint )* ) | integerType ( constraint )* -> ^( TYPE_DEF ( typeTag )? integerType ( constraint )* ) | realType ( constraint )* -> ^( TYPE_DEF ( typeTag )? realType ( constraint )* ) | stringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? stringType ( constraint )* ) | referencedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? referencedType ( constraint )* ) | sequenceOfType -> ^( TYPE_DEF ( typeTag )? sequenceOfType ) | choiceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? choiceType ( constraint )* ) | sequenceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? sequenceType ( constraint )* ) | setType ( constraint )* -> ^( TYPE_DEF ( typeTag )? setType ) | setOfType -> ^( TYPE_DEF ( typeTag )? setOfType ) | objectIdentifier ( constraint )* -> ^( TYPE_DEF ( typeTag )? objectIdentifier ( constraint )* ) | relativeOID ( constraint )* -> ^( TYPE_DEF ( typeTag )? relativeOID ( constraint )* ) | selectionType -> ^( TYPE_DEF ( typeTag )? selectionType ) )", INTERSECTION_ELEMENT, 11, input);
            	    
            	        throw nvae_d195s11;
            	    }
            	    }
            	    break;
            	// OBJECT alone selects objectIdentifier. The tokens after OBJECT are checked
            	// inside objectIdentifier.
            	case OBJECT:
            		{
            	    alt195 = 14;
            	    }
            	    break;
            	// RELATIVE_OID selects relativeOID, the last of the keyword-led alternatives.
            	case RELATIVE_OID:
            		{
            	    alt195 = 15;
            	    }
            	    break;
            	// LID is the only token that starts selectionType here, which is the sole way to
            	// reach alternative 16.
            	case LID:
            		{
            	    alt195 = 16;
            	    }
            	    break;
            		default:
            		    // Reached for any first token not listed, including the end of input right
            		    // after a tag. A tag that was already parsed stays consumed, so the error
            		    // is reported at the token after it.
            		    NoViableAltException nvae_d195s0 =
            		        new NoViableAltException("251:1: ( nULL -> ^( TYPE_DEF ( typeTag )? nULL ) | bitStringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? bitStringType ( constraint )* ) | booleanType ( constraint )* -> ^( TYPE_DEF ( typeTag )? booleanType ( constraint )* ) | enumeratedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? enumeratedType ( constraint )* ) | integerType ( constraint )* -> ^( TYPE_DEF ( typeTag )? integerType ( constraint )* ) | realType ( constraint )* -> ^( TYPE_DEF ( typeTag )? realType ( constraint )* ) | stringType ( constraint )* -> ^( TYPE_DEF ( typeTag )? stringType ( constraint )* ) | referencedType ( constraint )* -> ^( TYPE_DEF ( typeTag )? referencedType ( constraint )* ) | sequenceOfType -> ^( TYPE_DEF ( typeTag )? sequenceOfType ) | choiceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? choiceType ( constraint )* ) | sequenceType ( constraint )* -> ^( TYPE_DEF ( typeTag )? sequenceType ( constraint )* ) | setType ( constraint )* -> ^( TYPE_DEF ( typeTag )? setType ) | setOfType -> ^( TYPE_DEF ( typeTag )? setOfType ) | objectIdentifier ( constraint )* -> ^( TYPE_DEF ( typeTag )? objectIdentifier ( constraint )* ) | relativeOID ( constraint )* -> ^( TYPE_DEF ( typeTag )? relativeOID ( constraint )* ) | selectionType -> ^( TYPE_DEF ( typeTag )? selectionType ) )", INTERSECTION_ELEMENT, 0, input);
            	
            		    // Both lookahead switches run before any body token is consumed, so a
            		    // failure in either leaves the input at the start of the body.
            		    throw nvae_d195s0;
            	}
            	
            	// Runs the chosen alternative. Each case calls its sub-rule between PushFollow and
            	// the pointer pop, queues the tree, reads constraints where allowed, and then
            	// rewrites the result into a TYPE_DEF node.
            	switch (alt195) 
            	{
            	    case 1 :
            	        // nULL
            	        {
            	        	// nULL consumes the NULL token. This follow set is the one used when
            	        	// nothing else from this rule follows.
            	        	PushFollow(FOLLOW_nULL_in_type927);
            	        	nULL617 = nULL();
            	        	followingStackPointer_--;

            	        	// stream_nULL now holds exactly one tree, which the rewrite takes with
            	        	// a single Next call.
            	        	stream_nULL.Add(nULL617.Tree);


            	        	// AST REWRITE
            	        	// elements:          nULL, typeTag
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	// A fresh nil node becomes the rule root. TYPE_DEF is added under it,
            	        	// and RulePostProcessing at the end returns that single child instead
            	        	// of the nil node.
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? nULL )
            	        	{
            	        	    // root_1 starts as nil, and BecomeRoot then makes the new TYPE_DEF
            	        	    // node the root, so every child added to root_1 becomes a child of
            	        	    // TYPE_DEF.
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        // Children are appended in the order they are added, so a tag
            	        	        // that is present is always TYPE_DEF's first child.
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    // Reset rewinds the stream's read position. Each stream here is
            	        	    // read once per call, so the reset does not change the tree that
            	        	    // is built.
            	        	    stream_typeTag.Reset();
            	        	    // Next is called without a HasNext check because this branch
            	        	    // always queued exactly one nULL tree, and the tree is placed
            	        	    // after any tag.
            	        	    adaptor.AddChild(root_1, stream_nULL.Next());

            	        	    // Example: NULL with no tag produces TYPE_DEF with one child, the
            	        	    // nULL tree. A tag in front of it produces TYPE_DEF(tag, nULL).
            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 2 :
            	        // bitStringType ( constraint )*
            	        {
            	        	// bitStringType consumes BIT and the rest of that type before this
            	        	// method looks for any constraint.
            	        	PushFollow(FOLLOW_bitStringType_in_type954);
            	        	bitStringType618 = bitStringType();
            	        	followingStackPointer_--;

            	        	stream_bitStringType.Add(bitStringType618.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    // alt191 = 2 means stop. Each pass looks at a single token, and
            	        	    // only L_PAREN starts another constraint, so having zero
            	        	    // constraints is normal and simply adds no children.
            	        	    int alt191 = 2;
            	        	    int LA191_0 = input.LA(1);
            	        	    
            	        	    if ( (LA191_0 == L_PAREN) )
            	        	    {
            	        	        alt191 = 1;
            	        	    }
            	        	    
            	        	    // This break is the only way out of the do/while(true) loop. It is
            	        	    // taken as soon as the next token is not L_PAREN.
            	        	    if (alt191 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    // The constraint's follow set is pushed and popped once on every
            	        	    // pass, whether there is one constraint or several.
            	        	    PushFollow(FOLLOW_constraint_in_type956);
            	        	    constraint619 = constraint();
            	        	    followingStackPointer_--;

            	        	    // Constraint trees are appended in source order. For BIT followed
            	        	    // by two parenthesised constraints, the stream ends up holding two
            	        	    // trees.
            	        	    stream_constraint.Add(constraint619.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, bitStringType, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? bitStringType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    // This builds the same TYPE_DEF root as the NULL branch. Only the
            	        	    // body stream and the constraint loop differ.
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        // The tag tree was queued before the body switch, so it is
            	        	        // available to every branch's rewrite.
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The body goes in after the optional tag and before any
            	        	    // constraints.
            	        	    adaptor.AddChild(root_1, stream_bitStringType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // This drains every queued constraint. With none, the loop
            	        	        // body never runs, and TYPE_DEF holds only the optional tag
            	        	        // and the body.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    // The shared constraint stream is rewound after being drained. It
            	        	    // is not read again within this call.
            	        	    stream_constraint.Reset();

            	        	    // Example: BIT with two constraints and no tag produces
            	        	    // TYPE_DEF(bitStringType, constraint, constraint). root_0 then has
            	        	    // that one child.
            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 3 :
            	        // booleanType ( constraint )*
            	        {
            	        	// booleanType consumes BOOLEAN. Its follow set is the same as the one
            	        	// pushed for the constraints that may come after it.
            	        	PushFollow(FOLLOW_booleanType_in_type982);
            	        	booleanType620 = booleanType();
            	        	followingStackPointer_--;

            	        	stream_booleanType.Add(booleanType620.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt192 = 2;
            	        	    int LA192_0 = input.LA(1);
            	        	    
            	        	    // L_PAREN is the only token that continues the loop. Any other
            	        	    // token, such as the end of a component list, ends it without
            	        	    // consuming anything.
            	        	    if ( (LA192_0 == L_PAREN) )
            	        	    {
            	        	        alt192 = 1;
            	        	    }
            	        	    
            	        	    if (alt192 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type984);
            	        	    constraint621 = constraint();
            	        	    followingStackPointer_--;

            	        	    // Every constraint after BOOLEAN is kept. Two parenthesised groups
            	        	    // produce two separate constraint trees, not one merged tree.
            	        	    stream_constraint.Add(constraint621.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          booleanType, typeTag, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? booleanType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    // A new TYPE_DEF node is created for each call. Nodes are never
            	        	    // shared between results.
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The boolean body is placed after the optional tag, so for
            	        	    // untagged input it becomes the first child.
            	        	    adaptor.AddChild(root_1, stream_booleanType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // The constraint children follow the body in the order they
            	        	        // were parsed.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    // The finished TYPE_DEF is hung under the nil root_0, which is
            	        	    // later collapsed to it.
            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 4 :
            	        // enumeratedType ( constraint )*
            	        {
            	        	// enumeratedType reads the ENUMERATED keyword and its item list. The
            	        	// constraint loop below starts only after that sub-rule returns.
            	        	PushFollow(FOLLOW_enumeratedType_in_type1010);
            	        	enumeratedType622 = enumeratedType();
            	        	followingStackPointer_--;

            	        	stream_enumeratedType.Add(enumeratedType622.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt193 = 2;
            	        	    int LA193_0 = input.LA(1);
            	        	    
            	        	    // After the enumeration, only a token equal to L_PAREN starts a
            	        	    // constraint, as in every other constrained branch.
            	        	    if ( (LA193_0 == L_PAREN) )
            	        	    {
            	        	        alt193 = 1;
            	        	    }
            	        	    
            	        	    if (alt193 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1012);
            	        	    constraint623 = constraint();
            	        	    followingStackPointer_--;

            	        	    // The constraint tree joins the shared stream. Since only this
            	        	    // branch runs, the stream holds nothing from other alternatives.
            	        	    stream_constraint.Add(constraint623.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          enumeratedType, typeTag, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? enumeratedType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    // From here on, the rewrite for ENUMERATED is the same shape as
            	        	    // the BIT and BOOLEAN branches.
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The enumerated body is taken exactly once. The queue was filled
            	        	    // with one tree before the loop.
            	        	    adaptor.AddChild(root_1, stream_enumeratedType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // Each queued constraint becomes a direct child of TYPE_DEF,
            	        	        // not a child of the enumeratedType tree.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 5 :
            	        // integerType ( constraint )*
            	        {
            	        	// integerType consumes INTEGER. Example input: a tag, then INTEGER,
            	        	// then one parenthesised constraint.
            	        	PushFollow(FOLLOW_integerType_in_type1038);
            	        	integerType624 = integerType();
            	        	followingStackPointer_--;

            	        	stream_integerType.Add(integerType624.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt194 = 2;
            	        	    int LA194_0 = input.LA(1);
            	        	    
            	        	    // In that example the first pass sees L_PAREN and parses the
            	        	    // constraint. The second pass sees the following token, which is
            	        	    // not L_PAREN, and breaks.
            	        	    if ( (LA194_0 == L_PAREN) )
            	        	    {
            	        	        alt194 = 1;
            	        	    }
            	        	    
            	        	    if (alt194 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1040);
            	        	    constraint625 = constraint();
            	        	    followingStackPointer_--;

            	        	    // After the example input, stream_constraint holds one tree and
            	        	    // stream_typeTag holds one tree.
            	        	    stream_constraint.Add(constraint625.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, integerType, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? integerType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        // For the example, this adds the tag as child 1.
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // For the example, this adds the integerType tree as child 2.
            	        	    adaptor.AddChild(root_1, stream_integerType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // For the example, this adds the single constraint as child 3,
            	        	        // giving TYPE_DEF(tag, integerType, constraint).
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 6 :
            	        // realType ( constraint )*
            	        {
            	        	// realType consumes REAL. Constraints may follow it, just as for
            	        	// INTEGER.
            	        	PushFollow(FOLLOW_realType_in_type1069);
            	        	realType626 = realType();
            	        	followingStackPointer_--;

            	        	stream_realType.Add(realType626.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt196 = 2;
            	        	    int LA196_0 = input.LA(1);
            	        	    
            	        	    // Zero constraints after REAL is accepted: the loop exits on the
            	        	    // first pass.
            	        	    if ( (LA196_0 == L_PAREN) )
            	        	    {
            	        	        alt196 = 1;
            	        	    }
            	        	    
            	        	    if (alt196 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1071);
            	        	    constraint627 = constraint();
            	        	    followingStackPointer_--;

            	        	    // Each constraint parsed after REAL is queued, so none are dropped
            	        	    // from this branch's tree.
            	        	    stream_constraint.Add(constraint627.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          constraint, realType, typeTag
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? realType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    // TYPE_DEF is created with its token type and the text "TYPE_DEF",
            	        	    // which is what consumers see as the node's text.
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The real body follows the tag, if there is one.
            	        	    adaptor.AddChild(root_1, stream_realType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // Constraints after REAL become trailing children of TYPE_DEF.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 7 :
            	        // stringType ( constraint )*
            	        {
            	        	// Fourteen different first tokens lead here. stringType decides among
            	        	// them itself, and the resulting tree is queued like any other body.
            	        	PushFollow(FOLLOW_stringType_in_type1098);
            	        	stringType628 = stringType();
            	        	followingStackPointer_--;

            	        	stream_stringType.Add(stringType628.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt197 = 2;
            	        	    int LA197_0 = input.LA(1);
            	        	    
            	        	    // Constraint parsing is the same for every string kind. The loop
            	        	    // does not know which of the fourteen tokens started the type.
            	        	    if ( (LA197_0 == L_PAREN) )
            	        	    {
            	        	        alt197 = 1;
            	        	    }
            	        	    
            	        	    if (alt197 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1100);
            	        	    constraint629 = constraint();
            	        	    followingStackPointer_--;

            	        	    // Constraints on a string type are collected in source order,
            	        	    // ready for the rewrite.
            	        	    stream_constraint.Add(constraint629.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, constraint, stringType
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? stringType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The stringType tree keeps whatever internal shape stringType
            	        	    // gave it. This method only wraps it in TYPE_DEF.
            	        	    adaptor.AddChild(root_1, stream_stringType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // The constraints are attached beside the string body rather
            	        	        // than inside it.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 8 :
            	        // referencedType ( constraint )*
            	        {
            	        	// referencedType starts at a UID token. Any further structure it
            	        	// accepts is handled inside that sub-rule.
            	        	PushFollow(FOLLOW_referencedType_in_type1127);
            	        	referencedType630 = referencedType();
            	        	followingStackPointer_--;

            	        	stream_referencedType.Add(referencedType630.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt198 = 2;
            	        	    int LA198_0 = input.LA(1);
            	        	    
            	        	    // A constraint may follow a referenced type. The check is the same
            	        	    // single-token L_PAREN test.
            	        	    if ( (LA198_0 == L_PAREN) )
            	        	    {
            	        	        alt198 = 1;
            	        	    }
            	        	    
            	        	    if (alt198 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1129);
            	        	    constraint631 = constraint();
            	        	    followingStackPointer_--;

            	        	    // The constraints on a referenced type are queued like those of
            	        	    // the built-in types.
            	        	    stream_constraint.Add(constraint631.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, constraint, referencedType
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? referencedType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The referenced body is placed second when a tag exists and first
            	        	    // otherwise.
            	        	    adaptor.AddChild(root_1, stream_referencedType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // With no constraints this loop does not run, leaving TYPE_DEF
            	        	        // with one or two children.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 9 :
            	        // sequenceOfType
            	        {
            	        	// sequenceOfType is entered with SEQUENCE still unread. The second
            	        	// token seen earlier (L_PAREN, SIZE or OF) is parsed inside it.
            	        	PushFollow(FOLLOW_sequenceOfType_in_type1155);
            	        	sequenceOfType632 = sequenceOfType();
            	        	followingStackPointer_--;

            	        	// No constraint loop follows in this branch. This method does not look
            	        	// for or consume any L_PAREN after the whole SEQUENCE OF type.
            	        	stream_sequenceOfType.Add(sequenceOfType632.Tree);


            	        	// AST REWRITE
            	        	// elements:          sequenceOfType, typeTag
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? sequenceOfType )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    // The rewrite has just two possible shapes:
            	        	    // TYPE_DEF(sequenceOfType), or TYPE_DEF(tag, sequenceOfType).
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // stream_constraint is not read in this branch and was never
            	        	    // filled, because no loop ran.
            	        	    adaptor.AddChild(root_1, stream_sequenceOfType.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 10 :
            	        // choiceType ( constraint )*
            	        {
            	        	// choiceType consumes CHOICE and its alternatives. Constraints may
            	        	// follow it.
            	        	PushFollow(FOLLOW_choiceType_in_type1180);
            	        	choiceType633 = choiceType();
            	        	followingStackPointer_--;

            	        	stream_choiceType.Add(choiceType633.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt199 = 2;
            	        	    int LA199_0 = input.LA(1);
            	        	    
            	        	    // The constraint loop starts after the whole choice body has been
            	        	    // consumed.
            	        	    if ( (LA199_0 == L_PAREN) )
            	        	    {
            	        	        alt199 = 1;
            	        	    }
            	        	    
            	        	    if (alt199 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1182);
            	        	    constraint634 = constraint();
            	        	    followingStackPointer_--;

            	        	    // Constraints after a choice are queued in order for the rewrite.
            	        	    stream_constraint.Add(constraint634.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          choiceType, typeTag, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? choiceType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The choice body sits between the optional tag and the
            	        	    // constraints.
            	        	    adaptor.AddChild(root_1, stream_choiceType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // Every queued constraint is moved under TYPE_DEF, so the
            	        	        // stream is fully drained.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 11 :
            	        // sequenceType ( constraint )*
            	        {
            	        	// sequenceType is entered with SEQUENCE unread, after the lookahead
            	        	// saw L_BRACKET as the second token.
            	        	PushFollow(FOLLOW_sequenceType_in_type1212);
            	        	sequenceType635 = sequenceType();
            	        	followingStackPointer_--;

            	        	stream_sequenceType.Add(sequenceType635.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt200 = 2;
            	        	    int LA200_0 = input.LA(1);
            	        	    
            	        	    // After the sequence body, an L_PAREN starts a constraint, as with
            	        	    // the simple types.
            	        	    if ( (LA200_0 == L_PAREN) )
            	        	    {
            	        	        alt200 = 1;
            	        	    }
            	        	    
            	        	    if (alt200 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1214);
            	        	    constraint636 = constraint();
            	        	    followingStackPointer_--;

            	        	    // These constraints belong to the whole sequence type, not to any
            	        	    // of its components.
            	        	    stream_constraint.Add(constraint636.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          sequenceType, typeTag, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? sequenceType ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The sequence body follows the optional tag.
            	        	    adaptor.AddChild(root_1, stream_sequenceType.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // The constraints follow the sequence body, in the order
            	        	        // parsed.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 12 :
            	        // setType ( constraint )*
            	        {
            	        	// setType is entered after SET with L_BRACKET as the second token.
            	        	PushFollow(FOLLOW_setType_in_type1243);
            	        	setType637 = setType();
            	        	followingStackPointer_--;

            	        	stream_setType.Add(setType637.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt201 = 2;
            	        	    int LA201_0 = input.LA(1);
            	        	    
            	        	    // The loop still consumes and queues any constraints that follow
            	        	    // setType.
            	        	    if ( (LA201_0 == L_PAREN) )
            	        	    {
            	        	        alt201 = 1;
            	        	    }
            	        	    
            	        	    if (alt201 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1245);
            	        	    constraint638 = constraint();
            	        	    followingStackPointer_--;

            	        	    // The constraint trees gathered here are not read by the rewrite
            	        	    // below.
            	        	    stream_constraint.Add(constraint638.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, setType
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? setType )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    // The rewrite builds TYPE_DEF from only the optional tag and
            	        	    // setType, so constraints written after a SET type do not appear
            	        	    // in the returned tree.
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // setType is the final child. stream_constraint is neither read
            	        	    // nor reset here.
            	        	    adaptor.AddChild(root_1, stream_setType.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 13 :
            	        // setOfType
            	        {
            	        	// setOfType is entered with SET unread, after L_PAREN, SIZE or OF was
            	        	// seen as the second token.
            	        	PushFollow(FOLLOW_setOfType_in_type1274);
            	        	setOfType639 = setOfType();
            	        	followingStackPointer_--;

            	        	// As with SEQUENCE OF, this method reads no constraints after the
            	        	// type.
            	        	stream_setOfType.Add(setOfType639.Tree);


            	        	// AST REWRITE
            	        	// elements:          setOfType, typeTag
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? setOfType )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The result is TYPE_DEF(setOfType), or TYPE_DEF(tag, setOfType)
            	        	    // when a tag was present.
            	        	    adaptor.AddChild(root_1, stream_setOfType.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 14 :
            	        // objectIdentifier ( constraint )*
            	        {
            	        	// objectIdentifier consumes the OBJECT keyword and whatever follows it
            	        	// in that sub-rule.
            	        	PushFollow(FOLLOW_objectIdentifier_in_type1303);
            	        	objectIdentifier640 = objectIdentifier();
            	        	followingStackPointer_--;

            	        	stream_objectIdentifier.Add(objectIdentifier640.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt202 = 2;
            	        	    int LA202_0 = input.LA(1);
            	        	    
            	        	    // A constraint may follow an object identifier type. It is
            	        	    // detected by L_PAREN like every other constrained branch.
            	        	    if ( (LA202_0 == L_PAREN) )
            	        	    {
            	        	        alt202 = 1;
            	        	    }
            	        	    
            	        	    if (alt202 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1305);
            	        	    constraint641 = constraint();
            	        	    followingStackPointer_--;

            	        	    // The constraints are queued in parse order.
            	        	    stream_constraint.Add(constraint641.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, objectIdentifier, constraint
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? objectIdentifier ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The objectIdentifier tree follows the optional tag.
            	        	    adaptor.AddChild(root_1, stream_objectIdentifier.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // The constraints trail the body as direct children of
            	        	        // TYPE_DEF.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 15 :
            	        // relativeOID ( constraint )*
            	        {
            	        	// relativeOID consumes the RELATIVE_OID token. Constraints may follow
            	        	// it.
            	        	PushFollow(FOLLOW_relativeOID_in_type1333);
            	        	relativeOID642 = relativeOID();
            	        	followingStackPointer_--;

            	        	stream_relativeOID.Add(relativeOID642.Tree);
            	        	// ( constraint )*
            	        	do 
            	        	{
            	        	    int alt203 = 2;
            	        	    int LA203_0 = input.LA(1);
            	        	    
            	        	    // The same single-token constraint test is used here as in the
            	        	    // other constrained branches.
            	        	    if ( (LA203_0 == L_PAREN) )
            	        	    {
            	        	        alt203 = 1;
            	        	    }
            	        	    
            	        	    if (alt203 != 1)
            	        	    {
            	        	        break;
            	        	    }

            	        	    PushFollow(FOLLOW_constraint_in_type1335);
            	        	    constraint643 = constraint();
            	        	    followingStackPointer_--;

            	        	    // Each constraint tree after RELATIVE_OID is added to the shared
            	        	    // stream.
            	        	    stream_constraint.Add(constraint643.Tree);
            	        	} while (true);

            	        	// AST REWRITE
            	        	// elements:          typeTag, constraint, relativeOID
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? relativeOID ( constraint )* )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The relativeOID body follows the optional tag.
            	        	    adaptor.AddChild(root_1, stream_relativeOID.Next());
            	        	    // ( constraint )*
            	        	    while ( stream_constraint.HasNext() )
            	        	    {
            	        	        // The queued constraints are appended after the body.
            	        	        adaptor.AddChild(root_1, stream_constraint.Next());

            	        	    }
            	        	    stream_constraint.Reset();

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	    case 16 :
            	        // selectionType
            	        {
            	        	// selectionType is the only alternative chosen by LID.
            	        	PushFollow(FOLLOW_selectionType_in_type1364);
            	        	selectionType644 = selectionType();
            	        	followingStackPointer_--;

            	        	// No constraint loop follows in this branch, so the only children are
            	        	// the optional tag and this tree.
            	        	stream_selectionType.Add(selectionType644.Tree);


            	        	// AST REWRITE
            	        	// elements:          selectionType, typeTag
            	        	retval.tree = root_0;
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);
            	        	
            	        	root_0 = adaptor.GetNilNode();
            	        	// -> ^( TYPE_DEF ( typeTag )? selectionType )
            	        	{
            	        	    object root_1 = adaptor.GetNilNode();
            	        	    root_1 = adaptor.BecomeRoot(adaptor.Create(TYPE_DEF, "TYPE_DEF"), root_1);

            	        	    // ( typeTag )?
            	        	    if ( stream_typeTag.HasNext() )
            	        	    {
            	        	        adaptor.AddChild(root_1, stream_typeTag.Next());

            	        	    }
            	        	    stream_typeTag.Reset();
            	        	    // The result is TYPE_DEF(selectionType), or TYPE_DEF(tag,
            	        	    // selectionType) when a tag was present.
            	        	    adaptor.AddChild(root_1, stream_selectionType.Next());

            	        	    adaptor.AddChild(root_0, root_1);
            	        	}
            	        }
            	        break;
            	
            	}

            	// LT(-1) is the last token consumed: the end of the body or of the last
            	// constraint, depending on the branch.
            	retval.stop = input.LT(-1);

            	// RulePostProcessing collapses the nil root_0 to its single child, so retval.Tree
            	// is the TYPE_DEF node itself.
            	retval.tree = adaptor.RulePostProcessing(root_0);
            	// Records the token range start to stop on the tree, covering the tag through the
            	// last consumed token.
            	adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
            }
        }
        catch (RecognitionException e) 
    	{
            // After a caught error, the stop token and the final tree assignment above are skipped
            // for this call.
            ReportError(e);
            // Recover consumes input using the follow sets on the stack, so the caller can keep
            // parsing after the bad type.
            Recover(input,e);
    	}
        // On success, this is a TYPE_DEF subtree with its token boundaries set. After a caught
        // error, its fields are left as they were when the exception was thrown.
        return retval;
    }
    // $ANTLR end "type"

    #region Follow sets
    public static readonly BitSet FOLLOW_typeTag_in_type921 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000005800000UL});
    /// <summary>
    /// Each BitSet here is a follow set passed to PushFollow just before the matching call in this
    /// method. They are static and readonly, so all parser instances share them.
    /// </summary>
    public static readonly BitSet FOLLOW_nULL_in_type927 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set for a constrained body and the set for the constraint after it hold the same words.
    /// This holds for each constrained branch.
    /// </summary>
    public static readonly BitSet FOLLOW_bitStringType_in_type954 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type956 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_booleanType_in_type982 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type984 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_enumeratedType_in_type1010 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1012 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_integerType_in_type1038 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1040 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_realType_in_type1069 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1071 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_stringType_in_type1098 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1100 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_referencedType_in_type1127 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1129 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    /// <summary>
    /// Used at the SEQUENCE OF call, which has no constraint loop after it in this method.
    /// </summary>
    public static readonly BitSet FOLLOW_sequenceOfType_in_type1155 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_choiceType_in_type1180 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1182 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_sequenceType_in_type1212 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1214 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    /// <summary>
    /// Used at the setType call, whose constraints are parsed but not added to the result tree.
    /// </summary>
    public static readonly BitSet FOLLOW_setType_in_type1243 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1245 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    /// <summary>
    /// Used at the SET OF call, which is followed by nothing else in this rule.
    /// </summary>
    public static readonly BitSet FOLLOW_setOfType_in_type1274 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_objectIdentifier_in_type1303 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1305 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_relativeOID_in_type1333 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_constraint_in_type1335 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    /// <summary>
    /// Used at the selectionType call, the alternative reached through LID.
    /// </summary>
    public static readonly BitSet FOLLOW_selectionType_in_type1364 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
