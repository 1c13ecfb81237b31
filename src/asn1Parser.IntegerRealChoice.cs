/*
 * Turns token sequences into tree nodes through the shared tree adaptor: identifiers with an
 * optional parenthesised number, INTEGER with a named-number list, REAL, and CHOICE with its
 * extension markers. Most rule methods take the same path: they peek with LA/LT to pick an
 * alternative, match tokens and call sub-rules, collect what they matched into rewrite streams,
 * then build the result from those streams under a nil root that RulePostProcessing collapses.
 * realType skips the streams and attaches its single token directly. integerType calls
 * integerTypeListItem once per entry, and choiceType calls choiceItemsList and then, when a comma
 * is left over, choiceExtensionBody. Each rule catches RecognitionException itself, reports it and
 * resynchronizes, so a caller carries on with whatever tree came back. The static BitSet follow
 * sets at the end are passed to Match and PushFollow for that recovery.
 */
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class asn1Parser : Parser {
	// $ANTLR start enumeratedLstItem
	// asn1.g:301:1: enumeratedLstItem : identifier (L_PAREN ( INT | valuereference ) R_PAREN )? -> ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? ) ;
	public asn1Parser.enumeratedLstItem_return enumeratedLstItem() {
		// Parses an identifier with an optional parenthesised INT or value reference and returns a
		// NUMBER_LST_ITEM node. The identifier is the first child and the number or reference,
		// when present, is the second. Example: a(5) gives NUMBER_LST_ITEM(a 5), and a bare a
		// gives NUMBER_LST_ITEM(a). The body runs in three phases: match the input, rewrite it
		// into a tree, then post-process the tree and record its token range.
		asn1Parser.enumeratedLstItem_return retval = new asn1Parser.enumeratedLstItem_return();
		// LT(1) peeks without consuming, so start is the rule's first token and can later bound
		// the whole span in SetTokenBoundaries.
		retval.start = input.LT(1);

		// root_0 stays null until the rewrite replaces it with a fresh nil node, under which the
		// result node is attached.
		object root_0 = null;

		IToken L_PAREN21 = null;
		IToken INT22 = null;
		IToken R_PAREN24 = null;
		asn1Parser.identifier_return identifier20 = default(asn1Parser.identifier_return);

		asn1Parser.valuereference_return valuereference23 = default(asn1Parser.valuereference_return);


		object L_PAREN21_tree=null;
		object INT22_tree=null;
		object R_PAREN24_tree=null;
		// One rewrite stream exists per token or sub-rule that the rewrite may read. Matched
		// tokens and subtrees are appended during parsing and drained in the rewrite phase. The
		// description string only labels the stream in the runtime's error messages.
		RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
		RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
		RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
		RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
		RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
		try 
    	{
    	    // asn1.g:302:2: ( identifier (L_PAREN ( INT | valuereference ) R_PAREN )? -> ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? ) )
    	    // asn1.g:302:4: identifier (L_PAREN ( INT | valuereference ) R_PAREN )?
    	    {
    	    	// PushFollow puts the tokens that may come after identifier on the follow stack,
    	    	// and the decrement below pops them again. The runtime reads that stack to
    	    	// resynchronize if identifier fails. identifier handles its own
    	    	// RecognitionException, so control comes back here even after an error inside it.
    	    	PushFollow(FOLLOW_identifier_in_enumeratedLstItem1673);
    	    	identifier20 = identifier();
    	    	followingStackPointer_--;

    	    	// The identifier subtree is added unconditionally, so the rewrite's
    	    	// stream_identifier.Next() has exactly one element to take.
    	    	stream_identifier.Add(identifier20.Tree);
    	    	// asn1.g:302:14: (L_PAREN ( INT | valuereference ) R_PAREN )?
    	    	int alt10 = 2;
    	    	// One token of lookahead decides the optional part. Only L_PAREN enters it; any
    	    	// other token leaves alt10 at 2, which matches no case, so the parenthesised block
    	    	// is skipped and the item is just the identifier.
    	    	int LA10_0 = input.LA(1);

    	    	if ( (LA10_0 == L_PAREN) )
    	    	{
    	    	    alt10 = 1;
    	    	}
    	    	switch (alt10) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:302:15: L_PAREN ( INT | valuereference ) R_PAREN
    	    	        {
    	    	        	// The token is read with LT(1) before Match, so the variable holds the
    	    	        	// very token that Match then consumes. On a mismatch, Match either
    	    	        	// recovers in place using the given follow set or throws a
    	    	        	// RecognitionException, which the catch at the end of the method
    	    	        	// handles.
    	    	        	L_PAREN21=input.LT(1);
    	    	        	Match(input,L_PAREN,FOLLOW_L_PAREN_in_enumeratedLstItem1677); 
    	    	        	stream_L_PAREN.Add(L_PAREN21);

    	    	        	// asn1.g:302:23: ( INT | valuereference )
    	    	        	int alt9 = 2;
    	    	        	int LA9_0 = input.LA(1);

    	    	        	// INT selects the literal and LID selects valuereference. Any other
    	    	        	// token can start neither alternative and raises NoViableAltException.
    	    	        	if ( (LA9_0 == INT) )
    	    	        	{
    	    	        	    alt9 = 1;
    	    	        	}
    	    	        	else if ( (LA9_0 == LID) )
    	    	        	{
    	    	        	    alt9 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    // NoViableAltException is a RecognitionException, so this throw
    	    	        	    // lands in the method's own catch: the error is reported, input is
    	    	        	    // resynchronized, and the rewrite below never runs. retval.tree
    	    	        	    // and retval.stop are therefore never assigned by this method.
    	    	        	    NoViableAltException nvae_d9s0 =
    	    	        	        new NoViableAltException("301:23: ( INT | valuereference )", 9, 0, input);

    	    	        	    throw nvae_d9s0;
    	    	        	}
    	    	        	switch (alt9) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // asn1.g:302:24: INT
    	    	        	        {
    	    	        	        	INT22=input.LT(1);
    	    	        	        	Match(input,INT,FOLLOW_INT_in_enumeratedLstItem1680); 
    	    	        	        	stream_INT.Add(INT22);


    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // asn1.g:302:30: valuereference
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_valuereference_in_enumeratedLstItem1682);
    	    	        	        	valuereference23 = valuereference();
    	    	        	        	followingStackPointer_--;

    	    	        	        	// After this switch only one of stream_INT and
    	    	        	        	// stream_valuereference holds an element, which lets the
    	    	        	        	// rewrite test each with HasNext and emit just that one.
    	    	        	        	stream_valuereference.Add(valuereference23.Tree);

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	// Once '(' has been matched, ')' is required; a missing one goes
    	    	        	// through Match's mismatch handling rather than ending the item
    	    	        	// quietly.
    	    	        	R_PAREN24=input.LT(1);
    	    	        	Match(input,R_PAREN,FOLLOW_R_PAREN_in_enumeratedLstItem1685); 
    	    	        	stream_R_PAREN.Add(R_PAREN24);


    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          INT, identifier, valuereference
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	// The rewrite starts from a fresh nil root. root_1 becomes the NUMBER_LST_ITEM
    	    	// node, receives its children, and is then attached under root_0.
    	    	root_0 = adaptor.GetNilNode();
    	    	// 303:3: -> ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? )
    	    	{
    	    	    // asn1.g:303:6: ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // The node is created from a token type and a literal text only, so it carries
    	    	    // no source token or position. integerTypeListItem, by contrast, builds its
    	    	    // NUMBER_LST_ITEM node from the matched '(' token.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NUMBER_LST_ITEM, "NUMBER_LST_ITEM"), root_1);

    	    	    adaptor.AddChild(root_1, stream_identifier.Next());
    	    	    // asn1.g:303:35: ( INT )?
    	    	    if ( stream_INT.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_INT.Next());

    	    	    }
    	    	    // Reset rewinds the stream's cursor after its optional use; each stream in
    	    	    // this rewrite is read at most once.
    	    	    stream_INT.Reset();
    	    	    // asn1.g:303:39: ( valuereference )?
    	    	    if ( stream_valuereference.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_valuereference.Next());

    	    	    }
    	    	    stream_valuereference.Reset();

    	    	    // With NUMBER_LST_ITEM as the only child of the nil root_0, RulePostProcessing
    	    	    // returns the NUMBER_LST_ITEM node itself rather than a nil wrapper.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    }

    	    // LT(-1) is the last token this rule consumed; together with start it brackets the
    	    // rule's source range.
    	    retval.stop = input.LT(-1);

    		retval.tree = (object)adaptor.RulePostProcessing(root_0);
    		// The start and stop token indexes are stored on the tree, so later stages can map the
    		// node back to the source span it came from.
    		adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);
    	}

        catch (RecognitionException re) 
    	{
    		// ReportError records the error. Recover then consumes tokens until one in the follow
    		// sets on the stack appears, so the caller resumes at a plausible point.
    		ReportError(re);
    		Recover(input,re);
    		}
    	finally 
    	{
        }
        // The return object created at the top is returned both on success and after a recovered
        // failure, so callers read .Tree from a non-null object either way.
        return retval;
    }
	// $ANTLR end enumeratedLstItem
	// $ANTLR start integerType
	// asn1.g:305:1: integerType : 'INTEGER' ( '{' ( integerTypeListItem ( ',' integerTypeListItem )* )? '}' )? -> ^( INTEGER_TYPE[$INTEGER] ( integerTypeListItem )* ) ;
	public asn1Parser.integerType_return integerType() {
		// Parses INTEGER with an optional brace-enclosed, comma-separated list of named numbers
		// and returns an INTEGER_TYPE node whose children are the list items in source order.
		// Example: INTEGER { low(0), high(max) } gives INTEGER_TYPE with two NUMBER_LST_ITEM
		// children, while INTEGER alone and INTEGER { } both give a childless INTEGER_TYPE.
		asn1Parser.integerType_return retval = new asn1Parser.integerType_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken INTEGER25 = null;
		IToken char_literal26 = null;
		IToken char_literal28 = null;
		IToken char_literal30 = null;
		asn1Parser.integerTypeListItem_return integerTypeListItem27 = default(asn1Parser.integerTypeListItem_return);

		asn1Parser.integerTypeListItem_return integerTypeListItem29 = default(asn1Parser.integerTypeListItem_return);


		object INTEGER25_tree=null;
		object char_literal26_tree=null;
		object char_literal28_tree=null;
		object char_literal30_tree=null;
		// Braces and commas are matched and collected here but do not appear in the tree. The
		// rewrite reads only stream_integerTypeListItem and takes the keyword from INTEGER25
		// directly.
		RewriteRuleTokenStream stream_INTEGER = new RewriteRuleTokenStream(adaptor,"token INTEGER");
		RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
		RewriteRuleSubtreeStream stream_integerTypeListItem = new RewriteRuleSubtreeStream(adaptor,"rule integerTypeListItem");
		try 
    	{
    	    // asn1.g:306:2: ( 'INTEGER' ( '{' ( integerTypeListItem ( ',' integerTypeListItem )* )? '}' )? -> ^( INTEGER_TYPE[$INTEGER] ( integerTypeListItem )* ) )
    	    // asn1.g:306:4: 'INTEGER' ( '{' ( integerTypeListItem ( ',' integerTypeListItem )* )? '}' )?
    	    {
    	    	// INTEGER25 is kept because the rewrite builds the INTEGER_TYPE node from this
    	    	// token.
    	    	INTEGER25=input.LT(1);
    	    	Match(input,INTEGER,FOLLOW_INTEGER_in_integerType1712); 
    	    	stream_INTEGER.Add(INTEGER25);

    	    	// asn1.g:306:14: ( '{' ( integerTypeListItem ( ',' integerTypeListItem )* )? '}' )?
    	    	int alt12 = 2;
    	    	int LA12_0 = input.LA(1);

    	    	// An opening brace right after the keyword starts the list; without one the rule
    	    	// ends after INTEGER and no list items are parsed.
    	    	if ( (LA12_0 == L_BRACKET) )
    	    	{
    	    	    alt12 = 1;
    	    	}
    	    	switch (alt12) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:306:15: '{' ( integerTypeListItem ( ',' integerTypeListItem )* )? '}'
    	    	        {
    	    	        	char_literal26=input.LT(1);
    	    	        	Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_integerType1716); 
    	    	        	stream_L_BRACKET.Add(char_literal26);

    	    	        	// ( integerTypeListItem ( ',' integerTypeListItem )* )?
    	    	        	int altItems = 2;
    	    	        	int LAItems_0 = input.LA(1);

    	    	        	// An empty list is accepted: only an LID after '{' starts an item, so
    	    	        	// '{' '}' goes straight to the closing-brace match.
    	    	        	if ( (LAItems_0 == LID) )
    	    	        	{
    	    	        	    altItems = 1;
    	    	        	}
    	    	        	switch (altItems) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // integerTypeListItem ( ',' integerTypeListItem )*
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_integerTypeListItem_in_integerType1719);
    	    	        	        	integerTypeListItem27 = integerTypeListItem();
    	    	        	        	followingStackPointer_--;

    	    	        	        	// The first item and every looped item go into the same
    	    	        	        	// stream, so stream order is source order and the rewrite
    	    	        	        	// emits children in that order.
    	    	        	        	stream_integerTypeListItem.Add(integerTypeListItem27.Tree);
    	    	        	        	// asn1.g:306:39: ( ',' integerTypeListItem )*
    	    	        	        	do 
    	    	        	        	{
    	    	        	        	    int alt11 = 2;
    	    	        	        	    int LA11_0 = input.LA(1);

    	    	        	        	    // Each pass looks at one token: a COMMA commits to
    	    	        	        	    // another item, and anything else ends the loop. A
    	    	        	        	    // trailing comma before '}' therefore commits and then
    	    	        	        	    // fails when integerTypeListItem meets the brace.
    	    	        	        	    if ( (LA11_0 == COMMA) )
    	    	        	        	    {
    	    	        	        	        alt11 = 1;
    	    	        	        	    }


    	    	        	        	    switch (alt11) 
    	    	        	        		{
    	    	        	        			case 1 :
    	    	        	        			    // asn1.g:306:40: ',' integerTypeListItem
    	    	        	        			    {
    	    	        	        			    	char_literal28=input.LT(1);
    	    	        	        			    	Match(input,COMMA,FOLLOW_COMMA_in_integerType1722); 
    	    	        	        			    	stream_COMMA.Add(char_literal28);

    	    	        	        			    	PushFollow(FOLLOW_integerTypeListItem_in_integerType1724);
    	    	        	        			    	integerTypeListItem29 = integerTypeListItem();
    	    	        	        			    	followingStackPointer_--;

    	    	        	        			    	stream_integerTypeListItem.Add(integerTypeListItem29.Tree);

    	    	        	        			    }
    	    	        	        			    break;

    	    	        	        			default:
    	    	        	        			    // goto leaves both the switch and the enclosing
    	    	        	        			    // do-while; a break here would only leave the switch
    	    	        	        			    // and loop forever.
    	    	        	        			    goto loop11;
    	    	        	        	    }
    	    	        	        	} while (true);

    	    	        	        	loop11:
    	    	        	        		;	// Stops C# compiler whinging that label 'loop11' has no statements

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	char_literal30=input.LT(1);
    	    	        	Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_integerType1730); 
    	    	        	stream_R_BRACKET.Add(char_literal30);


    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          integerTypeListItem
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 307:3: -> ^( INTEGER_TYPE[$INTEGER] ( integerTypeListItem )* )
    	    	{
    	    	    // asn1.g:307:6: ^( INTEGER_TYPE[$INTEGER] ( integerTypeListItem )* )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // The node's type is INTEGER_TYPE, but its token data (text, position) are
    	    	    // copied from the matched INTEGER keyword.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(INTEGER_TYPE, INTEGER25), root_1);

    	    	    // asn1.g:307:31: ( integerTypeListItem )*
    	    	    while ( stream_integerTypeListItem.HasNext() )
    	    	    {
    	    	        // The loop drains every collected item, zero or more, as the * in the
    	    	        // rewrite allows. Unlike a + rewrite, an empty stream is not an error
    	    	        // here.
    	    	        adaptor.AddChild(root_1, stream_integerTypeListItem.Next());

    	    	    }
    	    	    stream_integerTypeListItem.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    }

    	    retval.stop = input.LT(-1);

    		// With one INTEGER_TYPE child under the nil root, post-processing returns INTEGER_TYPE
    		// directly.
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
	// $ANTLR end integerType
	// $ANTLR start integerTypeListItem
	// asn1.g:309:1: integerTypeListItem : identifier '(' ( INT | valuereference ) ')' -> ^( NUMBER_LST_ITEM[$LPAREN] identifier ( INT )? ( valuereference )? ) ;
	public asn1Parser.integerTypeListItem_return integerTypeListItem() {
		// Parses identifier '(' INT-or-valuereference ')' with the parentheses required, unlike
		// enumeratedLstItem where they are optional. It returns NUMBER_LST_ITEM(identifier value).
		// integerType calls it only after its lookahead has seen an LID.
		asn1Parser.integerTypeListItem_return retval = new asn1Parser.integerTypeListItem_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken LPAREN32 = null;
		IToken INT33 = null;
		IToken char_literal35 = null;
		asn1Parser.identifier_return identifier31 = default(asn1Parser.identifier_return);

		asn1Parser.valuereference_return valuereference34 = default(asn1Parser.valuereference_return);


		object LPAREN32_tree=null;
		object INT33_tree=null;
		object char_literal35_tree=null;
		RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
		RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
		RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
		RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
		RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
		try 
    	{
    	    // asn1.g:310:2: ( identifier '(' ( INT | valuereference ) ')' -> ^( NUMBER_LST_ITEM[$LPAREN] identifier ( INT )? ( valuereference )? ) )
    	    // asn1.g:310:4: identifier '(' ( INT | valuereference ) ')'
    	    {
    	    	PushFollow(FOLLOW_identifier_in_integerTypeListItem1755);
    	    	identifier31 = identifier();
    	    	followingStackPointer_--;

    	    	stream_identifier.Add(identifier31.Tree);
    	    	// The '(' token is kept in LPAREN32 because the rewrite builds the NUMBER_LST_ITEM
    	    	// node from it.
    	    	LPAREN32=input.LT(1);
    	    	Match(input,L_PAREN,FOLLOW_L_PAREN_in_integerTypeListItem1759); 
    	    	stream_L_PAREN.Add(LPAREN32);

    	    	// asn1.g:310:22: ( INT | valuereference )
    	    	int alt13 = 2;
    	    	int LA13_0 = input.LA(1);

    	    	// This is the same decision as in enumeratedLstItem: INT takes the literal branch
    	    	// and LID the valuereference branch. Any other token throws NoViableAltException,
    	    	// which this method's catch reports and recovers from without building a tree.
    	    	if ( (LA13_0 == INT) )
    	    	{
    	    	    alt13 = 1;
    	    	}
    	    	else if ( (LA13_0 == LID) )
    	    	{
    	    	    alt13 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d13s0 =
    	    	        new NoViableAltException("308:25: ( INT | valuereference )", 13, 0, input);

    	    	    throw nvae_d13s0;
    	    	}
    	    	switch (alt13) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:310:23: INT
    	    	        {
    	    	        	INT33=input.LT(1);
    	    	        	Match(input,INT,FOLLOW_INT_in_integerTypeListItem1762); 
    	    	        	stream_INT.Add(INT33);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // asn1.g:310:27: valuereference
    	    	        {
    	    	        	PushFollow(FOLLOW_valuereference_in_integerTypeListItem1764);
    	    	        	valuereference34 = valuereference();
    	    	        	followingStackPointer_--;

    	    	        	stream_valuereference.Add(valuereference34.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	char_literal35=input.LT(1);
    	    	Match(input,R_PAREN,FOLLOW_R_PAREN_in_integerTypeListItem1767); 
    	    	stream_R_PAREN.Add(char_literal35);



    	    	// AST REWRITE
    	    	// elements:          valuereference, identifier, INT
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 311:3: -> ^( NUMBER_LST_ITEM[$LPAREN] identifier ( INT )? ( valuereference )? )
    	    	{
    	    	    // asn1.g:311:6: ^( NUMBER_LST_ITEM[$LPAREN] identifier ( INT )? ( valuereference )? )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // Because the node is created from the matched '(' token, its line and column
    	    	    // are those of the parenthesis, not of the identifier.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NUMBER_LST_ITEM, LPAREN32), root_1);

    	    	    adaptor.AddChild(root_1, stream_identifier.Next());
    	    	    // asn1.g:311:45: ( INT )?
    	    	    if ( stream_INT.HasNext() )
    	    	    {
    	    	        // After a successful parse exactly one of the INT and valuereference
    	    	        // streams holds an element. The node thus gets two children: the
    	    	        // identifier, then either the number or the reference.
    	    	        adaptor.AddChild(root_1, stream_INT.Next());

    	    	    }
    	    	    stream_INT.Reset();
    	    	    // asn1.g:311:49: ( valuereference )?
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
	// $ANTLR end integerTypeListItem
	// $ANTLR start realType
	// asn1.g:313:1: realType : 'REAL' ;
	public asn1Parser.realType_return realType() {
		// Matches the single REAL keyword and returns a node built directly from that token, with
		// no rewrite step.
		asn1Parser.realType_return retval = new asn1Parser.realType_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken REAL36 = null;

		object REAL36_tree=null;

		try 
    	{
    	    // asn1.g:314:4: 'REAL'
    	    {
    	    	// With no rewrite, the nil root is created before matching so the token's node can
    	    	// be attached as soon as it is consumed; post-processing then collapses the root
    	    	// to the REAL node.
    	    	root_0 = adaptor.GetNilNode();

    	    	REAL36=input.LT(1);
    	    	Match(input,REAL,FOLLOW_REAL_in_realType1796); 
    	    	// Create with only the token gives a node whose type and text are those of the
    	    	// token itself.
    	    	REAL36_tree = (object)adaptor.Create(REAL36);
    	    	adaptor.AddChild(root_0, REAL36_tree);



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
	// $ANTLR end realType
	// $ANTLR start choiceType
	// asn1.g:317:1: choiceType : CHOICE l= '{' choiceItemsList ( choiceExtensionBody )? '}' -> ^( CHOICE_TYPE[$CHOICE] choiceItemsList ( choiceExtensionBody )? ) ;
	public asn1Parser.choiceType_return choiceType() {
		// Parses CHOICE '{' alternatives [extension] '}' and returns a CHOICE_TYPE node. Its
		// children are the alternatives followed by an optional CHOICE_EXT_BODY. Example: two
		// alternatives then ", ..." give CHOICE_TYPE with the two choiceItem trees and then
		// CHOICE_EXT_BODY.
		asn1Parser.choiceType_return retval = new asn1Parser.choiceType_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken l = null;
		IToken CHOICE37 = null;
		IToken char_literal38 = null;
		IToken char_literal41 = null;
		asn1Parser.choiceItemsList_return choiceItemsList39 = default(asn1Parser.choiceItemsList_return);

		asn1Parser.choiceExtensionBody_return choiceExtensionBody40 = default(asn1Parser.choiceExtensionBody_return);


		object l_tree=null;
		object CHOICE37_tree=null;
		object char_literal38_tree=null;
		object char_literal41_tree=null;
		RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
		RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
		RewriteRuleTokenStream stream_CHOICE = new RewriteRuleTokenStream(adaptor,"token CHOICE");
		RewriteRuleSubtreeStream stream_choiceItemsList = new RewriteRuleSubtreeStream(adaptor,"rule choiceItemsList");
		RewriteRuleSubtreeStream stream_choiceExtensionBody = new RewriteRuleSubtreeStream(adaptor,"rule choiceExtensionBody");
		try 
    	{
    	    // asn1.g:318:2: ( CHOICE l= '{' choiceItemsList ( choiceExtensionBody )? '}' -> ^( CHOICE_TYPE[$CHOICE] choiceItemsList ( choiceExtensionBody )? ) )
    	    // asn1.g:318:4: CHOICE l= '{' choiceItemsList ( choiceExtensionBody )? '}'
    	    {
    	    	CHOICE37=input.LT(1);
    	    	Match(input,CHOICE,FOLLOW_CHOICE_in_choiceType1812); 
    	    	stream_CHOICE.Add(CHOICE37);

    	    	// The opening brace is stored in l, but the rewrite takes the node's token data
    	    	// from CHOICE37.
    	    	l=input.LT(1);
    	    	Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_choiceType1814); 
    	    	stream_L_BRACKET.Add(l);

    	    	// choiceItemsList stops before any comma that is not followed by an LID, so a ",
    	    	// ..." after the alternatives is left unconsumed for the decision below.
    	    	PushFollow(FOLLOW_choiceItemsList_in_choiceType1816);
    	    	choiceItemsList39 = choiceItemsList();
    	    	followingStackPointer_--;

    	    	stream_choiceItemsList.Add(choiceItemsList39.Tree);
    	    	// asn1.g:318:34: ( choiceExtensionBody )?
    	    	int alt14 = 2;
    	    	int LA14_0 = input.LA(1);

    	    	// Any comma here begins the extension body, because choiceItemsList has already
    	    	// taken every comma that led to another alternative.
    	    	if ( (LA14_0 == COMMA) )
    	    	{
    	    	    alt14 = 1;
    	    	}
    	    	switch (alt14) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:318:35: choiceExtensionBody
    	    	        {
    	    	        	PushFollow(FOLLOW_choiceExtensionBody_in_choiceType1818);
    	    	        	choiceExtensionBody40 = choiceExtensionBody();
    	    	        	followingStackPointer_--;

    	    	        	stream_choiceExtensionBody.Add(choiceExtensionBody40.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	char_literal41=input.LT(1);
    	    	// The closing brace is required; the extension body, when present, must end before
    	    	// it.
    	    	Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_choiceType1821); 
    	    	stream_R_BRACKET.Add(char_literal41);



    	    	// AST REWRITE
    	    	// elements:          choiceItemsList, choiceExtensionBody
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 319:3: -> ^( CHOICE_TYPE[$CHOICE] choiceItemsList ( choiceExtensionBody )? )
    	    	{
    	    	    // asn1.g:319:6: ^( CHOICE_TYPE[$CHOICE] choiceItemsList ( choiceExtensionBody )? )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // CHOICE_TYPE copies the CHOICE keyword token, so the node sits at the
    	    	    // keyword's position.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CHOICE_TYPE, CHOICE37), root_1);

    	    	    // With several alternatives the list's tree is a nil node, and AddChild moves
    	    	    // that node's children under CHOICE_TYPE instead of nesting it. Three
    	    	    // alternatives thus become three direct children placed before any
    	    	    // CHOICE_EXT_BODY.
    	    	    adaptor.AddChild(root_1, stream_choiceItemsList.Next());
    	    	    // ( choiceExtensionBody )?
    	    	    if ( stream_choiceExtensionBody.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_choiceExtensionBody.Next());

    	    	    }
    	    	    stream_choiceExtensionBody.Reset();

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
	// $ANTLR end choiceType
	// $ANTLR start choiceExtensionBody
	// asn1.g:322:1: choiceExtensionBody : COMMA EXT_MARK ( exceptionSpec )? ( choiceListExtension )? ( COMMA extMark2= EXT_MARK )? -> ^( CHOICE_EXT_BODY[$EXT_MARK] ( exceptionSpec )? ( choiceListExtension )? ( $extMark2 )? ) ;
	public asn1Parser.choiceExtensionBody_return choiceExtensionBody() {
		// Parses what follows the alternatives when it starts with ", ...": an optional exception
		// spec, optional extension alternatives, and an optional second ", ...". The result is
		// CHOICE_EXT_BODY built on the first marker, with the parts that were present as children
		// in that order; the commas are dropped.
		asn1Parser.choiceExtensionBody_return retval = new asn1Parser.choiceExtensionBody_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken extMark2 = null;
		IToken COMMA42 = null;
		IToken EXT_MARK43 = null;
		IToken COMMA46 = null;
		asn1Parser.exceptionSpec_return exceptionSpec44 = default(asn1Parser.exceptionSpec_return);

		asn1Parser.choiceListExtension_return choiceListExtension45 = default(asn1Parser.choiceListExtension_return);


		object extMark2_tree=null;
		object COMMA42_tree=null;
		object EXT_MARK43_tree=null;
		object COMMA46_tree=null;
		// Both commas and both markers are appended to these shared streams, but the rewrite reads
		// neither stream. The second marker reaches the tree only through its label extMark2.
		RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_choiceListExtension = new RewriteRuleSubtreeStream(adaptor,"rule choiceListExtension");
		RewriteRuleSubtreeStream stream_exceptionSpec = new RewriteRuleSubtreeStream(adaptor,"rule exceptionSpec");
		try 
    	{
    	    // asn1.g:323:2: ( COMMA EXT_MARK ( exceptionSpec )? ( choiceListExtension )? ( COMMA extMark2= EXT_MARK )? -> ^( CHOICE_EXT_BODY[$EXT_MARK] ( exceptionSpec )? ( choiceListExtension )? ( $extMark2 )? ) )
    	    // asn1.g:323:4: COMMA EXT_MARK ( exceptionSpec )? ( choiceListExtension )? ( COMMA extMark2= EXT_MARK )?
    	    {
    	    	COMMA42=input.LT(1);
    	    	// choiceType enters this rule on a lone COMMA, so the marker must follow
    	    	// immediately. A comma followed by anything else is a mismatch handled here.
    	    	Match(input,COMMA,FOLLOW_COMMA_in_choiceExtensionBody1846); 
    	    	stream_COMMA.Add(COMMA42);

    	    	EXT_MARK43=input.LT(1);
    	    	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_choiceExtensionBody1850); 
    	    	stream_EXT_MARK.Add(EXT_MARK43);

    	    	// asn1.g:323:19: ( exceptionSpec )?
    	    	int alt15 = 2;
    	    	int LA15_0 = input.LA(1);

    	    	// The exception spec is entered only when the next token is '!' (T__169).
    	    	if ( (LA15_0 == T__169) )
    	    	{
    	    	    alt15 = 1;
    	    	}
    	    	switch (alt15) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:323:20: exceptionSpec
    	    	        {
    	    	        	PushFollow(FOLLOW_exceptionSpec_in_choiceExtensionBody1852);
    	    	        	exceptionSpec44 = exceptionSpec();
    	    	        	followingStackPointer_--;

    	    	        	stream_exceptionSpec.Add(exceptionSpec44.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// asn1.g:323:36: ( choiceListExtension )?
    	    	int alt16 = 2;
    	    	int LA16_0 = input.LA(1);

    	    	// A comma here is ambiguous: it can start extension alternatives or the closing ",
    	    	// ...". Two tokens of lookahead settle it. The second token must be LID or '[['
    	    	// (T__166) to enter choiceListExtension.
    	    	if ( (LA16_0 == COMMA) )
    	    	{
    	    	    int LA16_1 = input.LA(2);

    	    	    if ( (LA16_1 == LID || LA16_1 == T__166) )
    	    	    {
    	    	        alt16 = 1;
    	    	    }
    	    	}
    	    	switch (alt16) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:323:37: choiceListExtension
    	    	        {
    	    	        	// The call starts at the comma the lookahead just saw; that comma is
    	    	        	// not matched in this rule, so choiceListExtension consumes it itself.
    	    	        	PushFollow(FOLLOW_choiceListExtension_in_choiceExtensionBody1856);
    	    	        	choiceListExtension45 = choiceListExtension();
    	    	        	followingStackPointer_--;

    	    	        	stream_choiceListExtension.Add(choiceListExtension45.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// asn1.g:323:59: ( COMMA extMark2= EXT_MARK )?
    	    	int alt19 = 2;
    	    	int LA19_0 = input.LA(1);

    	    	// A comma still present after the optional parts is taken as the start of the
    	    	// closing ", ..."; a comma followed by anything other than EXT_MARK fails at the
    	    	// EXT_MARK match.
    	    	if ( (LA19_0 == COMMA) )
    	    	{
    	    	    alt19 = 1;
    	    	}
    	    	switch (alt19) 
    	    	{
    	    	    case 1 :
    	    	        // asn1.g:323:60: COMMA extMark2= EXT_MARK
    	    	        {
    	    	        	COMMA46=input.LT(1);
    	    	        	Match(input,COMMA,FOLLOW_COMMA_in_choiceExtensionBody1862); 
    	    	        	stream_COMMA.Add(COMMA46);

    	    	        	extMark2=input.LT(1);
    	    	        	Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_choiceExtensionBody1866); 
    	    	        	stream_EXT_MARK.Add(extMark2);


    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          exceptionSpec, choiceListExtension, extMark2
    	    	// token labels:      extMark2
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	// This labelled stream is built from extMark2 alone. extMark2 stays null when the
    	    	// closing pair was not parsed, so the stream is then empty and the optional child
    	    	// is left out.
    	    	RewriteRuleTokenStream stream_extMark2 = new RewriteRuleTokenStream(adaptor,"token extMark2", extMark2);
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 324:3: -> ^( CHOICE_EXT_BODY[$EXT_MARK] ( exceptionSpec )? ( choiceListExtension )? ( $extMark2 )? )
    	    	{
    	    	    // asn1.g:324:6: ^( CHOICE_EXT_BODY[$EXT_MARK] ( exceptionSpec )? ( choiceListExtension )? ( $extMark2 )? )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // CHOICE_EXT_BODY takes its token data from the first EXT_MARK. Example: ",
    	    	    // ... , x , ..." with no exception spec yields CHOICE_EXT_BODY whose children
    	    	    // are the choiceListExtension tree and then the second EXT_MARK token.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(CHOICE_EXT_BODY, EXT_MARK43), root_1);

    	    	    // asn1.g:324:36: ( exceptionSpec )?
    	    	    if ( stream_exceptionSpec.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_exceptionSpec.Next());

    	    	    }
    	    	    stream_exceptionSpec.Reset();
    	    	    // asn1.g:324:51: ( choiceListExtension )?
    	    	    if ( stream_choiceListExtension.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_choiceListExtension.Next());

    	    	    }
    	    	    stream_choiceListExtension.Reset();
    	    	    // ( $extMark2 )?
    	    	    if ( stream_extMark2.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_extMark2.Next());

    	    	    }
    	    	    stream_extMark2.Reset();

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
	// $ANTLR end choiceExtensionBody
	// $ANTLR start choiceItemsList
	// asn1.g:327:1: choiceItemsList : choiceItem ( COMMA choiceItem )* -> ( choiceItem )+ ;
	public asn1Parser.choiceItemsList_return choiceItemsList() {
		// Parses one or more comma-separated choice items and returns them as a flat list with no
		// root node of their own. One item gives that item's tree; several give a nil node holding
		// them in order, which choiceType's AddChild unpacks.
		asn1Parser.choiceItemsList_return retval = new asn1Parser.choiceItemsList_return();
		retval.start = input.LT(1);

		object root_0 = null;

		IToken COMMA49 = null;
		asn1Parser.choiceItem_return choiceItem48 = default(asn1Parser.choiceItem_return);

		asn1Parser.choiceItem_return choiceItem50 = default(asn1Parser.choiceItem_return);


		object COMMA49_tree=null;
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_choiceItem = new RewriteRuleSubtreeStream(adaptor,"rule choiceItem");
		try 
    	{
    	    // asn1.g:328:2: ( choiceItem ( COMMA choiceItem )* -> ( choiceItem )+ )
    	    // asn1.g:328:4: choiceItem ( COMMA choiceItem )*
    	    {
    	    	PushFollow(FOLLOW_choiceItem_in_choiceItemsList1901);
    	    	choiceItem48 = choiceItem();
    	    	followingStackPointer_--;

    	    	stream_choiceItem.Add(choiceItem48.Tree);
    	    	// asn1.g:328:15: ( COMMA choiceItem )*
    	    	do 
    	    	{
    	    	    int alt20 = 2;
    	    	    int LA20_0 = input.LA(1);

    	    	    if ( (LA20_0 == COMMA) )
    	    	    {
    	    	        // Two tokens of lookahead: a comma continues the list only when an LID
    	    	        // follows it. A comma before "..." therefore ends the loop unconsumed,
    	    	        // leaving it for choiceType to pass on to choiceExtensionBody.
    	    	        int LA20_2 = input.LA(2);

    	    	        if ( (LA20_2 == LID) )
    	    	        {
    	    	            alt20 = 1;
    	    	        }


    	    	    }


    	    	    switch (alt20) 
    	    		{
    	    			case 1 :
    	    			    // asn1.g:328:16: COMMA choiceItem
    	    			    {
    	    			    	COMMA49=input.LT(1);
    	    			    	Match(input,COMMA,FOLLOW_COMMA_in_choiceItemsList1904); 
    	    			    	stream_COMMA.Add(COMMA49);

    	    			    	PushFollow(FOLLOW_choiceItem_in_choiceItemsList1906);
    	    			    	choiceItem50 = choiceItem();
    	    			    	followingStackPointer_--;

    	    			    	stream_choiceItem.Add(choiceItem50.Tree);

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop20;
    	    	    }
    	    	} while (true);

    	    	loop20:
    	    		;	// Stops C# compiler whinging that label 'loop20' has no statements



    	    	// AST REWRITE
    	    	// elements:          choiceItem
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 329:3: -> ( choiceItem )+
    	    	{
    	    	    // The guard enforces the one-or-more cardinality of the rewrite, throwing
    	    	    // RewriteEarlyExitException when the stream holds no element. The first
    	    	    // choiceItem is added before the loop, so the stream normally has at least one
    	    	    // here.
    	    	    if ( !(stream_choiceItem.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_choiceItem.HasNext() )
    	    	    {
    	    	        // Items go straight under the nil root_0 with no wrapper node, which is
    	    	        // why post-processing returns the bare item for a one-item list.
    	    	        adaptor.AddChild(root_0, stream_choiceItem.Next());

    	    	    }
    	    	    stream_choiceItem.Reset();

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
	// $ANTLR end choiceItemsList

    #region Follow sets
    public static readonly BitSet FOLLOW_identifier_in_enumeratedLstItem1673 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000001000UL});
    /// <summary>
    /// Each field is the set of tokens that may follow one particular match or sub-rule call, named
    /// after that element, the rule it is in and a number that tells call sites apart. The methods
    /// above pass these sets to Match and PushFollow, and the runtime uses them to resynchronize
    /// after an error.
    /// </summary>
    public static readonly BitSet FOLLOW_L_PAREN_in_enumeratedLstItem1677 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_INT_in_enumeratedLstItem1680 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_valuereference_in_enumeratedLstItem1682 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_enumeratedLstItem1685 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_INTEGER_in_integerType1712 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_integerType1716 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL,0x0000000000800000UL});
    /// <summary>
    /// The sets after the first list item and after each repeated item hold the same contents,
    /// since the same loop and closing brace follow both positions.
    /// </summary>
    public static readonly BitSet FOLLOW_integerTypeListItem_in_integerType1719 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_COMMA_in_integerType1722 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_integerTypeListItem_in_integerType1724 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_integerType1730 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_identifier_in_integerTypeListItem1755 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000001000UL});
    /// <summary>
    /// The sets for L_PAREN, INT, valuereference and R_PAREN here hold the same contents as the
    /// matching sets in enumeratedLstItem, while the two sets after identifier differ; editing
    /// either rule's parenthesised part means keeping its sets in step.
    /// </summary>
    public static readonly BitSet FOLLOW_L_PAREN_in_integerTypeListItem1759 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000002000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_INT_in_integerTypeListItem1762 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_valuereference_in_integerTypeListItem1764 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000004000UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_integerTypeListItem1767 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_REAL_in_realType1796 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_CHOICE_in_choiceType1812 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_choiceType1814 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_choiceItemsList_in_choiceType1816 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000800UL});
    public static readonly BitSet FOLLOW_choiceExtensionBody_in_choiceType1818 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000800UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_choiceType1821 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Both commas in choiceExtensionBody must be followed by EXT_MARK, so their two sets hold the
    /// same contents.
    /// </summary>
    public static readonly BitSet FOLLOW_COMMA_in_choiceExtensionBody1846 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_EXT_MARK_in_choiceExtensionBody1850 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL,0x0000020000000000UL});
    public static readonly BitSet FOLLOW_exceptionSpec_in_choiceExtensionBody1852 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_choiceListExtension_in_choiceExtensionBody1856 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_choiceExtensionBody1862 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000008000000000UL});
    public static readonly BitSet FOLLOW_EXT_MARK_in_choiceExtensionBody1866 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The first item and every repeated item in choiceItemsList are followed by the same loop
    /// test, so their two sets hold the same contents.
    /// </summary>
    public static readonly BitSet FOLLOW_choiceItem_in_choiceItemsList1901 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_choiceItemsList1904 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_choiceItem_in_choiceItemsList1906 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000008000000UL});
    #endregion Follow sets
}
