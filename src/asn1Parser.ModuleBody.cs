 // $ANTLR 3.1 ./asn1Parser.g 2013-03-15 18:39:06

// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 168, 219
// Unreachable code detected.
#pragma warning disable 162

using Antlr.Runtime;
using IList 	= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser
{
    // $ANTLR start "imports"
    public asn1Parser.imports_return imports() // throws RecognitionException [1]
    {   
        // The return object carries the first token, the last token and the finished tree. The
        // start token is read before anything is consumed, so it is the first token of the whole
        // IMPORTS clause.
        asn1Parser.imports_return retval = new asn1Parser.imports_return();
        retval.start = input.LT(1);
		// The root stays null until the rewrite step replaces it with a nil node. If the parse
		// fails before that step, the returned tree is null.
		object root_0 = null;

        IToken IMPORTS1 = null;
		IToken SEMI_COL3 = null;
		asn1Parser.importFromModule_return importFromModule2 = default(asn1Parser.importFromModule_return);


		object IMPORTS1_tree=null;
		object SEMI_COL3_tree=null;
		// These streams gather matched tokens and subtrees so the rewrite can rebuild them in a
		// new shape. Only the importFromModule stream is read back when the tree is built.
		RewriteRuleTokenStream stream_SEMI_COL = new RewriteRuleTokenStream(adaptor,"token 162");
		RewriteRuleTokenStream stream_IMPORTS = new RewriteRuleTokenStream(adaptor,"token IMPORTS");
		RewriteRuleSubtreeStream stream_importFromModule = new RewriteRuleSubtreeStream(adaptor,"rule importFromModule");
		// Any RecognitionException thrown inside the try is handled by this method's own catch, so
		// it never reaches the caller. This includes a mismatch raised by Match.
		try 
    	{
            {
            	// The current token is captured before Match consumes it, so the token object can
            	// be added to the stream afterwards.
            	IMPORTS1 = input.LT(1);
            	Match(input,IMPORTS,FOLLOW_IMPORTS_in_imports661);  
            	stream_IMPORTS.Add(IMPORTS1);

            	// This loop reads zero or more module groups and decides each turn with one token
            	// of lookahead. For example, "IMPORTS a FROM M b FROM N ;" runs the loop twice. On
            	// the third turn the next token is ';', so the loop exits.
            	do 
            	{
            	    int alt2 = 2;
            	    int LA2_0 = input.LA(1);

            	    // A module group can start only with a UID or LID token, because its first
            	    // item is a typereference or a valuereference. Any other token ends the list.
            	    if ( (LA2_0 == UID || LA2_0 == LID) )
            	    {
            	        alt2 = 1;
            	    }


            	    switch (alt2) 
            		{
            			case 1 :
            			    {
            			    	// The follow set is pushed so error recovery inside the nested
            			    	// rule knows which tokens may come next here. The decrement pops
            			    	// it once the call returns, and the two must stay paired for every
            			    	// nested call.
            			    	PushFollow(FOLLOW_importFromModule_in_imports663);
            			    	importFromModule2 = importFromModule();
            			    	followingStackPointer_--;

            			    	// Each group's finished IMPORTS_FROM_MODULE subtree is queued in
            			    	// the order it was parsed.
            			    	stream_importFromModule.Add(importFromModule2.Tree);

            			    }
            			    break;

            			default:
            			    goto loop2;
            	    }
            	} while (true);

            	loop2:
            		;	// Stops C# compiler whinging that label 'loop2' has no statements

            	// A ';' token must close the clause even when no module group was read, as in
            	// "IMPORTS ;".
            	SEMI_COL3 = input.LT(1);
            	Match(input,T__162,FOLLOW_162_in_imports667);  
            	stream_SEMI_COL.Add(SEMI_COL3);



            	// AST REWRITE
            	// elements:          importFromModule
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// A nil root lets the module subtrees sit side by side as a flat list instead of
            	// hanging under a new parent node.
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    while ( stream_importFromModule.HasNext() )
            	    {
            	        // Every queued group is copied out in its original order, so three groups
            	        // become three siblings under the nil root.
            	        adaptor.AddChild(root_0, stream_importFromModule.Next());

            	    }
            	    // Reset rewinds the stream so later reads begin again from its first element.
            	    stream_importFromModule.Reset();

            	}

            }
            // LT(-1) is the last token consumed, which is the closing ';' when the parse succeeds.
            retval.stop = input.LT(-1);

            // RulePostProcessing collapses the nil root. With no groups the tree becomes null,
            // with one group it becomes that IMPORTS_FROM_MODULE subtree, and with two or more the
            // nil list is kept.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
			// The tree is stamped with the token range from start to stop so later stages can map
			// it back to the source.
			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

        }

        catch (RecognitionException e) 
    	{
            // ReportError records the problem and Recover skips input until a token that can
            // follow. The method then returns normally with a null tree.
            ReportError(e);
            Recover(input, e);
		}
        finally 
    	{
        }
		return retval;
    }

    // $ANTLR end "imports"

    // Needed to create the AST subtree "IMPORTS_FROM_MODULE"
    // 
    // $ANTLR start "importFromModule"
    public asn1Parser.importFromModule_return importFromModule() // throws RecognitionException [1]
    {   
        // Each call starts a new return object. Its start token is the first item of the list, and
        // its stop token is the module reference or the definitive identifier that follows it.
        asn1Parser.importFromModule_return retval = new asn1Parser.importFromModule_return();
        retval.start = input.LT(1);
		object root_0 = null;

        IToken COMMA6 = null;
		IToken FROM9 = null;
		asn1Parser.typereference_return typereference4 = default(asn1Parser.typereference_return);

		asn1Parser.valuereference_return valuereference5 = default(asn1Parser.valuereference_return);

		asn1Parser.typereference_return typereference7 = default(asn1Parser.typereference_return);

		asn1Parser.valuereference_return valuereference8 = default(asn1Parser.valuereference_return);

		asn1Parser.modulereference_return modulereference10 = default(asn1Parser.modulereference_return);

		asn1Parser.definitiveIdentifier_return definitiveIdentifier11 = default(asn1Parser.definitiveIdentifier_return);


		object COMMA6_tree=null;
		object FROM9_tree=null;
		RewriteRuleTokenStream stream_FROM = new RewriteRuleTokenStream(adaptor,"token FROM");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
		RewriteRuleSubtreeStream stream_modulereference = new RewriteRuleSubtreeStream(adaptor,"rule modulereference");
		RewriteRuleSubtreeStream stream_typereference = new RewriteRuleSubtreeStream(adaptor,"rule typereference");
		RewriteRuleSubtreeStream stream_definitiveIdentifier = new RewriteRuleSubtreeStream(adaptor,"rule definitiveIdentifier");
		try 
    	{
            {
            	// The first item is chosen by one token. UID selects typereference and LID selects
            	// valuereference, so "a, B FROM M" begins with a valuereference.
            	int alt3 = 2;
            	int LA3_0 = input.LA(1);

            	if ( (LA3_0 == UID) )
            	{
            	    alt3 = 1;
            	}
            	else if ( (LA3_0 == LID) )
            	{
            	    alt3 = 2;
            	}
            	else 
            	{
            	    // Neither UID nor LID means no alternative fits. The exception is thrown, then
            	    // caught by this method's catch and reported there.
            	    NoViableAltException nvae_d3s0 =
            	        new NoViableAltException("197:4: ( typereference | valuereference )", 17, 0, input);

            	    throw nvae_d3s0;
            	}
            	switch (alt3) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_typereference_in_importFromModule685);
            	        	typereference4 = typereference();
            	        	followingStackPointer_--;

            	        	// Type references and value references go to separate streams, which
            	        	// is why the rewrite can group them by kind.
            	        	stream_typereference.Add(typereference4.Tree);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_valuereference_in_importFromModule689);
            	        	valuereference5 = valuereference();
            	        	followingStackPointer_--;

            	        	stream_valuereference.Add(valuereference5.Tree);

            	        }
            	        break;

            	}

            	// This loop reads any number of ", item" pairs and stops as soon as the next token
            	// is not COMMA. Normally that token is FROM.
            	do 
            	{
            	    int alt5 = 2;
            	    int LA5_0 = input.LA(1);

            	    if ( (LA5_0 == COMMA) )
            	    {
            	        alt5 = 1;
            	    }


            	    switch (alt5) 
            		{
            			case 1 :
            			    {
            			    	COMMA6 = input.LT(1);
            			    	Match(input,COMMA,FOLLOW_COMMA_in_importFromModule693);  
            			    	stream_COMMA.Add(COMMA6);

            			    	// Once a comma has been consumed, another UID or LID item is
            			    	// required. Input such as "a, FROM M" throws at this point.
            			    	int alt4 = 2;
            			    	int LA4_0 = input.LA(1);

            			    	if ( (LA4_0 == UID) )
            			    	{
            			    	    alt4 = 1;
            			    	}
            			    	else if ( (LA4_0 == LID) )
            			    	{
            			    	    alt4 = 2;
            			    	}
            			    	else 
            			    	{
            			    	    NoViableAltException nvae_d4s0 =
            			    	        new NoViableAltException("197:44: ( typereference | valuereference )", 18, 0, input);

            			    	    throw nvae_d4s0;
            			    	}
            			    	switch (alt4) 
            			    	{
            			    	    case 1 :
            			    	        {
            			    	        	PushFollow(FOLLOW_typereference_in_importFromModule696);
            			    	        	typereference7 = typereference();
            			    	        	followingStackPointer_--;

            			    	        	stream_typereference.Add(typereference7.Tree);

            			    	        }
            			    	        break;
            			    	    case 2 :
            			    	        {
            			    	        	PushFollow(FOLLOW_valuereference_in_importFromModule700);
            			    	        	valuereference8 = valuereference();
            			    	        	followingStackPointer_--;

            			    	        	stream_valuereference.Add(valuereference8.Tree);

            			    	        }
            			    	        break;

            			    	}


            			    }
            			    break;

            			default:
            			    goto loop5;
            	    }
            	} while (true);

            	loop5:
            		;	// Stops C# compiler whinging that label 'loop5' has no statements

            	// FROM must follow the item list, and exactly one module reference comes after it.
            	FROM9 = input.LT(1);
            	Match(input,FROM,FOLLOW_FROM_in_importFromModule705);  
            	stream_FROM.Add(FROM9);

            	PushFollow(FOLLOW_modulereference_in_importFromModule707);
            	modulereference10 = modulereference();
            	followingStackPointer_--;

            	stream_modulereference.Add(modulereference10.Tree);
            	// A definitive identifier is parsed only when the next token is L_BRACKET.
            	// Otherwise this optional part is skipped.
            	int alt6 = 2;
            	int LA6_0 = input.LA(1);

            	if ( (LA6_0 == L_BRACKET) )
            	{
            	    alt6 = 1;
            	}
            	switch (alt6) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_definitiveIdentifier_in_importFromModule709);
            	        	definitiveIdentifier11 = definitiveIdentifier();
            	        	followingStackPointer_--;

            	        	stream_definitiveIdentifier.Add(definitiveIdentifier11.Tree);

            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          valuereference, modulereference, typereference
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// The rewrite builds one IMPORTS_FROM_MODULE node whose children are the module
            	// reference, then all type references, then all value references. For example, "a,
            	// B, c, D FROM M" yields children M, B, D, a, c, so the original order of the
            	// items is not kept.
            	root_0 = (object)adaptor.GetNilNode();
            	// -> ^( IMPORTS_FROM_MODULE modulereference ( typereference )* ( valuereference )* )
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root is created from a token type and text only, so it has no source
            	    // token. Its token range comes from SetTokenBoundaries at the end of the
            	    // method.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(IMPORTS_FROM_MODULE, "IMPORTS_FROM_MODULE"), root_1);

            	    // The module reference is always added first. Its stream holds exactly one
            	    // subtree, because FROM and modulereference are both required above.
            	    adaptor.AddChild(root_1, stream_modulereference.Next());
            	    // The type references are drained before the value references, which produces
            	    // the grouping shown above.
            	    while ( stream_typereference.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_typereference.Next());

            	    }
            	    stream_typereference.Reset();
            	    while ( stream_valuereference.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_valuereference.Next());

            	    }
            	    stream_valuereference.Reset();

            	    // The built subtree is attached under the nil root, and RulePostProcessing
            	    // then collapses that root to the subtree itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }
            retval.stop = input.LT(-1);

            // With exactly one child under the nil root, post-processing returns the
            // IMPORTS_FROM_MODULE node as this rule's tree.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

        }

        catch (RecognitionException e) 
    	{
            // On error the tree stays null, and the imports loop still adds that null tree to its
            // stream.
            ReportError(e);
            Recover(input, e);
		}
        finally 
    	{
        }
		return retval;
    }

    // $ANTLR end "importFromModule"

    // $ANTLR start "exports"
    public asn1Parser.exports_return exports() // throws RecognitionException [1]
    {   
        // Each call starts a new return object, with the EXPORTS token as its start.
        asn1Parser.exports_return retval = new asn1Parser.exports_return();
        retval.start = input.LT(1);
		object root_0 = null;

        // This token is kept separately because the EXPORTS_ALL node is built from it.
        IToken exportsToken = null;
		IToken ALL1 = null;
		IToken SEMI_COL2 = null;
		IToken EXPORTS3 = null;
		IToken COMMA5 = null;
		IToken SEMI_COL7 = null;
		asn1Parser.typereference_return typereference4 = default(asn1Parser.typereference_return);

		asn1Parser.valuereference_return valuereference5 = default(asn1Parser.valuereference_return);

		asn1Parser.typereference_return typereference6 = default(asn1Parser.typereference_return);

		asn1Parser.valuereference_return valuereference7 = default(asn1Parser.valuereference_return);


		object exportsToken_tree=null;
		object ALL1_tree=null;
		object SEMI_COL2_tree=null;
		object EXPORTS3_tree=null;
		object COMMA5_tree=null;
		object SEMI_COL7_tree=null;
		RewriteRuleTokenStream stream_SEMI_COL = new RewriteRuleTokenStream(adaptor,"token 162");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_EXPORTS = new RewriteRuleTokenStream(adaptor,"token EXPORTS");
		RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
		RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
		RewriteRuleSubtreeStream stream_typereference = new RewriteRuleSubtreeStream(adaptor,"rule typereference");
		try 
    	{
            // Both alternatives begin with EXPORTS, so one token of lookahead cannot choose
            // between them. The second token decides instead.
            int alt11 = 2;
            int LA11_0 = input.LA(1);

            if ( (LA11_0 == EXPORTS) )
            {
                int LA11_1 = input.LA(2);

                // ALL in second position selects "EXPORTS ALL ;". UID, LID or ';' selects the
                // listed form, including the empty form "EXPORTS ;".
                if ( (LA11_1 == ALL) )
                {
                    alt11 = 1;
                }
                else if ( LA11_1 == UID || LA11_1 == LID || LA11_1 == T__162 )
                {
                    alt11 = 2;
                }
                else 
                {
                    // The first token was EXPORTS, but the second fits neither form, so no
                    // alternative applies.
                    NoViableAltException nvae_d11s1 =
                        new NoViableAltException("186:1: exports : (a= EXPORTS ALL ';' -> EXPORTS_ALL[$a] | EXPORTS ( ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )* )? ';' -> ( ^( EXPORTS ( typereference )* ( valuereference )* ) )? );", 15, 1, input);

                    throw nvae_d11s1;
                }
            }
            else 
            {
                // This rule was entered without EXPORTS as the next token. The exception is caught
                // by this method's own catch.
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("186:1: exports : (a= EXPORTS ALL ';' -> EXPORTS_ALL[$a] | EXPORTS ( ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )* )? ';' -> ( ^( EXPORTS ( typereference )* ( valuereference )* ) )? );", 15, 0, input);

                throw nvae_d11s0;
            }
            switch (alt11) 
            {
                case 1 :
                    {
                    	exportsToken = input.LT(1);
                    	Match(input,EXPORTS,FOLLOW_EXPORTS_in_exports589);  
                    	stream_EXPORTS.Add(exportsToken);

                    	ALL1 = input.LT(1);
                    	Match(input,ALL,FOLLOW_ALL_in_exports591);  
                    	stream_ALL.Add(ALL1);

                    	SEMI_COL2 = input.LT(1);
                    	Match(input,T__162,FOLLOW_162_in_exports593);  
                    	stream_SEMI_COL.Add(SEMI_COL2);



                    	// AST REWRITE
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> EXPORTS_ALL[$a]
                    	{
                    	    // The node takes type EXPORTS_ALL but is created from the EXPORTS
                    	    // token, so it keeps that token's text and position. "EXPORTS ALL ;"
                    	    // therefore becomes a single EXPORTS_ALL node.
                    	    adaptor.AddChild(root_0, (object)adaptor.Create(EXPORTS_ALL, exportsToken));

                    	}

                    }
                    break;
                case 2 :
                    {
                    	EXPORTS3 = input.LT(1);
                    	Match(input,EXPORTS,FOLLOW_EXPORTS_in_exports604);  
                    	stream_EXPORTS.Add(EXPORTS3);

                    	// The item list is optional. It is entered only when a UID or LID follows
                    	// EXPORTS, so "EXPORTS ;" goes straight to the ';' match.
                    	int alt9 = 2;
                    	int LA9_0 = input.LA(1);

                    	if ( (LA9_0 == UID || LA9_0 == LID) )
                    	{
                    	    alt9 = 1;
                    	}
                    	switch (alt9) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// As in the imports lists, UID selects typereference and LID
                    	        	// selects valuereference for the first item.
                    	        	int alt7 = 2;
                    	        	int LA7_0 = input.LA(1);

                    	        	if ( (LA7_0 == UID) )
                    	        	{
                    	        	    alt7 = 1;
                    	        	}
                    	        	else if ( (LA7_0 == LID) )
                    	        	{
                    	        	    alt7 = 2;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    NoViableAltException nvae_d7s0 =
                    	        	        new NoViableAltException("188:14: ( typereference | valuereference )", 11, 0, input);

                    	        	    throw nvae_d7s0;
                    	        	}
                    	        	switch (alt7) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_typereference_in_exports608);
                    	        	        	typereference4 = typereference();
                    	        	        	followingStackPointer_--;

                    	        	        	stream_typereference.Add(typereference4.Tree);

                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        {
                    	        	        	PushFollow(FOLLOW_valuereference_in_exports612);
                    	        	        	valuereference5 = valuereference();
                    	        	        	followingStackPointer_--;

                    	        	        	stream_valuereference.Add(valuereference5.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	// This loop reads further ", item" pairs and stops as soon as
                    	        	// the next token is not COMMA.
                    	        	do 
                    	        	{
                    	        	    int alt8 = 2;
                    	        	    int LA8_0 = input.LA(1);

                    	        	    if ( (LA8_0 == COMMA) )
                    	        	    {
                    	        	        alt8 = 1;
                    	        	    }


                    	        	    switch (alt8) 
                    	        		{
                    	        			case 1 :
                    	        			    {
                    	        			    	COMMA5 = input.LT(1);
                    	        			    	Match(input,COMMA,FOLLOW_COMMA_in_exports616);  
                    	        			    	stream_COMMA.Add(COMMA5);

                    	        			    	// After a comma, an item of either kind is
                    	        			    	// mandatory. Anything else throws here.
                    	        			    	int alt6 = 2;
                    	        			    	int LA6_0 = input.LA(1);

                    	        			    	if ( (LA6_0 == UID) )
                    	        			    	{
                    	        			    	    alt6 = 1;
                    	        			    	}
                    	        			    	else if ( (LA6_0 == LID) )
                    	        			    	{
                    	        			    	    alt6 = 2;
                    	        			    	}
                    	        			    	else 
                    	        			    	{
                    	        			    	    NoViableAltException nvae_d6s0 =
                    	        			    	        new NoViableAltException("188:54: ( typereference | valuereference )", 12, 0, input);

                    	        			    	    throw nvae_d6s0;
                    	        			    	}
                    	        			    	switch (alt6) 
                    	        			    	{
                    	        			    	    case 1 :
                    	        			    	        {
                    	        			    	        	PushFollow(FOLLOW_typereference_in_exports619);
                    	        			    	        	typereference6 = typereference();
                    	        			    	        	followingStackPointer_--;

                    	        			    	        	stream_typereference.Add(typereference6.Tree);

                    	        			    	        }
                    	        			    	        break;
                    	        			    	    case 2 :
                    	        			    	        {
                    	        			    	        	PushFollow(FOLLOW_valuereference_in_exports623);
                    	        			    	        	valuereference7 = valuereference();
                    	        			    	        	followingStackPointer_--;

                    	        			    	        	stream_valuereference.Add(valuereference7.Tree);

                    	        			    	        }
                    	        			    	        break;

                    	        			    	}


                    	        			    }
                    	        			    break;

                    	        			default:
                    	        			    goto loop8;
                    	        	    }
                    	        	} while (true);

                    	        	loop8:
                    	        		;	// Stops C# compiler whinging that label 'loop8' has no statements


                    	        }
                    	        break;

                    	}

                    	// The ';' closes the listed form whether or not any items were read.
                    	SEMI_COL7 = input.LT(1);
                    	Match(input,T__162,FOLLOW_162_in_exports631);  
                    	stream_SEMI_COL.Add(SEMI_COL7);



                    	// AST REWRITE
                    	// elements:          typereference, valuereference, EXPORTS
                    	// rule labels:       retval
                    	retval.tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// -> ( ^( EXPORTS ( typereference )* ( valuereference )* ) )?
                    	{
                    	    // The EXPORTS token was queued when it was matched, so this condition
                    	    // holds on every path that reaches it. Even "EXPORTS ;" therefore
                    	    // produces an EXPORTS node with no children.
                    	    if ( stream_valuereference.HasNext() || stream_typereference.HasNext() || stream_EXPORTS.HasNext() )
                    	    {
                    	        {
                    	        object root_1 = (object)adaptor.GetNilNode();
                    	        // The queued EXPORTS token is turned into a node and made the
                    	        // root, so the subtree keeps the EXPORTS token type.
                    	        root_1 = (object)adaptor.BecomeRoot(stream_EXPORTS.Next(), root_1);

                    	        // Type references are attached before value references. "EXPORTS
                    	        // a, B ;" therefore yields ^(EXPORTS B a).
                    	        while ( stream_typereference.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_1, stream_typereference.Next());

                    	        }
                    	        stream_typereference.Reset();
                    	        while ( stream_valuereference.HasNext() )
                    	        {
                    	            adaptor.AddChild(root_1, stream_valuereference.Next());

                    	        }
                    	        stream_valuereference.Reset();

                    	        adaptor.AddChild(root_0, root_1);
                    	        }

                    	    }
                    	    // All three streams are rewound after the optional block so that
                    	    // nothing queued is carried into later reads.
                    	    stream_valuereference.Reset();
                    	    stream_typereference.Reset();
                    	    stream_EXPORTS.Reset();

                    	}

                    }
                    break;

            }
            // The stop token is the last token consumed, which is the closing ';' on success.
            retval.stop = input.LT(-1);

            // In the ALL form there is a single child, so post-processing returns the EXPORTS_ALL
            // node directly. In the listed form it returns the EXPORTS subtree.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

        }

        catch (RecognitionException e) 
    	{
            // Errors are reported and recovered from here, and the caller receives a null tree.
            ReportError(e);
            Recover(input, e);
		}
        finally 
    	{
        }
		return retval;
    }

    // $ANTLR end "exports"

    // $ANTLR start "valueAssigment"
    public asn1Parser.valueAssigment_return valueAssigment() // throws RecognitionException [1]
    {   
        // Each call starts a new return object whose start token is the value reference.
        asn1Parser.valueAssigment_return retval = new asn1Parser.valueAssigment_return();
        retval.start = input.LT(1);
		object root_0 = null;

        IToken ASSIG_OP13 = null;
		asn1Parser.valuereference_return valuereference12 = default(asn1Parser.valuereference_return);

		asn1Parser.type_return type14 = default(asn1Parser.type_return);

		asn1Parser.value_return value15 = default(asn1Parser.value_return);


		object ASSIG_OP13_tree=null;
		RewriteRuleTokenStream stream_ASSIG_OP = new RewriteRuleTokenStream(adaptor,"token ASSIG_OP");
		RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
		RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
		RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
		try 
    	{
            {
            	// The order valuereference, type, ASSIG_OP, value is fixed, and any step that
            	// fails falls through to the catch.
            	PushFollow(FOLLOW_valuereference_in_valueAssigment744);
            	valuereference12 = valuereference();
            	followingStackPointer_--;

            	stream_valuereference.Add(valuereference12.Tree);
            	PushFollow(FOLLOW_type_in_valueAssigment746);
            	type14 = type();
            	followingStackPointer_--;

            	stream_type.Add(type14.Tree);
            	// The assignment operator token is kept because the root node is built from it.
            	ASSIG_OP13 = input.LT(1);
            	Match(input,ASSIG_OP,FOLLOW_ASSIG_OP_in_valueAssigment750);  
            	stream_ASSIG_OP.Add(ASSIG_OP13);

            	PushFollow(FOLLOW_value_in_valueAssigment752);
            	value15 = value();
            	followingStackPointer_--;

            	stream_value.Add(value15.Tree);


            	// AST REWRITE
            	// elements:          ASSIG_OP, type, value, valuereference
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// Each stream holds exactly one element at this point, so every Next below takes
            	// that single element.
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The root node's type is VAL_ASSIG, built from the ASSIG_OP token so it
            	    // keeps that token's text and position while receiving a different type.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(VAL_ASSIG, ASSIG_OP13), root_1);

            	    // The children's positions are fixed: index 0 is the name, 1 is the type and 2
            	    // is the value. Code that reads VAL_ASSIG nodes depends on this order.
            	    adaptor.AddChild(root_1, stream_valuereference.Next());
            	    adaptor.AddChild(root_1, stream_type.Next());
            	    adaptor.AddChild(root_1, stream_value.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }
            retval.stop = input.LT(-1);

            // With one child under the nil root, post-processing returns the VAL_ASSIG subtree
            // itself.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

        }

        catch (RecognitionException e) 
    	{
            // When any of the four parts fails, the error is reported and the returned tree is
            // null.
            ReportError(e);
            Recover(input, e);
		}
        finally 
    	{
        }
		return retval;
    }

    // $ANTLR end "valueAssigment"

    // $ANTLR start "typeAssigment"
    public asn1Parser.typeAssigment_return typeAssigment() // throws RecognitionException [1]
    {   
        // Each call starts a new return object whose start token is the type reference.
        asn1Parser.typeAssigment_return retval = new asn1Parser.typeAssigment_return();
        retval.start = input.LT(1);
		object root_0 = null;

        IToken ASSIG_OP17 = null;
		asn1Parser.typereference_return typereference16 = default(asn1Parser.typereference_return);

		asn1Parser.type_return type18 = default(asn1Parser.type_return);


		object ASSIG_OP17_tree=null;
		RewriteRuleTokenStream stream_ASSIG_OP = new RewriteRuleTokenStream(adaptor,"token ASSIG_OP");
		RewriteRuleSubtreeStream stream_typereference = new RewriteRuleSubtreeStream(adaptor,"rule typereference");
		RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
		try 
    	{
            {
            	// A type assignment is typereference, ASSIG_OP, then type, in that fixed order.
            	PushFollow(FOLLOW_typereference_in_typeAssigment785);
            	typereference16 = typereference();
            	followingStackPointer_--;

            	stream_typereference.Add(typereference16.Tree);
            	// The ASSIG_OP token is captured because the TYPE_ASSIG root is created from it.
            	ASSIG_OP17 = input.LT(1);
            	Match(input,ASSIG_OP,FOLLOW_ASSIG_OP_in_typeAssigment789);  
            	stream_ASSIG_OP.Add(ASSIG_OP17);

            	PushFollow(FOLLOW_type_in_typeAssigment791);
            	type18 = type();
            	followingStackPointer_--;

            	stream_type.Add(type18.Tree);


            	// AST REWRITE
            	// elements:          ASSIG_OP, type, typereference
            	// rule labels:       retval
            	retval.tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "token retval", retval!=null ? retval.Tree : null);

            	// Both subtree streams hold exactly one element, so each Next returns that
            	// element.
            	root_0 = (object)adaptor.GetNilNode();
            	{
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // TYPE_ASSIG is used here as the type assignment root, built the same way
            	    // as in valueAssigment; the type reference and type become children 0 and 1.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(TYPE_ASSIG, ASSIG_OP17), root_1);

            	    adaptor.AddChild(root_1, stream_typereference.Next());
            	    adaptor.AddChild(root_1, stream_type.Next());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            }
            // The stop token is the last token of the assigned type.
            retval.stop = input.LT(-1);

            // Post-processing collapses the nil root to the single TYPE_ASSIG subtree.
            retval.tree = (object)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.start, retval.stop);

        }

        catch (RecognitionException e) 
    	{
            // A failed type assignment is reported and recovered from here, and the caller sees a
            // null tree.
            ReportError(e);
            Recover(input, e);
		}
        finally 
    	{
        }
		return retval;
    }

    // $ANTLR end "typeAssigment"

    #region Follow sets
    public static readonly BitSet FOLLOW_EXPORTS_in_exports589 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000004000000UL});
    /// <summary>
    /// Each set lists the token types that may follow one match point. Its words fill the BitSet in
    /// order, and the set is handed to Match or PushFollow for error recovery.
    /// </summary>
    public static readonly BitSet FOLLOW_ALL_in_exports591 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000000000UL,0x0000000400000000UL});
    public static readonly BitSet FOLLOW_162_in_exports593 = new BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly BitSet FOLLOW_EXPORTS_in_exports604 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL,0x0000000400800000UL});
    /// <summary>
    /// The sets after a typereference and after a valuereference in the same position are equal,
    /// because either item can be followed by the same tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_typereference_in_exports608 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL,0x0000000400000000UL});
    public static readonly BitSet FOLLOW_valuereference_in_exports612 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL,0x0000000400000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_exports616 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_typereference_in_exports619 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL,0x0000000400000000UL});
    public static readonly BitSet FOLLOW_valuereference_in_exports623 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000008000000UL,0x0000000400000000UL});
    public static readonly BitSet FOLLOW_162_in_exports631 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set after IMPORTS is the same as the set after each module group, since both points
    /// allow another group or the closing ';'.
    /// </summary>
    public static readonly BitSet FOLLOW_IMPORTS_in_imports661 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL,0x0000000400800000UL});
    public static readonly BitSet FOLLOW_importFromModule_in_imports663 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL,0x0000000400800000UL});
    public static readonly BitSet FOLLOW_162_in_imports667 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// Both item kinds in an import list share this set, and the items after a comma reuse it as
    /// well.
    /// </summary>
    public static readonly BitSet FOLLOW_typereference_in_importFromModule685 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000028000000UL});
    public static readonly BitSet FOLLOW_valuereference_in_importFromModule689 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000028000000UL});
    public static readonly BitSet FOLLOW_COMMA_in_importFromModule693 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL,0x0000000000800000UL});
    public static readonly BitSet FOLLOW_typereference_in_importFromModule696 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000028000000UL});
    public static readonly BitSet FOLLOW_valuereference_in_importFromModule700 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000028000000UL});
    public static readonly BitSet FOLLOW_FROM_in_importFromModule705 = new BitSet(new ulong[]{0x0000000000000000UL,0x8000000000000000UL});
    /// <summary>
    /// This is the only follow set here for an optional part, the definitive identifier that may
    /// come after the module reference.
    /// </summary>
    public static readonly BitSet FOLLOW_modulereference_in_importFromModule707 = new BitSet(new ulong[]{0x0000000000000002UL,0x0000000000000400UL});
    public static readonly BitSet FOLLOW_definitiveIdentifier_in_importFromModule709 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// The set after the value reference equals the one after ASSIG_OP in typeAssigment, because
    /// both points expect the start of a type.
    /// </summary>
    public static readonly BitSet FOLLOW_valuereference_in_valueAssigment744 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_valueAssigment746 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000400000UL});
    /// <summary>
    /// After ASSIG_OP in a value assignment, this set lists where a value may begin.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIG_OP_in_valueAssigment750 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000400002400UL,0x00000000008000FFUL});
    public static readonly BitSet FOLLOW_value_in_valueAssigment752 = new BitSet(new ulong[]{0x0000000000000002UL});
    /// <summary>
    /// This set equals the one after the type in valueAssigment, because both points expect
    /// ASSIG_OP next.
    /// </summary>
    public static readonly BitSet FOLLOW_typereference_in_typeAssigment785 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000000400000UL});
    public static readonly BitSet FOLLOW_ASSIG_OP_in_typeAssigment789 = new BitSet(new ulong[]{0x0000000000000000UL,0xFFFE1F6C00000000UL,0x0000000805800000UL});
    public static readonly BitSet FOLLOW_type_in_typeAssigment791 = new BitSet(new ulong[]{0x0000000000000002UL});
    #endregion Follow sets
}
