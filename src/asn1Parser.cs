// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 168, 219
// Unreachable code detected.
#pragma warning disable 162


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class asn1Parser : Parser
{
    /// <summary>
    /// Names of token types, indexed by type number. MODULE_DEF is 4, so tokenNames[4] is
    /// "MODULE_DEF", and INT is 77, so tokenNames[77] is "INT". Slots that have no declared
    /// constant (67 to 73 and 158 to 161) hold their own number as text, which keeps every later
    /// entry at the right index. Adding, removing or reordering an entry without changing the
    /// constants below makes error messages name the wrong token.
    /// </summary>
    public static readonly string[] tokenNames = new string[]
    {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>",
        "MODULE_DEF", "TYPE_ASSIG", "VAL_ASSIG", "ASN1_FILE", "EXPORTS_ALL", "T_TAG",
        "IMPORTS_FROM_MODULE", "TYPE_DEF", "SELECTION_TYPE", "SIMPLIFIED_SIZE_CONSTRAINT", "BIT_STRING_TYPE", "NUMBER_LST_ITEM",
        "ENUMERATED_TYPE", "ENUMERATED_LST_ITEM", "INTEGER_TYPE", "CHOICE_TYPE", "CHOICE_EXT_BODY", "CHOICE_ITEM",
        "CHOICE_EXT_ITEM", "SEQUENCE_TYPE", "SET_TYPE", "SEQUENCE_BODY", "SEQUENCE_EXT_BODY", "SEQUENCE_EXT_GROUP",
        "SEQUENCE_ITEM", "DEFAULT_VALUE", "COMPONENTS_OF", "SEQUENCE_OF_TYPE", "SET_OF_TYPE", "OCTECT_STING",
        "OBJECT_TYPE", "REFERENCED_TYPE", "CHOICE_VALUE", "NAMED_VALUE", "VALUE_REFERENCE", "EMPTY_LIST",
        "NUMERIC_VALUE2", "OBJECT_ID_VALUE", "NAMED_VALUE_LIST", "VALUE_LIST", "OBJ_LST_ITEM1", "OBJ_LST_ITEM2",
        "DEFINED_VALUE", "CONSTRAINT", "EXCEPTION_SPEC", "EXCEPTION_SPEC_CONST_INT", "EXCEPTION_SPEC_VAL_REF", "EXCEPTION_SPEC_TYPE_VALUE",
        "UNION_SET", "UNION_SET_ALL_EXCEPT", "INTERSECTION_SET", "INTERSECTION_ELEMENT", "VALUE_RANGE_EXPR", "MAX_VAL_PRESENT",
        "MIN_VAL_INCLUDED", "MAX_VAL_INCLUDED", "SUBTYPE_EXPR", "SIZE_EXPR", "PERMITTED_ALPHABET_EXPR", "WITH_COMPONENT_CONSTR",
        "WITH_COMPONENTS_CONSTR", "NAME_CONSTRAINT_EXPR", "PATTERN_EXPR", "67", "68", "69",
        "70", "71", "72", "73", "L_BRACKET", "R_BRACKET",
        "L_PAREN", "INT", "R_PAREN", "DEFINITIONS", "EXPLICIT", "TAGS",
        "IMPLICIT", "AUTOMATIC", "EXTENSIBILITY", "IMPLIED", "ASSIG_OP", "BEGIN",
        "END", "EXPORTS", "ALL", "COMMA", "IMPORTS", "FROM",
        "UNIVERSAL", "APPLICATION", "PRIVATE", "SIZE", "NULL", "BIT",
        "STRING", "BOOLEAN", "ENUMERATED", "EXT_MARK", "INTEGER", "REAL",
        "CHOICE", "SEQUENCE", "SET", "OPTIONAL", "DEFAULT", "COMPONENTS",
        "OF", "OCTET", "NumericString", "PrintableString", "VisibleString", "IA5String",
        "TeletexString", "VideotexString", "GraphicString", "GeneralString", "UniversalString", "BMPString",
        "UTF8String", "GeneralizedTime", "UTCTime", "UID", "BitStringLiteral", "OctectStringLiteral",
        "TRUE", "FALSE", "StringLiteral", "PLUS_INFINITY", "MINUS_INFINITY", "FloatingPointLiteral",
        "MANTISSA", "BASE", "EXPONENT", "UnionMark", "EXCEPT", "IntersectionMark",
        "DOUBLE_DOT", "MIN", "MAX", "INCLUDES", "WITH", "COMPONENT",
        "PRESENT", "ABSENT", "PATTERN", "LID", "OBJECT", "IDENTIFIER",
        "RELATIVE_OID", "DOT", "WS", "COMMENT", "158", "159",
        "160", "161", "';'", "'['", "']'", "'<'",
        "'[['", "']]'", "':'", "'!'"
    };

    /// <summary>
    /// No rule below matches types 4 to 66 against the input. Two of them, ASN1_FILE and
    /// MODULE_DEF, serve as the types of nodes the rules create. Types from 74 up are the ones the
    /// rules below check with Match and test with input.LA. Each value must equal its index in
    /// tokenNames.
    /// </summary>
    public const int MODULE_DEF = 4;
    public const int TYPE_ASSIG = 5;
    public const int VAL_ASSIG = 6;
    public const int ASN1_FILE = 7;
    public const int EXPORTS_ALL = 8;
    public const int T_TAG = 9;
    public const int IMPORTS_FROM_MODULE = 10;
    public const int TYPE_DEF = 11;
    public const int SELECTION_TYPE = 12;
    public const int SIMPLIFIED_SIZE_CONSTRAINT = 13;
    public const int BIT_STRING_TYPE = 14;
    public const int NUMBER_LST_ITEM = 15;
    public const int ENUMERATED_TYPE = 16;
    public const int ENUMERATED_LST_ITEM = 17;
    public const int INTEGER_TYPE = 18;
    public const int CHOICE_TYPE = 19;
    public const int CHOICE_EXT_BODY = 20;
    public const int CHOICE_ITEM = 21;
    public const int CHOICE_EXT_ITEM = 22;
    public const int SEQUENCE_TYPE = 23;
    public const int SET_TYPE = 24;
    public const int SEQUENCE_BODY = 25;
    public const int SEQUENCE_EXT_BODY = 26;
    public const int SEQUENCE_EXT_GROUP = 27;
    public const int SEQUENCE_ITEM = 28;
    public const int DEFAULT_VALUE = 29;
    public const int COMPONENTS_OF = 30;
    public const int SEQUENCE_OF_TYPE = 31;
    public const int SET_OF_TYPE = 32;
    public const int OCTECT_STING = 33;
    public const int OBJECT_TYPE = 34;
    public const int REFERENCED_TYPE = 35;
    public const int CHOICE_VALUE = 36;
    public const int NAMED_VALUE = 37;
    public const int VALUE_REFERENCE = 38;
    public const int EMPTY_LIST = 39;
    public const int NUMERIC_VALUE2 = 40;
    public const int OBJECT_ID_VALUE = 41;
    public const int NAMED_VALUE_LIST = 42;
    public const int VALUE_LIST = 43;
    public const int OBJ_LST_ITEM1 = 44;
    public const int OBJ_LST_ITEM2 = 45;
    public const int DEFINED_VALUE = 46;
    public const int CONSTRAINT = 47;
    public const int EXCEPTION_SPEC = 48;
    public const int EXCEPTION_SPEC_CONST_INT = 49;
    public const int EXCEPTION_SPEC_VAL_REF = 50;
    public const int EXCEPTION_SPEC_TYPE_VALUE = 51;
    public const int UNION_SET = 52;
    public const int UNION_SET_ALL_EXCEPT = 53;
    public const int INTERSECTION_SET = 54;
    public const int INTERSECTION_ELEMENT = 55;
    public const int VALUE_RANGE_EXPR = 56;
    public const int MAX_VAL_PRESENT = 57;
    public const int MIN_VAL_INCLUDED = 58;
    public const int MAX_VAL_INCLUDED = 59;
    public const int SUBTYPE_EXPR = 60;
    public const int SIZE_EXPR = 61;
    public const int PERMITTED_ALPHABET_EXPR = 62;
    public const int WITH_COMPONENT_CONSTR = 63;
    public const int WITH_COMPONENTS_CONSTR = 64;
    public const int NAME_CONSTRAINT_EXPR = 65;
    public const int PATTERN_EXPR = 66;
    public const int L_BRACKET = 74;
    public const int R_BRACKET = 75;
    public const int L_PAREN = 76;
    public const int INT = 77;
    public const int R_PAREN = 78;
    public const int DEFINITIONS = 79;
    public const int EXPLICIT = 80;
    public const int TAGS = 81;
    public const int IMPLICIT = 82;
    public const int AUTOMATIC = 83;
    public const int EXTENSIBILITY = 84;
    public const int IMPLIED = 85;
    public const int ASSIG_OP = 86;
    public const int BEGIN = 87;
    public const int END = 88;
    public const int EXPORTS = 89;
    public const int ALL = 90;
    public const int COMMA = 91;
    public const int IMPORTS = 92;
    public const int FROM = 93;
    public const int UNIVERSAL = 94;
    public const int APPLICATION = 95;
    public const int PRIVATE = 96;
    public const int SIZE = 97;
    public const int NULL = 98;
    public const int BIT = 99;
    public const int STRING = 100;
    public const int BOOLEAN = 101;
    public const int ENUMERATED = 102;
    public const int EXT_MARK = 103;
    public const int INTEGER = 104;
    public const int REAL = 105;
    public const int CHOICE = 106;
    public const int SEQUENCE = 107;
    public const int SET = 108;
    public const int OPTIONAL = 109;
    public const int DEFAULT = 110;
    public const int COMPONENTS = 111;
    public const int OF = 112;
    public const int OCTET = 113;
    public const int NumericString = 114;
    public const int PrintableString = 115;
    public const int VisibleString = 116;
    public const int IA5String = 117;
    public const int TeletexString = 118;
    public const int VideotexString = 119;
    public const int GraphicString = 120;
    public const int GeneralString = 121;
    public const int UniversalString = 122;
    public const int BMPString = 123;
    public const int UTF8String = 124;
    public const int GeneralizedTime = 125;
    public const int UTCTime = 126;
    public const int UID = 127;
    public const int BitStringLiteral = 128;
    public const int OctectStringLiteral = 129;
    public const int TRUE = 130;
    public const int FALSE = 131;
    public const int StringLiteral = 132;
    public const int PLUS_INFINITY = 133;
    public const int MINUS_INFINITY = 134;
    public const int FloatingPointLiteral = 135;
    public const int MANTISSA = 136;
    public const int BASE = 137;
    public const int EXPONENT = 138;
    public const int UnionMark = 139;
    public const int EXCEPT = 140;
    public const int IntersectionMark = 141;
    public const int DOUBLE_DOT = 142;
    public const int MIN = 143;
    public const int MAX = 144;
    public const int INCLUDES = 145;
    public const int WITH = 146;
    public const int COMPONENT = 147;
    public const int PRESENT = 148;
    public const int ABSENT = 149;
    public const int PATTERN = 150;
    public const int LID = 151;
    public const int OBJECT = 152;
    public const int IDENTIFIER = 153;
    public const int RELATIVE_OID = 154;
    public const int DOT = 155;
    public const int WS = 156;
    public const int COMMENT = 157;
    /// <summary>
    /// Types for quoted literal tokens. tokenNames holds the quoted literal at each of these
    /// indices, so T__162 is shown as "';'" in messages.
    /// </summary>
    public const int T__162 = 162;
    public const int T__163 = 163;
    public const int T__164 = 164;
    public const int T__165 = 165;
    public const int T__166 = 166;
    public const int T__167 = 167;
    public const int T__168 = 168;
    public const int T__169 = 169;

    /// <summary>
    /// The base recognizer reads this table when it turns a token type into text for an error
    /// message, so it must be the table that lines up with the constants above.
    /// </summary>
    public override string[] TokenNames {
    	get { return asn1Parser.tokenNames; }
    }

    public override string GrammarFileName {
    	get { return "C:\\prj\\DataModeling\\tinyAsn1\\AntrlParser\\asn1.g"; }
    }


    /// <summary>
    /// The base call reports the error as usual, and rethrowing the same exception changes how
    /// every rule's catch block behaves. ReportError throws before Recover runs, so Recover is
    /// never reached from those blocks. The exception climbs out through each enclosing rule call
    /// to whoever called the top rule. The parse therefore stops at the first syntax error and
    /// returns no partial tree.
    /// </summary>
    public override void ReportError(RecognitionException e) {
        base.ReportError(e);
        throw e;
    }



    /// <summary>
    /// Every rule reads this stream through input.LA(k), which gives the type of the token k places
    /// ahead, and input.LT(k), which gives the token itself. LT(-1) is the last token consumed,
    /// which the rules record as the end of their match.
    /// </summary>
    public asn1Parser(ITokenStream input)
    	: base(input)
    {
    	InitializeCyclicDFAs();
    }
    
    /// <summary>
    /// Every node the rules build is created through this adaptor, both from matched tokens and
    /// from types such as MODULE_DEF. Each rule's rewrite streams are also built with it. Replace
    /// it through TreeAdaptor before calling a rule, since each rule reads the field as it starts
    /// building.
    /// </summary>
    protected ITreeAdaptor adaptor = new CommonTreeAdaptor();

    public ITreeAdaptor TreeAdaptor
    {
        get { return this.adaptor; }
        set {
    	    this.adaptor = value;
    	}
    }
    
    


    #region Rules



    // $ANTLR start "moduleDefinitions"
    public asn1Parser.moduleDefinitions_return moduleDefinitions() // throws RecognitionException [1]
    {   
        // Entry rule for a whole input. It calls moduleDefinition while the next token is UID and
        // collects each module subtree, then rewrites them under one ASN1_FILE node in input
        // order. Two modules give ASN1_FILE with two MODULE_DEF children, and no module at all
        // gives an ASN1_FILE with no children. The loop stops at the first token that is not UID
        // and leaves that token and everything after it in the stream. This rule doesn't require
        // the end of input.
        asn1Parser.moduleDefinitions_return retval = new asn1Parser.moduleDefinitions_return();
        // Recorded before anything is consumed, so that SetTokenBoundaries at the end can span the
        // whole match.
        retval.start = input.LT(1);
        object root_0 = null;

        asn1Parser.moduleDefinition_return moduleDefinition1 = default(asn1Parser.moduleDefinition_return);


        // Module trees go into this stream instead of straight into a tree, because the rewrite
        // below gives them a parent only after the loop has finished.
        RewriteRuleSubtreeStream stream_moduleDefinition = new RewriteRuleSubtreeStream(adaptor,"rule moduleDefinition");
        try 
    	{
            bool done1 = false;
            while ( !done1 )
            {
                // alt1 = 2 means leave the loop. A module has to begin with UID, so one token of
                // lookahead is enough to choose.
                int alt1 = 2;
                int LA1_0 = input.LA(1);

                if ( (LA1_0 == UID) )
                {
                    alt1 = 1;
                }


                switch (alt1) 
            	{
            		case 1 :
            		    {
            		    	// PushFollow records what may follow the call, for the base
            		    	// recognizer's error handling, and the decrement after the call pops
            		    	// it again. Each push and pop must stay paired, or later calls see the
            		    	// wrong follow set.
            		    	PushFollow(FOLLOW_moduleDefinition_in_moduleDefinitions353);
            		    	moduleDefinition1 = moduleDefinition();
            		    	followingStackPointer_--;
            		    	stream_moduleDefinition.Add(moduleDefinition1.Tree);

            		    }
            		    break;

            		default:
            		    done1 = true;
            		    break;
            	}
            }



            {
            	// AST REWRITE
            	// elements:          moduleDefinition
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// root_0 starts as a nil node. BecomeRoot on the nil root_1 makes the new
            	// ASN1_FILE node the real root, so the module trees added next become its
            	// children.
            	root_0 = adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    // This node is made from a type and a text only, with no input token behind
            	    // it.
            	    root_1 = adaptor.BecomeRoot(adaptor.Create(ASN1_FILE, "ASN1_FILE"), root_1);

            	    while ( stream_moduleDefinition.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_moduleDefinition.Next());

            	    }
            	    // Reset rewinds the stream so it could be read again; nothing here reads it
            	    // again.
            	    stream_moduleDefinition.Reset();

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            retval.stop = input.LT(-1);

            // RulePostProcessing replaces a nil root that has one child with that child, so
            // retval.tree is the ASN1_FILE node itself and not a nil wrapper.
            retval.tree = adaptor.RulePostProcessing(root_0);
            // Stores the first and last token of the match on the tree, so a consumer can map the
            // node back to its span of input.
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }

    	  catch (RecognitionException re) 
    		{ ReportError(re); Recover(input,re); }
        return retval;
    }



    // $ANTLR start "definitiveIdentifier"
    public asn1Parser.definitiveIdentifier_return definitiveIdentifier() // throws RecognitionException [1]
    {   
        // Matches L_BRACKET, any number of object identifier components, then R_BRACKET, and
        // builds no new root. The bracket tokens and each component's nodes are added side by side
        // under a nil root. The two brackets alone already give two children, so the nil root
        // always survives post-processing, and a caller's AddChild splices those children into its
        // own node. Zero components are allowed, so L_BRACKET R_BRACKET alone matches.
        asn1Parser.definitiveIdentifier_return retval = new asn1Parser.definitiveIdentifier_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken L_BRACKET2 = null;
        IToken R_BRACKET4 = null;
        asn1Parser.definitiveObjIdComponent_return definitiveObjIdComponent3 = default(asn1Parser.definitiveObjIdComponent_return);


        object L_BRACKET2_tree=null;
        object R_BRACKET4_tree=null;

        try 
    	{
            {
            	root_0 = adaptor.GetNilNode();

            	L_BRACKET2 = input.LT(1);
            	Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_definitiveIdentifier375);
            	L_BRACKET2_tree = adaptor.Create(L_BRACKET2);
            	adaptor.AddChild(root_0, L_BRACKET2_tree);

            	bool done2 = false;
            	while ( !done2 )
            	{
            	    int alt2 = 2;
            	    int LA2_0 = input.LA(1);

            	    // INT and LID are the two tokens that can begin definitiveObjIdComponent. Any
            	    // other token ends the loop and must then be R_BRACKET, or Match throws.
            	    if ( (LA2_0 == INT || LA2_0 == LID) )
            	    {
            	        alt2 = 1;
            	    }


            	    switch (alt2) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_definitiveObjIdComponent_in_definitiveIdentifier377);
            			    	definitiveObjIdComponent3 = definitiveObjIdComponent();
            			    	followingStackPointer_--;
            			    	adaptor.AddChild(root_0, definitiveObjIdComponent3.Tree);

            			    }
            			    break;

            			default:
            			    done2 = true;
            			    break;
            		    }
            	}


            	R_BRACKET4 = input.LT(1);
            	Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_definitiveIdentifier380);
            	R_BRACKET4_tree = adaptor.Create(R_BRACKET4);
            	adaptor.AddChild(root_0, R_BRACKET4_tree);


            }

            retval.stop = input.LT(-1);

            retval.tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }

    	  catch (RecognitionException re) 
    		{ ReportError(re); Recover(input,re); }
        return retval;
    }



    // $ANTLR start "definitiveObjIdComponent"
    public asn1Parser.definitiveObjIdComponent_return definitiveObjIdComponent() // throws RecognitionException [1]
    {   
        // Chooses between two forms on one token of lookahead. LID starts an identifier that may
        // be followed by a number in parentheses, and INT is a bare number. Any other token throws
        // NoViableAltException, which the catch block below hands to ReportError. Example: LID
        // L_PAREN INT R_PAREN yields four sibling nodes, the identifier's tree and then the three
        // tokens, since no rewrite drops the parentheses.
        asn1Parser.definitiveObjIdComponent_return retval = new asn1Parser.definitiveObjIdComponent_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken L_PAREN6 = null;
        IToken INT7 = null;
        IToken R_PAREN8 = null;
        IToken INT9 = null;
        asn1Parser.identifier_return identifier5 = default(asn1Parser.identifier_return);


        object L_PAREN6_tree=null;
        object INT7_tree=null;
        object R_PAREN8_tree=null;
        object INT9_tree=null;

        try 
    	{
            int alt4 = 2;
            int LA4_0 = input.LA(1);

            if ( (LA4_0 == LID) )
            {
                alt4 = 1;
            }
            else if ( (LA4_0 == INT) )
            {
                alt4 = 2;
            }
            else 
            {
                // The message carries the rule's text, and 4 and 0 are the decision and state
                // numbers the exception reports.
                NoViableAltException nvae_d4s0 =
                    new NoViableAltException("150:1: definitiveObjIdComponent : ( identifier ( L_PAREN INT R_PAREN )? | INT );", 4, 0, input);

                throw nvae_d4s0;
            }
            switch (alt4) 
            {
                case 1 :
                    {
                    	root_0 = adaptor.GetNilNode();

                    	PushFollow(FOLLOW_identifier_in_definitiveObjIdComponent391);
                    	identifier5 = identifier();
                    	followingStackPointer_--;
                    	adaptor.AddChild(root_0, identifier5.Tree);
                    	// The parenthesised number is taken only when L_PAREN comes next. Once
                    	// L_PAREN is matched, INT and R_PAREN are required, and a missing one
                    	// throws from Match.
                    	int alt3 = 2;
                    	int LA3_0 = input.LA(1);

                    	if ( (LA3_0 == L_PAREN) )
                    	{
                    	    alt3 = 1;
                    	}
                    	switch (alt3) 
                    	{
                    	    case 1 :
                    	        {
                    	        	L_PAREN6 = input.LT(1);
                    	        	Match(input,L_PAREN,FOLLOW_L_PAREN_in_definitiveObjIdComponent395);
                    	        	L_PAREN6_tree = adaptor.Create(L_PAREN6);
                    	        	adaptor.AddChild(root_0, L_PAREN6_tree);

                    	        	INT7 = input.LT(1);
                    	        	Match(input,INT,FOLLOW_INT_in_definitiveObjIdComponent397);
                    	        	INT7_tree = adaptor.Create(INT7);
                    	        	adaptor.AddChild(root_0, INT7_tree);

                    	        	R_PAREN8 = input.LT(1);
                    	        	Match(input,R_PAREN,FOLLOW_R_PAREN_in_definitiveObjIdComponent399);
                    	        	R_PAREN8_tree = adaptor.Create(R_PAREN8);
                    	        	adaptor.AddChild(root_0, R_PAREN8_tree);


                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    {
                    	// The bare-number form yields a single INT node.
                    	root_0 = adaptor.GetNilNode();

                    	INT9 = input.LT(1);
                    	Match(input,INT,FOLLOW_INT_in_definitiveObjIdComponent407);
                    	INT9_tree = adaptor.Create(INT9);
                    	adaptor.AddChild(root_0, INT9_tree);


                    }
                    break;

            }
            retval.stop = input.LT(-1);

            retval.tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }

    	  catch (RecognitionException re) 
    		{ ReportError(re); Recover(input,re); }
        return retval;
    }



    // $ANTLR start "moduleDefinition"
    public asn1Parser.moduleDefinition_return moduleDefinition() // throws RecognitionException [1]
    {   
        // Matches a module in a fixed order. It reads modulereference, an optional
        // definitiveIdentifier, DEFINITIONS, and an optional tag default (EXPLICIT, IMPLICIT or
        // AUTOMATIC, each followed by TAGS). Then come an optional EXTENSIBILITY IMPLIED,
        // ASSIG_OP, BEGIN, optional exports, optional imports, any mix of type and value
        // assignments, and END. The rewrite at the end builds one MODULE_DEF node from some of
        // these parts.
        asn1Parser.moduleDefinition_return retval = new asn1Parser.moduleDefinition_return();
        retval.start = input.LT(1);
        object root_0 = null;

        IToken DEFINITIONS12 = null;
        IToken EXPLICIT13 = null;
        IToken TAGS14 = null;
        IToken IMPLICIT15 = null;
        IToken TAGS16 = null;
        IToken AUTOMATIC17 = null;
        IToken TAGS18 = null;
        IToken EXTENSIBILITY19 = null;
        IToken IMPLIED20 = null;
        IToken ASSIG_OP21 = null;
        IToken BEGIN22 = null;
        IToken END27 = null;
        asn1Parser.modulereference_return modulereference10 = default(asn1Parser.modulereference_return);

        asn1Parser.definitiveIdentifier_return definitiveIdentifier11 = default(asn1Parser.definitiveIdentifier_return);

        asn1Parser.exports_return exports23 = default(asn1Parser.exports_return);

        asn1Parser.imports_return imports24 = default(asn1Parser.imports_return);

        asn1Parser.typeAssigment_return typeAssigment25 = default(asn1Parser.typeAssigment_return);

        asn1Parser.valueAssigment_return valueAssigment26 = default(asn1Parser.valueAssigment_return);


        object DEFINITIONS12_tree=null;
        object EXPLICIT13_tree=null;
        object TAGS14_tree=null;
        object IMPLICIT15_tree=null;
        object TAGS16_tree=null;
        object AUTOMATIC17_tree=null;
        object TAGS18_tree=null;
        object EXTENSIBILITY19_tree=null;
        object IMPLIED20_tree=null;
        object ASSIG_OP21_tree=null;
        object BEGIN22_tree=null;
        object END27_tree=null;
        // The rewrite below never reads stream_TAGS, stream_IMPLIED, stream_ASSIG_OP,
        // stream_BEGIN, stream_END, stream_DEFINITIONS or stream_definitiveIdentifier. Those
        // tokens and the definitiveIdentifier subtree are checked for syntax but do not appear as
        // children in the module tree. DEFINITIONS survives only as the source token of the
        // MODULE_DEF node.
        RewriteRuleTokenStream stream_TAGS = new RewriteRuleTokenStream(adaptor,"token TAGS");
        RewriteRuleTokenStream stream_EXTENSIBILITY = new RewriteRuleTokenStream(adaptor,"token EXTENSIBILITY");
        RewriteRuleTokenStream stream_EXPLICIT = new RewriteRuleTokenStream(adaptor,"token EXPLICIT");
        RewriteRuleTokenStream stream_IMPLICIT = new RewriteRuleTokenStream(adaptor,"token IMPLICIT");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_ASSIG_OP = new RewriteRuleTokenStream(adaptor,"token ASSIG_OP");
        RewriteRuleTokenStream stream_IMPLIED = new RewriteRuleTokenStream(adaptor,"token IMPLIED");
        RewriteRuleTokenStream stream_DEFINITIONS = new RewriteRuleTokenStream(adaptor,"token DEFINITIONS");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleTokenStream stream_AUTOMATIC = new RewriteRuleTokenStream(adaptor,"token AUTOMATIC");
        RewriteRuleSubtreeStream stream_exports = new RewriteRuleSubtreeStream(adaptor,"rule exports");
        RewriteRuleSubtreeStream stream_modulereference = new RewriteRuleSubtreeStream(adaptor,"rule modulereference");
        RewriteRuleSubtreeStream stream_valueAssigment = new RewriteRuleSubtreeStream(adaptor,"rule valueAssigment");
        RewriteRuleSubtreeStream stream_typeAssigment = new RewriteRuleSubtreeStream(adaptor,"rule typeAssigment");
        RewriteRuleSubtreeStream stream_definitiveIdentifier = new RewriteRuleSubtreeStream(adaptor,"rule definitiveIdentifier");
        RewriteRuleSubtreeStream stream_imports = new RewriteRuleSubtreeStream(adaptor,"rule imports");
        try 
    	{
            {
            	// modulereference is required and matched first; moduleDefinitions calls this rule
            	// only when the next token is UID.
            	PushFollow(FOLLOW_modulereference_in_moduleDefinition423);
            	modulereference10 = modulereference();
            	followingStackPointer_--;
            	stream_modulereference.Add(modulereference10.Tree);
            	int alt5 = 2;
            	int LA5_0 = input.LA(1);

            	if ( (LA5_0 == L_BRACKET) )
            	{
            	    alt5 = 1;
            	}
            	switch (alt5) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_definitiveIdentifier_in_moduleDefinition425);
            	        	definitiveIdentifier11 = definitiveIdentifier();
            	        	followingStackPointer_--;
            	        	stream_definitiveIdentifier.Add(definitiveIdentifier11.Tree);

            	        }
            	        break;

            	}

            	DEFINITIONS12 = input.LT(1);
            	Match(input,DEFINITIONS,FOLLOW_DEFINITIONS_in_moduleDefinition433);
            	stream_DEFINITIONS.Add(DEFINITIONS12);

            	// 4 means no tag default is present. The switch below then matches nothing and
            	// moves on, so a header with none of the three keywords is accepted.
            	int alt6 = 4;
            	switch ( input.LA(1) ) 
            	{
            	    case EXPLICIT:
            	        {
            	        alt6 = 1;
            	        }
            	        break;
            	    case IMPLICIT:
            	        {
            	        alt6 = 2;
            	        }
            	        break;
            	    case AUTOMATIC:
            	        {
            	        alt6 = 3;
            	        }
            	        break;
            	}

            	switch (alt6) 
            	{
            	    case 1 :
            	        {
            	        	EXPLICIT13 = input.LT(1);
            	        	Match(input,EXPLICIT,FOLLOW_EXPLICIT_in_moduleDefinition439);
            	        	stream_EXPLICIT.Add(EXPLICIT13);

            	        	// TAGS must follow the keyword; EXPLICIT with no TAGS after it throws
            	        	// from Match.
            	        	TAGS14 = input.LT(1);
            	        	Match(input,TAGS,FOLLOW_TAGS_in_moduleDefinition441);
            	        	stream_TAGS.Add(TAGS14);


            	        }
            	        break;
            	    case 2 :
            	        {
            	        	IMPLICIT15 = input.LT(1);
            	        	Match(input,IMPLICIT,FOLLOW_IMPLICIT_in_moduleDefinition447);
            	        	stream_IMPLICIT.Add(IMPLICIT15);

            	        	TAGS16 = input.LT(1);
            	        	Match(input,TAGS,FOLLOW_TAGS_in_moduleDefinition449);
            	        	stream_TAGS.Add(TAGS16);


            	        }
            	        break;
            	    case 3 :
            	        {
            	        	AUTOMATIC17 = input.LT(1);
            	        	Match(input,AUTOMATIC,FOLLOW_AUTOMATIC_in_moduleDefinition456);
            	        	stream_AUTOMATIC.Add(AUTOMATIC17);

            	        	TAGS18 = input.LT(1);
            	        	Match(input,TAGS,FOLLOW_TAGS_in_moduleDefinition458);
            	        	stream_TAGS.Add(TAGS18);


            	        }
            	        break;

            	}

            	// EXTENSIBILITY is accepted only as the pair EXTENSIBILITY IMPLIED; IMPLIED is
            	// then required by Match.
            	int alt7 = 2;
            	int LA7_0 = input.LA(1);

            	if ( (LA7_0 == EXTENSIBILITY) )
            	{
            	    alt7 = 1;
            	}
            	switch (alt7) 
            	{
            	    case 1 :
            	        {
            	        	EXTENSIBILITY19 = input.LT(1);
            	        	Match(input,EXTENSIBILITY,FOLLOW_EXTENSIBILITY_in_moduleDefinition466);
            	        	stream_EXTENSIBILITY.Add(EXTENSIBILITY19);

            	        	IMPLIED20 = input.LT(1);
            	        	Match(input,IMPLIED,FOLLOW_IMPLIED_in_moduleDefinition468);
            	        	stream_IMPLIED.Add(IMPLIED20);


            	        }
            	        break;

            	}

            	// ASSIG_OP and BEGIN are required, in this order, after the optional header parts.
            	ASSIG_OP21 = input.LT(1);
            	Match(input,ASSIG_OP,FOLLOW_ASSIG_OP_in_moduleDefinition475);
            	stream_ASSIG_OP.Add(ASSIG_OP21);

            	BEGIN22 = input.LT(1);
            	Match(input,BEGIN,FOLLOW_BEGIN_in_moduleDefinition477);
            	stream_BEGIN.Add(BEGIN22);

            	// If exports is present it must come before imports, because the two checks run in
            	// this order and neither is retried. With imports followed by exports, the EXPORTS
            	// token ends the assignment loop, and Match for END then throws.
            	int alt8 = 2;
            	int LA8_0 = input.LA(1);

            	if ( (LA8_0 == EXPORTS) )
            	{
            	    alt8 = 1;
            	}
            	switch (alt8) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_exports_in_moduleDefinition482);
            	        	exports23 = exports();
            	        	followingStackPointer_--;
            	        	stream_exports.Add(exports23.Tree);

            	        }
            	        break;

            	}

            	int alt9 = 2;
            	int LA9_0 = input.LA(1);

            	if ( (LA9_0 == IMPORTS) )
            	{
            	    alt9 = 1;
            	}
            	switch (alt9) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_imports_in_moduleDefinition488);
            	        	imports24 = imports();
            	        	followingStackPointer_--;
            	        	stream_imports.Add(imports24.Tree);

            	        }
            	        break;

            	}

            	bool done10 = false;
            	while ( !done10 )
            	{
            	    // UID starts a type assignment and LID a value assignment, in any order and
            	    // number. Any other token ends the loop and must then be END, or Match throws.
            	    int alt10 = 3;
            	    int LA10_0 = input.LA(1);

            	    if ( (LA10_0 == UID) )
            	    {
            	        alt10 = 1;
            	    }
            	    else if ( (LA10_0 == LID) )
            	    {
            	        alt10 = 2;
            	    }


            	    switch (alt10) 
            		{
            			case 1 :
            			    {
            			    	PushFollow(FOLLOW_typeAssigment_in_moduleDefinition500);
            			    	typeAssigment25 = typeAssigment();
            			    	followingStackPointer_--;
            			    	stream_typeAssigment.Add(typeAssigment25.Tree);

            			    }
            			    break;
            			case 2 :
            			    {
            			    	PushFollow(FOLLOW_valueAssigment_in_moduleDefinition507);
            			    	valueAssigment26 = valueAssigment();
            			    	followingStackPointer_--;
            			    	stream_valueAssigment.Add(valueAssigment26.Tree);

            			    }
            			    break;

            			default:
            			    done10 = true;
            			    break;
            		    }
            	}


            	// END closes the module; moduleDefinitions then looks at the token after it for
            	// another UID.
            	END27 = input.LT(1);
            	Match(input,END,FOLLOW_END_in_moduleDefinition519);
            	stream_END.Add(END27);



            	// AST REWRITE
            	// elements:          EXPLICIT, typeAssigment, DEFINITIONS, EXTENSIBILITY, AUTOMATIC, imports, IMPLICIT, modulereference, exports, valueAssigment
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	root_0 = adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    // The module node reuses the DEFINITIONS token for its text and position but
            	    // is given token type MODULE_DEF. Code that walks the tree identifies a module by that
            	    // type, not by the DEFINITIONS token type.
            	    root_1 = adaptor.BecomeRoot(adaptor.Create(MODULE_DEF, DEFINITIONS12), root_1);

            	    // stream_modulereference holds exactly one subtree, since modulereference is
            	    // matched once and unconditionally. This Next() always has something to
            	    // return, and the result becomes child 0.
            	    adaptor.AddChild(root_1, stream_modulereference.Next());
            	    // ( EXPLICIT )?
            	    if ( stream_EXPLICIT.HasNext() )
            	    {
            	        // At most one of EXPLICIT, IMPLICIT and AUTOMATIC was matched, so at most
            	        // one of these three blocks adds a child, and that child is the keyword
            	        // alone, without TAGS. The children before the assignments are optional,
            	        // so only child 0 has a fixed position. With AUTOMATIC and imports but no
            	        // exports, child 1 is AUTOMATIC and child 2 is the imports tree.
            	        adaptor.AddChild(root_1, stream_EXPLICIT.Next());

            	    }
            	    stream_EXPLICIT.Reset();
            	    // ( IMPLICIT )?
            	    if ( stream_IMPLICIT.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_IMPLICIT.Next());

            	    }
            	    stream_IMPLICIT.Reset();
            	    // ( AUTOMATIC )?
            	    if ( stream_AUTOMATIC.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_AUTOMATIC.Next());

            	    }
            	    stream_AUTOMATIC.Reset();
            	    // ( EXTENSIBILITY )?
            	    if ( stream_EXTENSIBILITY.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_EXTENSIBILITY.Next());

            	    }
            	    stream_EXTENSIBILITY.Reset();
            	    // ( exports )?
            	    if ( stream_exports.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_exports.Next());

            	    }
            	    stream_exports.Reset();
            	    // ( imports )?
            	    if ( stream_imports.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_imports.Next());

            	    }
            	    stream_imports.Reset();
            	    // ( typeAssigment )*
            	    while ( stream_typeAssigment.HasNext() )
            	    {
            	        // All type assignments are added before all value assignments, whatever
            	        // their order in the input. Type A, value b, type C in the source give
            	        // children A, C, b.
            	        adaptor.AddChild(root_1, stream_typeAssigment.Next());

            	    }
            	    stream_typeAssigment.Reset();
            	    // ( valueAssigment )*
            	    while ( stream_valueAssigment.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_valueAssigment.Next());

            	    }
            	    stream_valueAssigment.Reset();

            	    // root_0 now holds the MODULE_DEF node as its only child, which
            	    // RulePostProcessing unwraps so the caller receives MODULE_DEF itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }

            retval.stop = input.LT(-1);

            retval.tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.start, (IToken) retval.stop);
        }

    	  catch (RecognitionException re) 
    		{ ReportError(re); Recover(input,re); }
        return retval;
    }

    #endregion Rules

    #region Follow sets
    /// <summary>
    /// Follow sets passed to PushFollow and Match, one for each place a rule calls another rule or
    /// matches a token. Each name gives the element, the rule it sits in and a number for that
    /// place. Bit n of a set stands for token type n, so the sets are tied to the constants above
    /// and must change along with them.
    /// </summary>
    public static readonly BitSet FOLLOW_moduleDefinition_in_moduleDefinitions353 = new BitSet(new ulong[]{0x0000000000000002UL,0x8000000000000000UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_definitiveIdentifier375 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002800UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_definitiveObjIdComponent_in_definitiveIdentifier377 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002800UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_definitiveIdentifier380 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_identifier_in_definitiveObjIdComponent391 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    public static readonly BitSet FOLLOW_L_PAREN_in_definitiveObjIdComponent395 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL});
    public static readonly BitSet FOLLOW_INT_in_definitiveObjIdComponent397 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_definitiveObjIdComponent399 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INT_in_definitiveObjIdComponent407 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The moduleDefinition sets appear in the same order as the elements of that method. Each one
    /// is handed over at the exact call or Match where its element is read, so moving an element in
    /// the method means moving the set it uses too.
    /// </summary>
    public static readonly BitSet FOLLOW_modulereference_in_moduleDefinition423 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000008400UL});
    public static readonly BitSet FOLLOW_definitiveIdentifier_in_moduleDefinition425 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000008000UL});
    public static readonly BitSet FOLLOW_DEFINITIONS_in_moduleDefinition433 = new BitSet(new ulong[]{0x0000000000000000UL,0x00000000005D0000UL});
    public static readonly BitSet FOLLOW_EXPLICIT_in_moduleDefinition439 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000020000UL});
    public static readonly BitSet FOLLOW_TAGS_in_moduleDefinition441 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000500000UL});
    public static readonly BitSet FOLLOW_IMPLICIT_in_moduleDefinition447 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000020000UL});
    public static readonly BitSet FOLLOW_TAGS_in_moduleDefinition449 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000500000UL});
    public static readonly BitSet FOLLOW_AUTOMATIC_in_moduleDefinition456 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000020000UL});
    public static readonly BitSet FOLLOW_TAGS_in_moduleDefinition458 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000500000UL});
    public static readonly BitSet FOLLOW_EXTENSIBILITY_in_moduleDefinition466 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000200000UL});
    public static readonly BitSet FOLLOW_IMPLIED_in_moduleDefinition468 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000400000UL});
    public static readonly BitSet FOLLOW_ASSIG_OP_in_moduleDefinition475 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_BEGIN_in_moduleDefinition477 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000013000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_exports_in_moduleDefinition482 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000011000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_imports_in_moduleDefinition488 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000001000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_typeAssigment_in_moduleDefinition500 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000001000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_valueAssigment_in_moduleDefinition507 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000001000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_END_in_moduleDefinition519 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
