/*
 * Runs the lexer and parser end to end and checks either the ToStringTree() output or node token
 * types against expected values. Parser builds the lexer and parser pair and can send both
 * components' error reports to one writer. Parse, Body, Constraint and Inside strip the fixed
 * module wrapper from the printed tree, so each assertion compares only the part under test.
 * Tokens runs the lexer alone and prints the default-channel tokens by name and text. Some tests
 * call a single rule, such as type() or value(), instead of moduleDefinitions().
 */
using System;
using System.IO;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Xunit;

// Each test lexes text with asn1Lexer and parses it with asn1Parser, as example/Program.cs does,
// and compares the ToStringTree() of the result with the tree that the rules' rewrites build.
public class ParserTests
{
    /// <summary>
    /// When errors is left null, TraceDestination stays unset. Tests that check messages pass a
    /// StringWriter, which lexer and parser share so their reports land in one string.
    /// </summary>
    static asn1Parser Parser(string text, TextWriter errors = null)
    {
        var lexer = new asn1Lexer(new ANTLRStringStream(text)) { TraceDestination = errors };
        return new asn1Parser(new CommonTokenStream(lexer)) { TraceDestination = errors };
    }

    /// <summary>
    /// ToStringTree prints each node's text, not its type, so nodes that share text but differ in
    /// type look the same here; ModuleFile checks those types separately.
    /// </summary>
    static string Tree(IAstRuleReturnScope result) => ((CommonTree)result.Tree).ToStringTree();

    /// <summary>
    /// Parsing always starts from the top rule, so the text must be a complete list of modules.
    /// </summary>
    static string Parse(string text) => Tree(Parser(text).moduleDefinitions());

    // The assignments of a module M, without the ASN1_FILE and module nodes around them.
    static string Body(string assignments) =>
        Inside("(ASN1_FILE (DEFINITIONS M ", Parse("M DEFINITIONS ::= BEGIN " + assignments + " END"), "))");

    // The constraint subtree of "T ::= INTEGER <constraint>" below its CONSTRAINT node.
    static string Constraint(string constraint, string type = "INTEGER", string typeNode = null) =>
        Inside("(::= T (TYPE_DEF " + (typeNode ?? type) + " (( ", Body("T ::= " + type + " " + constraint), ")))");

    // The tree between a head and a tail that it must start and end with.
    static string Inside(string head, string tree, string tail)
    {
        // Checking both ends first means a mismatch fails with the whole tree in the message,
        // rather than as a wrong substring or an out-of-range error.
        Assert.StartsWith(head, tree);
        Assert.EndsWith(tail, tree);
        // Trace: for Body("T ::= INTEGER") the tree is "(ASN1_FILE (DEFINITIONS M (::= T (TYPE_DEF
        // INTEGER))))". Cutting the 26-character head and the "))" tail leaves "(::= T (TYPE_DEF
        // INTEGER))".
        return tree.Substring(head.Length, tree.Length - head.Length - tail.Length);
    }

    /// <summary>
    /// With high null, only the low value is printed, as for SIZE(2); with high given, a
    /// MAX_VAL_PRESENT child is added, as for 1..4.
    /// </summary>
    static string Range(string low, string high = null) =>
        "(UNION_SET (INTERSECTION_SET (INTERSECTION_ELEMENT (VALUE_RANGE_EXPR " + low +
        (high == null ? "" : " (MAX_VAL_PRESENT " + high + ")") + "))))";

    [Fact]
    public void ModuleFile()
    {
        // One text holds three modules to cover tag defaults, EXTENSIBILITY IMPLIED, the module
        // object identifier, both comment styles, EXPORTS ALL and imports from two modules.
        string text = @"
            M1 { iso(1) member-body(2) 840 } -- a comment -- DEFINITIONS AUTOMATIC TAGS EXTENSIBILITY IMPLIED ::= BEGIN
              /* a /* nested */ comment */ EXPORTS ALL; -- to the end of the line
              IMPORTS A, b, C FROM M2 X FROM M3 { 1 2 };
              T ::= INTEGER
              v T ::= 5
            END
            M2 DEFINITIONS EXPLICIT TAGS ::= BEGIN EXPORTS A, b; END
            M3 DEFINITIONS IMPLICIT TAGS ::= BEGIN END";
        var tree = (CommonTree)Parser(text).moduleDefinitions().Tree;
        // The object identifier and the comments leave no nodes, and IMPLIED does not appear. The
        // imported names come out as A C b, although the source lists A, b, C.
        Assert.Equal(
            "(ASN1_FILE (DEFINITIONS M1 AUTOMATIC EXTENSIBILITY EXPORTS " +
            "(IMPORTS_FROM_MODULE M2 A C b) (IMPORTS_FROM_MODULE M3 X) " +
            "(::= T (TYPE_DEF INTEGER)) (::= v (TYPE_DEF (T T)) 5)) " +
            "(DEFINITIONS M2 EXPLICIT (EXPORTS A b)) (DEFINITIONS M3 IMPLICIT))",
            tree.ToStringTree());
        // The printed text hides the token types: child 3 prints as EXPORTS but has type
        // EXPORTS_ALL, and both assignments print as ::= but are TYPE_ASSIG and VAL_ASSIG.
        // Children 0 to 2 are M1, AUTOMATIC and EXTENSIBILITY, and children 4 and 5 are the two
        // import groups.
        var module = (CommonTree)tree.GetChild(0);
        Assert.Equal(asn1Parser.ASN1_FILE, tree.Type);
        Assert.Equal(asn1Parser.MODULE_DEF, module.Type);
        Assert.Equal(asn1Parser.EXPORTS_ALL, module.GetChild(3).Type);
        Assert.Equal(asn1Parser.TYPE_ASSIG, module.GetChild(6).Type);
        Assert.Equal(asn1Parser.VAL_ASSIG, module.GetChild(7).Type);
    }

    [Fact]
    public void Types()
    {
        // A named number holds either a number or a value reference, as in many(n). OCTET STRING
        // prints as the single node OCTECT_STING, and ENUMERATED keeps the '...' marker among its
        // items.
        Assert.Equal(
            "(::= A (TYPE_DEF NULL)) (::= B (TYPE_DEF BOOLEAN)) " +
            "(::= C (TYPE_DEF (INTEGER (( one 1) (( many n)))) (::= D (TYPE_DEF REAL)) " +
            "(::= E (TYPE_DEF (BIT (( a 0) (( b k)))) (::= F (TYPE_DEF OCTECT_STING)) (::= G (TYPE_DEF UTF8String)) " +
            "(::= H (TYPE_DEF (ENUMERATED (NUMBER_LST_ITEM red) (NUMBER_LST_ITEM green 5) ... (NUMBER_LST_ITEM blue))))",
            Body("A ::= NULL B ::= BOOLEAN C ::= INTEGER { one(1), many(n) } D ::= REAL " +
                 "E ::= BIT STRING { a(0), b(k) } F ::= OCTET STRING G ::= UTF8String " +
                 "H ::= ENUMERATED { red, green(5), ..., blue }"));
        // With SIZE, SEQUENCE OF and SET OF print the constraint before the element type, and in L
        // the element name item sits between the two. COMPONENTS OF Z becomes a COMPONENTS node.
        Assert.Equal(
            "(::= I (TYPE_DEF (SEQUENCE (SEQUENCE_BODY (SEQUENCE_ITEM a (TYPE_DEF INTEGER) OPTIONAL) " +
            "(SEQUENCE_ITEM b (TYPE_DEF BOOLEAN) (DEFAULT_VALUE TRUE)) (COMPONENTS (TYPE_DEF (Z Z))))))) " +
            "(::= J (TYPE_DEF (SET (SEQUENCE_BODY (SEQUENCE_ITEM x (TYPE_DEF REAL)))))) " +
            "(::= K (TYPE_DEF (SEQUENCE (SIZE (( " + Range("1", "4") + ")) (TYPE_DEF INTEGER)))) " +
            "(::= L (TYPE_DEF (SET (SIZE (( " + Range("2") + ")) item (TYPE_DEF BOOLEAN))))",
            Body("I ::= SEQUENCE { a INTEGER OPTIONAL, b BOOLEAN DEFAULT TRUE, COMPONENTS OF Z } " +
                 "J ::= SET { x REAL } K ::= SEQUENCE SIZE(1..4) OF INTEGER L ::= SET SIZE(2) OF item BOOLEAN"));
        // Items after a CHOICE extension marker nest under a '...' node, and the '[[' version
        // group carries its number, 2. M2.T prints as (M2 M2 T). A tag prints as a '[' node
        // holding the class or number and the tagging mode.
        Assert.Equal(
            "(::= N (TYPE_DEF (CHOICE (CHOICE_ITEM a (TYPE_DEF INTEGER)) " +
            "(... ([[ 2 (CHOICE_ITEM b (TYPE_DEF BOOLEAN))) (CHOICE_ITEM c (TYPE_DEF REAL)) ...)))) " +
            "(::= O (TYPE_DEF (M2 M2 T))) (::= P (TYPE_DEF (< a (TYPE_DEF (O O))))) " +
            "(::= Q (TYPE_DEF OBJECT)) (::= R (TYPE_DEF RELATIVE-OID)) " +
            "(::= S (TYPE_DEF ([ 5 EXPLICIT) INTEGER)) (::= U (TYPE_DEF ([ PRIVATE (v v)) INTEGER))",
            Body("N ::= CHOICE { a INTEGER, ..., [[ 2: b BOOLEAN ]], c REAL, ... } O ::= M2.T " +
                 "P ::= a < O Q ::= OBJECT IDENTIFIER R ::= RELATIVE-OID S ::= [5] EXPLICIT INTEGER " +
                 "U ::= [PRIVATE v] INTEGER"));
    }

    [Fact]
    public void SequenceExtensions()
    {
        Assert.Equal(
            "(::= S (TYPE_DEF (SEQUENCE (SEQUENCE_BODY (SEQUENCE_ITEM a (TYPE_DEF INTEGER)) " +
            "(... (EXCEPTION_SPEC (EXCEPTION_SPEC_CONST_INT 5)) (SEQUENCE_ITEM b (TYPE_DEF BOOLEAN)) " +
            "([[ 2 (SEQUENCE_ITEM c (TYPE_DEF INTEGER)) (SEQUENCE_ITEM d (TYPE_DEF IA5String))) " +
            "... (SEQUENCE_ITEM e (TYPE_DEF REAL)))))))",
            Body("S ::= SEQUENCE { a INTEGER, ... ! 5, b BOOLEAN, [[2: c INTEGER, d IA5String ]], ..., e REAL }"));
        // type() is called on its own here to reach node types: the root is TYPE_DEF, its child 0
        // is SEQUENCE, and that node's child 0 is the body.
        var tree = (CommonTree)Parser("SEQUENCE { a INTEGER, ... ! 5, [[ c INTEGER ]], ... }").type().Tree;
        var body = (CommonTree)tree.GetChild(0).GetChild(0);
        // Child 1 of the body is the extension node that prints as '...'. Inside it, child 0 is
        // the exception spec, child 1 the '[[' group and child 2 the closing marker.
        Assert.Equal(asn1Parser.SEQUENCE_EXT_BODY, body.GetChild(1).Type);
        Assert.Equal(asn1Parser.SEQUENCE_EXT_GROUP, body.GetChild(1).GetChild(1).Type);
        Assert.Equal(asn1Parser.EXT_MARK, body.GetChild(1).GetChild(2).Type);
    }

    [Fact]
    public void Values()
    {
        // An empty brace value prints as a bare '{'. 3.14e-2 stays a single literal because its
        // exponent has digits.
        Assert.Equal(
            "(::= a (TYPE_DEF (T T)) '0101'B) (::= b (TYPE_DEF (T T)) '0A1F'H) (::= c (TYPE_DEF (T T)) \"hi\") " +
            "(::= d (TYPE_DEF (T T)) TRUE) (::= e (TYPE_DEF (T T)) FALSE) (::= f (TYPE_DEF (T T)) NULL) " +
            "(::= g (TYPE_DEF (T T)) PLUS-INFINITY) (::= h (TYPE_DEF (T T)) MINUS-INFINITY) " +
            "(::= i (TYPE_DEF (T T)) (x x)) (::= j (TYPE_DEF (T T)) -5) (::= k (TYPE_DEF (T T)) 3.14e-2) " +
            "(::= l (TYPE_DEF (T T)) {)",
            Body("a T ::= '0101'B b T ::= '0A1F'H c T ::= \"hi\" d T ::= TRUE e T ::= FALSE f T ::= NULL " +
                 "g T ::= PLUS-INFINITY h T ::= MINUS-INFINITY i T ::= x j T ::= -5 k T ::= 3.14e-2 l T ::= { }"));
        // The words mantissa, base and exponent leave no nodes, so m prints like a plain list of
        // three numbers. In n, each object identifier part prints by its form: name(number),
        // name(defined value) or a bare number.
        Assert.Equal(
            "(::= m (TYPE_DEF (T T)) ({ 5 10 -2)) " +
            "(::= n (TYPE_DEF (T T)) ({ (OBJ_LST_ITEM1 iso 1) (OBJ_LST_ITEM1 member-body (DEFINED_VALUE N v)) (840 840))) " +
            "(::= o (TYPE_DEF (T T)) (: ch 5)) (::= p (TYPE_DEF (T T)) ({ (a a 1) (b b TRUE))) " +
            "(::= q (TYPE_DEF (T T)) ({ 1 2 3)) (::= r (TYPE_DEF (T T)) ({ (DEFINED_VALUE N v) (3 3)))",
            Body("m T ::= { mantissa 5, base 10, exponent -2 } n T ::= { iso(1) member-body(N.v) 840 } " +
                 "o T ::= ch : 5 p T ::= { a 1, b TRUE } q T ::= { 1, 2, 3 } r T ::= { N.v 3 }"));
    }

    [Fact]
    public void Constraints()
    {
        // Inner wraps a single element; Range is Inner applied to a VALUE_RANGE_EXPR.
        string Inner(string expr) => "(UNION_SET (INTERSECTION_SET (INTERSECTION_ELEMENT " + expr + ")))";
        // A lone value a becomes a range with only its low end.
        Assert.Equal(Range("(a a)"), Constraint("(a)"));
        // Open ends add MIN_VAL_INCLUDED and MAX_VAL_INCLUDED nodes after the bounds.
        Assert.Equal(Inner("(VALUE_RANGE_EXPR MIN (MAX_VAL_PRESENT 7) (MIN_VAL_INCLUDED <) (MAX_VAL_INCLUDED <))"),
            Constraint("(MIN<..<7)"));
        Assert.Equal(Range("1", "MAX"), Constraint("(1..MAX)"));
        Assert.Equal(Inner("(SIZE (( " + Range("1", "10") + "))"), Constraint("(SIZE(1..10))", "IA5String"));
        Assert.Equal(Inner("(FROM (( " + Range("\"A\"", "\"Z\"") + "))"), Constraint("(FROM(\"A\"..\"Z\"))", "IA5String"));
        Assert.Equal(Inner("(WITH (( " + Range("0", "7") + "))"), Constraint("(WITH COMPONENT (0..7))", "S", "(S S)"));
        Assert.Equal(Inner("(WITH ... (NAME_CONSTRAINT_EXPR a (( " + Range("1", "5") + ") PRESENT) (NAME_CONSTRAINT_EXPR b ABSENT))"),
            Constraint("(WITH COMPONENTS {..., a (1..5) PRESENT, b ABSENT})", "S", "(S S)"));
        Assert.Equal(Inner("(PATTERN \"[a-z]+\")"), Constraint("(PATTERN \"[a-z]+\")", "IA5String"));
        Assert.Equal(Inner("(SUBTYPE_EXPR INCLUDES (TYPE_DEF (S S)))"), Constraint("(INCLUDES S)"));
        Assert.Equal(Inner("(SUBTYPE_EXPR (TYPE_DEF (S S)))"), Constraint("(S)"));
        // UNION splits the set into INTERSECTION_SETs, '^' splits a set into
        // INTERSECTION_ELEMENTs, and EXCEPT b adds b's range as a second child of the element that
        // holds a.
        Assert.Equal(
            "(UNION_SET (INTERSECTION_SET (INTERSECTION_ELEMENT (VALUE_RANGE_EXPR 1))) " +
            "(INTERSECTION_SET (INTERSECTION_ELEMENT (VALUE_RANGE_EXPR 3 (MAX_VAL_PRESENT 5))) " +
            "(INTERSECTION_ELEMENT (VALUE_RANGE_EXPR (a a)) (VALUE_RANGE_EXPR (b b)))))",
            Constraint("(1 UNION 3..5 ^ a EXCEPT b)"));
        // ALL EXCEPT produces an ALL node directly under the constraint, with no UNION_SET around
        // it.
        Assert.Equal("(ALL (VALUE_RANGE_EXPR 0))", Constraint("(ALL EXCEPT 0)"));
        // Constraint returns every child, so the root set, the marker, the addition and the
        // exception spec appear side by side.
        Assert.Equal(Range("(a a)") + " ... " + Range("10") + " (EXCEPTION_SPEC (EXCEPTION_SPEC_TYPE_VALUE (TYPE_DEF INTEGER) 5))",
            Constraint("(a, ..., 10 ! INTEGER : 5)"));
        // Doubled parentheses nest a whole set as an element of the outer set.
        Assert.Equal(Inner(Range("1")), Constraint("((1))"));
    }

    [Fact]
    public void SyntaxErrorStopsTheParse()
    {
        var errors = new StringWriter();
        // The missing END shows up both as a thrown exception naming the expected token and as one
        // line in the report.
        var ex = Assert.ThrowsAny<RecognitionException>(
            () => Parser("M DEFINITIONS ::= BEGIN T ::= INTEGER", errors).moduleDefinitions());
        Assert.Equal(asn1Parser.END, ((MismatchedTokenException)ex).Expecting);
        Assert.Equal("line 1:38 mismatched input '<EOF>' expecting END", errors.ToString().Trim());

        errors = new StringWriter();
        Assert.ThrowsAny<RecognitionException>(
            () => Parser("M DEFINITIONS ::= BEGIN T ::= SEQUENCE { a INTEGER, } U ::= BOOLEAN END", errors).moduleDefinitions());
        // A comma followed by '}' in a SEQUENCE makes the parser report a missing EXT_MARK, and
        // the parse still throws.
        Assert.Equal("line 1:53 missing EXT_MARK at '}'", errors.ToString().Trim());
        // WITH must be followed by COMPONENT or COMPONENTS, and a value list must not end with a
        // comma; both throw when the rule is called on its own.
        Assert.ThrowsAny<RecognitionException>(() => Parser("INTEGER (WITH X)").type());
        Assert.ThrowsAny<RecognitionException>(() => Parser("{ a 1, }").value());
    }

    [Fact]
    public void StrayCharacterIsReportedByTheLexer()
    {
        var errors = new StringWriter();
        // The lexer reports the '#' and drops it, and the parser still builds the whole tree, so
        // this test checks both the tree and the report.
        Assert.Equal("(ASN1_FILE (DEFINITIONS M (::= T (TYPE_DEF BOOLEAN))))",
            Tree(Parser("M DEFINITIONS ::= BEGIN\n  T ::= # BOOLEAN END", errors).moduleDefinitions()));
        Assert.Equal("line 2:9 no viable alternative at character '#'", errors.ToString().Trim());
    }

    [Fact]
    public void RuleCalledOnItsOwn()
    {
        Assert.Equal("(TYPE_DEF (SEQUENCE (SIZE (( " + Range("1", "4") + ")) (TYPE_DEF INTEGER)))",
            Tree(Parser("SEQUENCE SIZE(1..4) OF INTEGER").type()));
        // Called through value(), "{ a b }" gives two object identifier items.
        Assert.Equal("({ (OBJ_LST_ITEM1 a) (OBJ_LST_ITEM1 b))", Tree(Parser("{ a b }").value()));
    }

    [Fact]
    public void TokenNamesMatchTheConstants()
    {
        // Every const field except the T__ literal tokens must name its own slot in tokenNames.
        foreach (var field in typeof(asn1Parser).GetFields().Where(f => f.IsLiteral && !f.Name.StartsWith("T__")))
            Assert.Equal(field.Name, asn1Parser.tokenNames[(int)field.GetValue(null)]);
        // The last eight names are the quoted literals, in the T__162 to T__169 order that the
        // lexer's punctuation rules use.
        Assert.Equal("';' '[' ']' '<' '[[' ']]' ':' '!'", string.Join(" ", asn1Parser.tokenNames.Skip(asn1Parser.T__162)));
    }

    static string Tokens(string text)
    {
        // Fill runs the lexer to EOF. The filter drops hidden WS and COMMENT tokens and the EOF
        // token, and each remaining token prints as its name with its text in brackets.
        var tokens = new CommonTokenStream(new asn1Lexer(new ANTLRStringStream(text)));
        tokens.Fill();
        return string.Join(" ", tokens.GetTokens()
            .Where(t => t.Channel == TokenChannels.Default && t.Type != CharStreamConstants.EndOfFile)
            .Select(t => asn1Parser.tokenNames[t.Type] + "[" + t.Text + "]"));
    }

    [Fact]
    public void LexerWords()
    {
        // Hyphenated names stay single tokens, keywords match only in their exact case, and UNION
        // and '|' give the same token type with different text.
        Assert.Equal(
            "LID[my-Type] UID[A-b-3] RELATIVE_OID[RELATIVE-OID] PLUS_INFINITY[PLUS-INFINITY] MINUS_INFINITY[MINUS-INFINITY] " +
            "UnionMark[UNION] UnionMark[|] IntersectionMark[INTERSECTION] IntersectionMark[^] " +
            "MANTISSA[mantissa] BASE[base] EXPONENT[exponent] UID[Base] SEQUENCE[SEQUENCE] UID[Sequence] IA5String[IA5String] LID[a]",
            Tokens("my-Type A-b-3 RELATIVE-OID PLUS-INFINITY MINUS-INFINITY UNION | INTERSECTION ^ " +
                   "mantissa base exponent Base SEQUENCE Sequence IA5String a--comment"));
    }

    [Fact]
    public void LexerNumbersAndPunctuation()
    {
        // A minus before a digit becomes part of the number, as in -5 and -1; '..' never becomes
        // part of a float; and '<' prints under its quoted literal name.
        Assert.Equal(
            "INT[1] DOUBLE_DOT[..] INT[10] INT[-5] DOUBLE_DOT[..] INT[-1] FloatingPointLiteral[3.14] " +
            "FloatingPointLiteral[1.5e-3] FloatingPointLiteral[-2.0E10] INT[0] DOUBLE_DOT[..] '<'[<] INT[5] " +
            "EXT_MARK[...] UID[M] DOT[.] LID[v] ASSIG_OP[::=] ':'[:] '[['[[[] '['[[] INT[0] ']'[]] ']]'[]]] ';'[;] '!'[!]",
            Tokens("1..10 -5..-1 3.14 1.5e-3 -2.0E10 0..<5 ... M.v ::= : [[ [0] ]] ; !"));
    }

    [Fact]
    public void LexerLiteralsAndComments()
    {
        // The string literal keeps its doubled quotes and its newline. "-- one --" closes at its
        // second "--", so b follows as a separate token.
        Assert.Equal(
            "BitStringLiteral['0101'B] OctectStringLiteral['0A1F'H] StringLiteral[\"say \"\"hi\"\"\nok\"] " +
            "LID[a] LID[b] LID[c] LID[d]",
            Tokens("'0101'B '0A1F'H \"say \"\"hi\"\"\nok\" a -- one -- b /* x /* nested */ y */ c -- to the end\nd"));
    }

    [Fact]
    public void LookaheadChoices()
    {
        // A LID after OF names the element only when a type follows it; "{ a 1 }" is an object
        // identifier, "{ a 1, b 2 }" a list of named values.
        Assert.Equal(
            "(::= A (TYPE_DEF (SEQUENCE a (TYPE_DEF INTEGER)))) (::= B (TYPE_DEF (SEQUENCE (TYPE_DEF (< a (TYPE_DEF (X X))))))) " +
            "(::= v (TYPE_DEF (T T)) ({ (OBJ_LST_ITEM1 a) (1 1))) (::= w (TYPE_DEF (T T)) ({ (a a 1) (b b 2))) " +
            "(::= x (TYPE_DEF (T T)) ({ (a a (b b)) (c c (d d))))",
            Body("A ::= SEQUENCE OF a INTEGER B ::= SEQUENCE OF a < X v T ::= { a 1 } w T ::= { a 1, b 2 } x T ::= { a b, c d }"));
        // In a constraint a LID followed by '<' is a selection type unless '..' follows.
        Assert.Equal("(UNION_SET (INTERSECTION_SET (INTERSECTION_ELEMENT (SUBTYPE_EXPR (TYPE_DEF (< a (TYPE_DEF INTEGER)))))))",
            Constraint("(a < INTEGER)"));
        // With '..' after '<', a becomes the low bound of a range whose low end is open.
        Assert.Equal("(UNION_SET (INTERSECTION_SET (INTERSECTION_ELEMENT (VALUE_RANGE_EXPR (a a) (MAX_VAL_PRESENT 5) (MIN_VAL_INCLUDED <)))))",
            Constraint("(a <..5)"));
    }
}
