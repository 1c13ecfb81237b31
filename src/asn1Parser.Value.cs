/*
 * Parses one value and returns it as a tree built through the shared adaptor, choosing among
 * seventeen alternatives. The first switch only peeks at up to four tokens with LA and picks an
 * alternative number. The second switch then consumes tokens with Match, or calls valuereference,
 * objectIdentifierComponent, choiceValue or namedValue, and calls value itself for each item of a
 * plain list. Alternatives that need a new shape queue what they match in rewrite streams and
 * build a root node typed VALUE_REFERENCE, EMPTY_LIST, NUMERIC_VALUE2, OBJECT_ID_VALUE,
 * NAMED_VALUE_LIST or VALUE_LIST. The static follow sets at the end go to Match and PushFollow for
 * the runtime's recovery, and a RecognitionException raised inside is reported and recovered from
 * here instead of reaching the caller.
 */
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {
    /// <summary>
    /// Plain list items are parsed by calling this method again, so each level of bracket nesting
    /// adds one level of recursion. The returned object carries the start token, the stop token and
    /// Tree, and the list alternatives read Tree from each item's result.
    /// </summary>
    public asn1Parser.value_return value() {
        asn1Parser.value_return retval = new asn1Parser.value_return();
        // The first lookahead token is recorded before anything is consumed. After a successful
        // parse, SetTokenBoundaries can then span from this token to the last one consumed.
        retval.start = input.LT(1);
        // root_0 holds the tree under construction. The single-token alternatives and choiceValue
        // fill a nil root directly. The rewrite alternatives leave it null until their rewrite
        // replaces it with a fresh nil root that carries the new node.
        object root_0 = default(object);
        // a holds the opening L_BRACKET of whichever bracketed alternative runs. Every bracketed
        // rewrite creates its new root node from this token, so that node carries the bracket's
        // text and position.
        IToken a = default(IToken);
        // mant, bas and exp are the three INT tokens of the MANTISSA, BASE and EXPONENT form. They
        // are kept under separate names so the rewrite can put each in its own child slot, even
        // though all three also go into stream_INT.
        IToken mant = default(IToken);
        IToken bas = default(IToken);
        IToken exp = default(IToken);
        // Each of these holds the token consumed by one specific Match. Only the variables that
        // belong to the chosen alternative are assigned; the rest stay null for the whole call.
        IToken BitStringLiteral10 = default(IToken);
        IToken OctectStringLiteral11 = default(IToken);
        IToken TRUE12 = default(IToken);
        IToken FALSE13 = default(IToken);
        IToken StringLiteral14 = default(IToken);
        IToken NULL15 = default(IToken);
        IToken PLUS_INFINITY16 = default(IToken);
        IToken MINUS_INFINITY17 = default(IToken);
        IToken INT19 = default(IToken);
        IToken FloatingPointLiteral20 = default(IToken);
        IToken MANTISSA21 = default(IToken);
        IToken COMMA22 = default(IToken);
        IToken BASE23 = default(IToken);
        IToken COMMA24 = default(IToken);
        IToken EXPONENT25 = default(IToken);
        IToken R_BRACKET26 = default(IToken);
        IToken R_BRACKET27 = default(IToken);
        IToken R_BRACKET28 = default(IToken);
        IToken COMMA33 = default(IToken);
        IToken R_BRACKET34 = default(IToken);
        IToken COMMA36 = default(IToken);
        IToken R_BRACKET37 = default(IToken);
        // These hold sub-rule results. namedValue38 and value40 are overwritten on every loop
        // pass, which does no harm because each item's tree has already been queued in its subtree
        // stream.
        asn1Parser.valuereference_return val = null;

        asn1Parser.objectIdentifierComponent_return objectIdentifierComponent30 = null;

        asn1Parser.choiceValue_return choiceValue31 = null;

        asn1Parser.namedValue_return namedValue35 = null;

        asn1Parser.namedValue_return namedValue38 = null;

        asn1Parser.value_return value39 = null;

        asn1Parser.value_return value40 = null;


        // Only the single-token alternatives assign these node variables. Bracket, comma and
        // keyword tokens in the rewrite alternatives never get a node of their own, so none of
        // them show up in the finished tree.
        object BitStringLiteral10_tree = null;
        object OctectStringLiteral11_tree = null;
        object TRUE12_tree = null;
        object FALSE13_tree = null;
        object StringLiteral14_tree = null;
        object NULL15_tree = null;
        object PLUS_INFINITY16_tree = null;
        object MINUS_INFINITY17_tree = null;
        object INT19_tree = null;
        object FloatingPointLiteral20_tree = null;
        object a_tree = null;
        object MANTISSA21_tree = null;
        object mant_tree = null;
        object COMMA22_tree = null;
        object BASE23_tree = null;
        object bas_tree = null;
        object COMMA24_tree = null;
        object EXPONENT25_tree = null;
        object exp_tree = null;
        object R_BRACKET26_tree = null;
        object R_BRACKET27_tree = null;
        object R_BRACKET28_tree = null;
        object COMMA33_tree = null;
        object R_BRACKET34_tree = null;
        object COMMA36_tree = null;
        object R_BRACKET37_tree = null;
        // Token streams collect matched tokens so a rewrite can emit them in a new shape. They are
        // created up front for every alternative, but only the chosen alternative adds to them.
        // COMMA, R_BRACKET, MANTISSA, BASE and EXPONENT are added but never read back by any
        // rewrite, and that is how they are left out of the result.
        RewriteRuleTokenStream stream_BASE = new RewriteRuleTokenStream(adaptor, "token BASE");
        RewriteRuleTokenStream stream_MANTISSA = new RewriteRuleTokenStream(adaptor, "token MANTISSA");
        RewriteRuleTokenStream stream_EXPONENT = new RewriteRuleTokenStream(adaptor, "token EXPONENT");
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor, "token INT");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor, "token L_BRACKET");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor, "token COMMA");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor, "token R_BRACKET");
        // These hold sub-rule results. stream_value and stream_namedValue receive one tree per
        // list item in input order, and the rewrites drain them in that same order, so the
        // children of a list node follow the source order.
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor, "rule valuereference");
        RewriteRuleSubtreeStream stream_objectIdentifierComponent = new RewriteRuleSubtreeStream(adaptor, "rule objectIdentifierComponent");
        RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor, "rule value");
        RewriteRuleSubtreeStream stream_namedValue = new RewriteRuleSubtreeStream(adaptor, "rule namedValue");
        try {
            // Every branch of the prediction switch below either assigns alt11 or throws, so this
            // starting value never reaches the second switch.
            int alt11 = 17;
            // Prediction only peeks with LA and consumes nothing. One token settles the simple
            // literals, LID needs a second token, and L_BRACKET can need up to four.
            switch (input.LA(1)) {
                // Each of these literal tokens can begin only one alternative, so the first token
                // alone selects it.
                case BitStringLiteral:
                    alt11 = 1;
                    break;
                case OctectStringLiteral:
                    alt11 = 2;
                    break;
                case TRUE:
                    alt11 = 3;
                    break;
                case FALSE:
                    alt11 = 4;
                    break;
                case StringLiteral:
                    alt11 = 5;
                    break;
                case NULL:
                    alt11 = 6;
                    break;
                case PLUS_INFINITY:
                    alt11 = 7;
                    break;
                case MINUS_INFINITY:
                    alt11 = 8;
                    break;
                case LID: {
                        // An identifier alone is ambiguous. When ':' (T__168) follows, it starts
                        // a choice value. When a token that can end or continue an enclosing
                        // construct follows, the identifier is a value reference. Any other
                        // follower is a syntax error here, not a later one.
                        int LA11_9 = input.LA(2);
                        if ( LA11_9 == T__168 ) {
                            alt11 = 15;
                        }
                        else if ( LA11_9 == R_BRACKET || LA11_9 == R_PAREN || LA11_9 == END || LA11_9 == COMMA || LA11_9 == UID ||
                                  (LA11_9 >= UnionMark && LA11_9 <= DOUBLE_DOT) ||
                                  LA11_9 == LID || LA11_9 == T__165 || LA11_9 == T__167 || LA11_9 == T__169 ) {
                            alt11 = 9;
                        }
                        else {
                            // This is thrown inside the try, so this method's own handler catches
                            // it. The error is reported and input is resynchronized, and the
                            // caller gets a result whose tree was never built instead of an
                            // exception.
                            NoViableAltException nvae_d11s9 =
                                new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, 9, input);

                            throw nvae_d11s9;
                        }
                    }
                    break;
                // Outside brackets, INT and FloatingPointLiteral are plain numbers. An INT inside
                // brackets is handled by the bracket branch instead.
                case INT:
                    alt11 = 10;
                    break;
                case FloatingPointLiteral:
                    alt11 = 11;
                    break;
                // An opening bracket can start five different alternatives, so the tokens after it
                // decide. Example: L_BRACKET R_BRACKET selects the empty list on the second token
                // alone, and L_BRACKET MANTISSA selects the three-part numeric form the same way.
                case L_BRACKET: {
                        switch ( input.LA(2) ) {
                            case R_BRACKET:
                                {
                                    alt11 = 12;
                                    break;
                                }
                            case MANTISSA:
                                {
                                    alt11 = 13;
                                    break;
                                }
                            case LID:
                                {
                                    // With an identifier after the bracket, the third token
                                    // decides. A closing bracket, L_PAREN or UID
                                    // continue an object identifier. A comma or ':'
                                    // makes the identifier a single value inside a plain list. A
                                    // literal or nested bracket makes it the name of a named
                                    // value.
                                    switch ( input.LA(3) ) {
                                        case R_BRACKET:
                                        case L_PAREN:
                                        case UID:
                                            {
                                                alt11 = 14;
                                                break;
                                            }
                                        // An identifier followed by an integer can start an object
                                        // identifier or be a named value whose value is that
                                        // integer. Only a following COMMA makes it named. Example:
                                        // L_BRACKET a 1 R_BRACKET goes to the object identifier,
                                        // while L_BRACKET a 1 COMMA b 2 R_BRACKET goes to the
                                        // named-value list.
                                        case INT:
                                            {
                                                switch ( input.LA(4) ) {
                                                    case R_BRACKET:
                                                    case INT:
                                                    case LID:
                                                    case UID:
                                                        {
                                                            alt11 = 14;
                                                            break;
                                                        }
                                                    case COMMA:
                                                        {
                                                            alt11 = 16;
                                                            break;
                                                        }
                                                    default:
                                                        NoViableAltException nvae_d11s22 =
                                                            new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, SEQUENCE_EXT_BODY, input);
                                                        throw nvae_d11s22;
                                                }
                                                break;
                                            }
                                        case LID:
                                            {
                                                // Two identifiers in a row can be two object
                                                // identifier components or a name followed by a
                                                // reference value. The fourth token decides: a comma
                                                // or ':' ends a named value, anything
                                                // else listed here continues the object identifier.
                                                switch ( input.LA(4) ) {
                                                    // Example: L_BRACKET a b R_BRACKET picks the object
                                                    // identifier with two components. L_BRACKET a b
                                                    // COMMA c d R_BRACKET picks the named-value list,
                                                    // where b is the value named a.
                                                    case R_BRACKET:
                                                    case L_PAREN:
                                                    case INT:
                                                    case LID:
                                                    case UID:
                                                        {
                                                            alt11 = 14;
                                                            break;
                                                        }
                                                    case COMMA:
                                                    case T__168:
                                                        {
                                                            alt11 = 16;
                                                            break;
                                                        }
                                                    default:
                                                        NoViableAltException nvae_d11s24 =
                                                            new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, SEQUENCE_BODY, input);

                                                        throw nvae_d11s24;
                                                }
                                                break;
                                            }
                                        // Example: L_BRACKET a COMMA b R_BRACKET becomes a plain
                                        // value list. Its first item comes from a recursive value
                                        // call that sees LID then COMMA and therefore parses a
                                        // value reference.
                                        case COMMA:
                                        case T__168:
                                            {
                                                alt11 = 17;
                                                break;
                                            }
                                        case L_BRACKET:
                                        case NULL:
                                        case BitStringLiteral:
                                        case OctectStringLiteral:
                                        case TRUE:
                                        case FALSE:
                                        case StringLiteral:
                                        case PLUS_INFINITY:
                                        case MINUS_INFINITY:
                                        case FloatingPointLiteral:
                                            {
                                                alt11 = 16;
                                                break;
                                            }
                                        default:
                                            NoViableAltException nvae_d11s21 =
                                                new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, CHOICE_EXT_BODY, input);

                                            throw nvae_d11s21;
                                    }

                                }
                                break;
                            // A leading integer inside brackets starts an object identifier unless
                            // a COMMA follows it. Example: L_BRACKET 1 2 3 R_BRACKET and even
                            // L_BRACKET 1 R_BRACKET become object identifiers, while L_BRACKET 1
                            // COMMA 2 R_BRACKET becomes a plain value list of two INT nodes.
                            case INT:
                                {
                                    switch ( input.LA(3) ) {
                                        case R_BRACKET:
                                        case INT:
                                        case LID:
                                        case UID:
                                            {
                                                alt11 = 14;
                                                break;
                                            }
                                        case COMMA:
                                            {
                                                alt11 = 17;
                                                break;
                                            }
                                        default:
                                            NoViableAltException nvae_d11s25 =
                                                new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, CHOICE_ITEM, input);

                                            throw nvae_d11s25;
                                    }

                                }
                                break;
                            // UID right after the bracket is accepted only as an object identifier
                            // component, so no more lookahead is needed.
                            case UID:
                                {
                                    alt11 = 14;
                                    break;
                                }
                            // Literals and nested brackets can only begin list items, so they go
                            // straight to the plain value list. A nested bracket is then handled
                            // by the recursive value call, which predicts again from its own
                            // position.
                            case L_BRACKET:
                            case NULL:
                            case BitStringLiteral:
                            case OctectStringLiteral:
                            case TRUE:
                            case FALSE:
                            case StringLiteral:
                            case PLUS_INFINITY:
                            case MINUS_INFINITY:
                            case FloatingPointLiteral:
                                {
                                    alt11 = 17;
                                    break;
                                }
                            default:
                                NoViableAltException nvae_d11s20 =
                                    new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, ENUMERATED_LST_ITEM, input);

                                throw nvae_d11s20;
                        }

                    }
                    break;
                // Any other first token means no value can start here. The exception goes to this
                // method's own handler like the others above.
                default:
                    NoViableAltException nvae_d11s0 =
                        new NoViableAltException("437:1: value : ( BitStringLiteral | OctectStringLiteral | TRUE | FALSE | StringLiteral | NULL | PLUS_INFINITY | MINUS_INFINITY | val= valuereference -> ^( VALUE_REFERENCE[val.start] $val) | INT | FloatingPointLiteral | a= L_BRACKET R_BRACKET -> ^( EMPTY_LIST[$a] ) | a= L_BRACKET MANTISSA mant= INT COMMA BASE bas= INT COMMA EXPONENT exp= INT R_BRACKET -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp) | a= L_BRACKET ( objectIdentifierComponent )+ R_BRACKET -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ ) | choiceValue | a= L_BRACKET namedValue ( COMMA namedValue )* R_BRACKET -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ ) | a= L_BRACKET value ( COMMA value )* R_BRACKET -> ^( VALUE_LIST[$a] ( value )+ ) );", AUTOMATIC, 0, input);

                    throw nvae_d11s0;
            }

            // The second switch consumes input for the predicted alternative. Each Match checks
            // and consumes one expected token and hands the runtime the set of tokens that may
            // come next, for its recovery.
            switch ( alt11 ) {
                case 1:
                    // A single-token alternative adds one node under a nil root.
                    // RulePostProcessing later unwraps a nil root that has one child, so the
                    // caller receives the bare token node, for example a TRUE node for the input
                    // TRUE.
                    root_0 = (object)adaptor.GetNilNode();


                    // The token is read before Match because Match advances the stream; afterwards
                    // LT(1) would already be the following token.
                    BitStringLiteral10 = input.LT(1);
                    Match(input, BitStringLiteral, FOLLOW_BitStringLiteral_in_value2684); 
                    BitStringLiteral10_tree = (object)adaptor.Create(BitStringLiteral10);
                    adaptor.AddChild(root_0, BitStringLiteral10_tree);



                    break;
                case 2:
                    root_0 = (object)adaptor.GetNilNode();


                    OctectStringLiteral11 = input.LT(1);
                    Match(input, OctectStringLiteral, FOLLOW_OctectStringLiteral_in_value2690); 
                    OctectStringLiteral11_tree = (object)adaptor.Create(OctectStringLiteral11);
                    adaptor.AddChild(root_0, OctectStringLiteral11_tree);



                    break;
                case 3:
                    root_0 = (object)adaptor.GetNilNode();


                    TRUE12 = input.LT(1);
                    Match(input, TRUE, FOLLOW_TRUE_in_value2695); 
                    TRUE12_tree = (object)adaptor.Create(TRUE12);
                    adaptor.AddChild(root_0, TRUE12_tree);



                    break;
                case 4:
                    root_0 = (object)adaptor.GetNilNode();


                    FALSE13 = input.LT(1);
                    Match(input, FALSE, FOLLOW_FALSE_in_value2700); 
                    FALSE13_tree = (object)adaptor.Create(FALSE13);
                    adaptor.AddChild(root_0, FALSE13_tree);



                    break;
                case 5:
                    root_0 = (object)adaptor.GetNilNode();


                    StringLiteral14 = input.LT(1);
                    Match(input, StringLiteral, FOLLOW_StringLiteral_in_value2705); 
                    StringLiteral14_tree = (object)adaptor.Create(StringLiteral14);
                    adaptor.AddChild(root_0, StringLiteral14_tree);



                    break;
                case 6:
                    root_0 = (object)adaptor.GetNilNode();


                    NULL15 = input.LT(1);
                    Match(input, NULL, FOLLOW_NULL_in_value2710); 
                    NULL15_tree = (object)adaptor.Create(NULL15);
                    adaptor.AddChild(root_0, NULL15_tree);



                    break;
                case 7:
                    root_0 = (object)adaptor.GetNilNode();


                    PLUS_INFINITY16 = input.LT(1);
                    Match(input, PLUS_INFINITY, FOLLOW_PLUS_INFINITY_in_value2715); 
                    PLUS_INFINITY16_tree = (object)adaptor.Create(PLUS_INFINITY16);
                    adaptor.AddChild(root_0, PLUS_INFINITY16_tree);



                    break;
                case 8:
                    root_0 = (object)adaptor.GetNilNode();


                    MINUS_INFINITY17 = input.LT(1);
                    Match(input, MINUS_INFINITY, FOLLOW_MINUS_INFINITY_in_value2722); 
                    MINUS_INFINITY17_tree = (object)adaptor.Create(MINUS_INFINITY17);
                    adaptor.AddChild(root_0, MINUS_INFINITY17_tree);



                    break;
                case 9:
                    // PushFollow records what may follow the sub-rule so the runtime knows where
                    // to resynchronize if it fails. The decrement after the call pops that entry,
                    // and every sub-rule call in this method keeps the pair balanced.
                    PushFollow(FOLLOW_valuereference_in_value2729);
                    val = valuereference();
                    followingStackPointer_--;

                    // The subtree also goes into stream_valuereference, but the rewrite reads it
                    // through stream_val, which is built from the same val.Tree.
                    stream_valuereference.Add(val.Tree);


                    // AST REWRITE
                    // elements:          val
                    // rule labels:       retval, val
                    retval.tree = root_0;
                    RewriteRuleSubtreeStream stream_val = new RewriteRuleSubtreeStream(adaptor, "token val", val != null ? val.Tree : null);
                    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval != null ? retval.Tree : null);

                    // The rewrite starts from a fresh nil root and wraps the reference in a
                    // VALUE_REFERENCE node created from the reference's first token. That node
                    // therefore reports the same text and position as the reference itself.
                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( VALUE_REFERENCE[val.start] $val)
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // BecomeRoot on an empty nil root makes the newly created node the
                            // root, and children added afterwards hang beneath it.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_REFERENCE, val.start), root_1);

                            adaptor.AddChild(root_1, stream_val.Next());

                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    break;
                case 10:
                    root_0 = (object)adaptor.GetNilNode();


                    INT19 = input.LT(1);
                    Match(input, INT, FOLLOW_INT_in_value2754); 
                    INT19_tree = (object)adaptor.Create(INT19);
                    adaptor.AddChild(root_0, INT19_tree);



                    break;
                case 11:
                    root_0 = (object)adaptor.GetNilNode();


                    FloatingPointLiteral20 = input.LT(1);
                    Match(input, FloatingPointLiteral, FOLLOW_FloatingPointLiteral_in_value2760); 
                    FloatingPointLiteral20_tree = (object)adaptor.Create(FloatingPointLiteral20);
                    adaptor.AddChild(root_0, FloatingPointLiteral20_tree);



                    break;
                case 12:
                    // The bracket token is kept in a before Match consumes it, because the
                    // EMPTY_LIST node below is created from it.
                    a = input.LT(1);
                    Match(input, L_BRACKET, FOLLOW_L_BRACKET_in_value2768); 
                    stream_L_BRACKET.Add(a);


                    R_BRACKET27 = input.LT(1);
                    Match(input, R_BRACKET, FOLLOW_R_BRACKET_in_value2770); 
                    stream_R_BRACKET.Add(R_BRACKET27);


                    // AST REWRITE
                    // rule labels:       retval
                    retval.tree = root_0;
                    stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval != null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( EMPTY_LIST[$a] )
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // EMPTY_LIST gets no children. The two bracket tokens serve only as
                            // the source of this node's type position and text.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(EMPTY_LIST, a), root_1);

                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    break;
                case 13:
                    // The numeric form must appear in exactly this token order, with no optional
                    // step. Any missing, extra or reordered token is left to Match's mismatch
                    // handling.
                    a = input.LT(1);
                    Match(input, L_BRACKET, FOLLOW_L_BRACKET_in_value2794); 
                    stream_L_BRACKET.Add(a);


                    MANTISSA21 = input.LT(1);
                    Match(input, MANTISSA, FOLLOW_MANTISSA_in_value2796); 
                    stream_MANTISSA.Add(MANTISSA21);


                    // All three integers go into the shared stream_INT, but the rewrite reads them
                    // from their own labelled streams, so each one lands in a fixed slot.
                    mant = input.LT(1);
                    Match(input, INT, FOLLOW_INT_in_value2800); 
                    stream_INT.Add(mant);


                    COMMA22 = input.LT(1);
                    Match(input, COMMA, FOLLOW_COMMA_in_value2802); 
                    stream_COMMA.Add(COMMA22);


                    BASE23 = input.LT(1);
                    Match(input, BASE, FOLLOW_BASE_in_value2804); 
                    stream_BASE.Add(BASE23);


                    bas = input.LT(1);
                    Match(input, INT, FOLLOW_INT_in_value2808); 
                    stream_INT.Add(bas);


                    COMMA24 = input.LT(1);
                    Match(input, COMMA, FOLLOW_COMMA_in_value2810); 
                    stream_COMMA.Add(COMMA24);


                    EXPONENT25 = input.LT(1);
                    Match(input, EXPONENT, FOLLOW_EXPONENT_in_value2812); 
                    stream_EXPONENT.Add(EXPONENT25);


                    exp = input.LT(1);
                    Match(input, INT, FOLLOW_INT_in_value2816); 
                    stream_INT.Add(exp);


                    R_BRACKET26 = input.LT(1);
                    Match(input, R_BRACKET, FOLLOW_R_BRACKET_in_value2818); 
                    stream_R_BRACKET.Add(R_BRACKET26);


                    // AST REWRITE
                    // elements:          exp, mant, bas
                    // token labels:      exp, mant, bas
                    // rule labels:       retval
                    retval.tree = root_0;
                    // Example: L_BRACKET MANTISSA 5 COMMA BASE 10 COMMA EXPONENT 2 R_BRACKET
                    // yields a NUMERIC_VALUE2 node with children 5, 10, 2. The Next calls below
                    // fix the order as mantissa, base, exponent, whatever order these streams are
                    // created in.
                    RewriteRuleTokenStream stream_exp = new RewriteRuleTokenStream(adaptor, "token exp", exp);
                    RewriteRuleTokenStream stream_mant = new RewriteRuleTokenStream(adaptor, "token mant", mant);
                    RewriteRuleTokenStream stream_bas = new RewriteRuleTokenStream(adaptor, "token bas", bas);
                    stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval != null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( NUMERIC_VALUE2[$a] $mant $bas $exp)
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NUMERIC_VALUE2, a), root_1);

                            adaptor.AddChild(root_1, stream_mant.Next());
                            adaptor.AddChild(root_1, stream_bas.Next());
                            adaptor.AddChild(root_1, stream_exp.Next());

                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    break;
                case 14:
                    // This alternative is reached only when prediction saw INT, LID or UID after
                    // the bracket, so the loop below parses at least one component.
                    a = input.LT(1);
                    Match(input, L_BRACKET, FOLLOW_L_BRACKET_in_value2842); 
                    stream_L_BRACKET.Add(a);


                    // cnt3 counts the components parsed. The EarlyExitException path fires only
                    // when none were parsed, and the prediction above already rules that out for
                    // any input routed here.
                    int cnt3 = 0;
                    while (true) {
                        int alt3 = 2;
                        int LA3_0 = input.LA(1);
                        // The loop accepts only tokens that can start a component: an integer, an
                        // identifier or UID. Anything else ends the list, and the
                        // closing bracket must follow.
                        if ( LA3_0 == INT || LA3_0 == UID || LA3_0 == LID ) {
                            alt3 = 1;
                        }

                        if ( alt3 != 1 ) {
                            if ( cnt3 >= 1 ) break;
                            EarlyExitException eee3 =
                                new EarlyExitException(EXPLICIT, input);
                            throw eee3;
                        }

                        PushFollow(FOLLOW_objectIdentifierComponent_in_value2844);
                        objectIdentifierComponent30 = objectIdentifierComponent();
                        followingStackPointer_--;

                        // Each component's subtree is queued in order, and the rewrite makes all
                        // of them children of one OBJECT_ID_VALUE node.
                        stream_objectIdentifierComponent.Add(objectIdentifierComponent30.Tree);

                        cnt3++;
                    }

                    R_BRACKET28 = input.LT(1);
                    Match(input, R_BRACKET, FOLLOW_R_BRACKET_in_value2847); 
                    stream_R_BRACKET.Add(R_BRACKET28);


                    // AST REWRITE
                    // elements:          objectIdentifierComponent
                    // rule labels:       retval
                    retval.tree = root_0;
                    stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval != null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( OBJECT_ID_VALUE[$a] ( objectIdentifierComponent )+ )
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(OBJECT_ID_VALUE, a), root_1);

                            // The rewrite requires at least one queued component and throws
                            // RewriteEarlyExitException otherwise. The parsing loop already
                            // guaranteed one, so this guard only fires if parsing and rewriting
                            // stop agreeing.
                            if ( !(stream_objectIdentifierComponent.HasNext()) ) {
                                throw new RewriteEarlyExitException();
                            }
                            while ( stream_objectIdentifierComponent.HasNext() ) {
                                adaptor.AddChild(root_1, stream_objectIdentifierComponent.Next());

                            }
                            stream_objectIdentifierComponent.Reset();

                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    break;
                case 15:
                    // choiceValue keeps its own tree shape. It is added under a nil root with no
                    // wrapping node, and after RulePostProcessing unwraps that root the caller
                    // gets exactly the tree choiceValue built.
                    root_0 = (object)adaptor.GetNilNode();


                    PushFollow(FOLLOW_choiceValue_in_value2865);
                    choiceValue31 = choiceValue();
                    followingStackPointer_--;

                    adaptor.AddChild(root_0, choiceValue31.Tree);


                    break;
                case 16:
                    // Named-value list: one namedValue, then one more for each COMMA. A trailing
                    // COMMA before R_BRACKET is not accepted, because every COMMA is followed by
                    // an unconditional namedValue call.
                    a = input.LT(1);
                    Match(input, L_BRACKET, FOLLOW_L_BRACKET_in_value2872); 
                    stream_L_BRACKET.Add(a);


                    PushFollow(FOLLOW_namedValue_in_value2874);
                    namedValue35 = namedValue();
                    followingStackPointer_--;

                    stream_namedValue.Add(namedValue35.Tree);
                    while (true) {
                        int alt5 = 2;
                        int LA5_0 = input.LA(1);
                        if ( LA5_0 == COMMA ) {
                            alt5 = 1;
                        }

                        // The loop ends at the first token that is not COMMA, and R_BRACKET must
                        // follow at that point.
                        if ( alt5 != 1 ) break;

                        COMMA36 = input.LT(1);
                        Match(input, COMMA, FOLLOW_COMMA_in_value2877); 
                        stream_COMMA.Add(COMMA36);


                        PushFollow(FOLLOW_namedValue_in_value2879);
                        namedValue38 = namedValue();
                        followingStackPointer_--;

                        stream_namedValue.Add(namedValue38.Tree);
                    }

                    R_BRACKET37 = input.LT(1);
                    Match(input, R_BRACKET, FOLLOW_R_BRACKET_in_value2883); 
                    stream_R_BRACKET.Add(R_BRACKET37);


                    // AST REWRITE
                    // elements:          namedValue
                    // rule labels:       retval
                    retval.tree = root_0;
                    stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval != null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( NAMED_VALUE_LIST[$a] ( namedValue )+ )
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // Commas and brackets are dropped. Only the namedValue subtrees become
                            // children of NAMED_VALUE_LIST, in source order.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NAMED_VALUE_LIST, a), root_1);

                            if ( !(stream_namedValue.HasNext()) ) {
                                throw new RewriteEarlyExitException();
                            }
                            while ( stream_namedValue.HasNext() ) {
                                adaptor.AddChild(root_1, stream_namedValue.Next());

                            }
                            stream_namedValue.Reset();

                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    break;
                case 17:
                    // Plain value list: each item is a full recursive value call, so an item can
                    // be a literal, a reference, a choice value or another bracketed form.
                    a = input.LT(1);
                    Match(input, L_BRACKET, FOLLOW_L_BRACKET_in_value2903); 
                    stream_L_BRACKET.Add(a);


                    PushFollow(FOLLOW_value_in_value2905);
                    // Each recursive call predicts from scratch at its own position and returns a
                    // finished item tree with its own token boundaries.
                    value39 = value();
                    followingStackPointer_--;

                    stream_value.Add(value39.Tree);
                    while (true) {
                        int alt7 = 2;
                        int LA7_0 = input.LA(1);
                        if ( LA7_0 == COMMA ) {
                            alt7 = 1;
                        }

                        if ( alt7 != 1 ) break;

                        // As in the named-value list, a COMMA always commits to one more item, so
                        // a COMMA directly before R_BRACKET ends in an error from the recursive
                        // call.
                        COMMA33 = input.LT(1);
                        Match(input, COMMA, FOLLOW_COMMA_in_value2908); 
                        stream_COMMA.Add(COMMA33);


                        PushFollow(FOLLOW_value_in_value2910);
                        value40 = value();
                        followingStackPointer_--;

                        stream_value.Add(value40.Tree);
                    }

                    R_BRACKET34 = input.LT(1);
                    Match(input, R_BRACKET, FOLLOW_R_BRACKET_in_value2914); 
                    stream_R_BRACKET.Add(R_BRACKET34);


                    // AST REWRITE
                    // elements:          value
                    // rule labels:       retval
                    retval.tree = root_0;
                    stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval != null ? retval.Tree : null);

                    root_0 = (object)adaptor.GetNilNode();
                    // -> ^( VALUE_LIST[$a] ( value )+ )
                    {
                        {
                            object root_1 = (object)adaptor.GetNilNode();
                            // Example: L_BRACKET TRUE COMMA L_BRACKET R_BRACKET R_BRACKET yields a
                            // VALUE_LIST node with two children, a TRUE node and an EMPTY_LIST
                            // node.
                            root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_LIST, a), root_1);

                            if ( !(stream_value.HasNext()) ) {
                                throw new RewriteEarlyExitException();
                            }
                            while ( stream_value.HasNext() ) {
                                adaptor.AddChild(root_1, stream_value.Next());

                            }
                            stream_value.Reset();

                            adaptor.AddChild(root_0, root_1);
                        }

                    }

                    break;

            }
            // LT(-1) is the last token consumed, so it marks the end of the value. Together with
            // the start token it bounds the value's source tokens.
            retval.stop = input.LT(-1);


            // RulePostProcessing turns the nil-rooted result into the tree handed back, unwrapping
            // a nil root that has a single child.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
            // Stamping the token range onto the tree lets later stages map a node back to the
            // tokens it came from.
            adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.start, (IToken)retval.stop);

        }
        catch (RecognitionException e) {
            // A RecognitionException raised in this method, including the prediction throws above,
            // is reported, and Recover skips input to resynchronize. On this path the stop token,
            // post-processing and boundary steps are skipped, but retval is still returned.
            ReportError(e);
            Recover(input,e);
        }
        finally {
        }
        // This is returned on both the success path and the error path. The recursive list items
        // read its Tree and queue it in stream_value.
        return retval;
    }

    #region Follow sets
    /// <summary>
    /// Each follow set holds the token types that may follow one specific element at one point in
    /// this method, and its name gives the element and the position it guards. Match and PushFollow
    /// receive these sets so the runtime's recovery knows where it can resynchronize.
    /// </summary>
    public static readonly BitSet FOLLOW_BitStringLiteral_in_value2684 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_OctectStringLiteral_in_value2690 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_TRUE_in_value2695 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_FALSE_in_value2700 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_StringLiteral_in_value2705 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_NULL_in_value2710 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_PLUS_INFINITY_in_value2715 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_MINUS_INFINITY_in_value2722 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This set goes to PushFollow before the valuereference call, not to a Match.
    /// </summary>
    public static readonly BitSet FOLLOW_valuereference_in_value2729 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INT_in_value2754 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_FloatingPointLiteral_in_value2760 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The bracket-related sets that follow belong to the bracketed alternatives in order: empty
    /// list, numeric form, object identifier, named-value list and plain value list. Each set is
    /// tied to its own Match or call, so changing an alternative's token sequence means changing
    /// that alternative's sets.
    /// </summary>
    public static readonly BitSet FOLLOW_L_BRACKET_in_value2768 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_value2770 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_value2794 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000100UL});
    public static readonly BitSet FOLLOW_MANTISSA_in_value2796 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_INT_in_value2800 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_value2802 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000200UL});
    public static readonly BitSet FOLLOW_BASE_in_value2804 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_INT_in_value2808 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_value2810 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_EXPONENT_in_value2812 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_INT_in_value2816 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_value2818 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_value2842 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000002000UL,0x0000000000800000UL});
    /// <summary>
    /// This set is pushed around every objectIdentifierComponent call inside the loop. The loop can
    /// run several times, and the same set serves every pass.
    /// </summary>
    public static readonly BitSet FOLLOW_objectIdentifierComponent_in_value2844 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000002800UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_value2847 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_choiceValue_in_value2865 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_value2872 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    /// <summary>
    /// The first namedValue call and each later one have their own set, even though both sit at a
    /// point where a COMMA or the closing bracket comes next.
    /// </summary>
    public static readonly BitSet FOLLOW_namedValue_in_value2874 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_value2877 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_namedValue_in_value2879 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_value2883 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The Match of the plain list's opening bracket and each COMMA inside that list use these
    /// sets, because those are the points where a recursive value call comes next.
    /// </summary>
    public static readonly BitSet FOLLOW_L_BRACKET_in_value2903 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_value2905 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_value2908 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_value2910 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_value2914 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
