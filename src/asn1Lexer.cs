// asn1Lexer: the lexer for asn1.g, in the form of an ANTLR 3 generated C# lexer; emits asn1Parser's token types.


using Antlr.Runtime;
using System.Collections.Generic;
using static asn1Parser;

/// <summary>
/// Each m-method scans one token from input and records its type and channel in the shared state.
/// mTokens peeks up to a few characters ahead to choose which one to call, so the m-methods check
/// little about which token they are in. Keywords have no rules of their own: mUID and mLID scan a
/// whole name and then replace its type through the keywords table.
/// </summary>
public class asn1Lexer : Lexer
{
    /// <summary>
    /// EOF is the value LA returns past the end of the input; the loops that scan to a closing
    /// delimiter test for it so they stop at the end instead of running on.
    /// </summary>
    private const int EOF = CharStreamConstants.EndOfFile;

    // Words scanned by UID or LID that are keywords (UNION and INTERSECTION are spellings of '|' and '^').
    private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>
    {
        { "ABSENT", ABSENT }, { "ALL", ALL }, { "APPLICATION", APPLICATION }, { "AUTOMATIC", AUTOMATIC },
        { "BEGIN", BEGIN }, { "BIT", BIT }, { "BOOLEAN", BOOLEAN }, { "CHOICE", CHOICE },
        { "COMPONENT", COMPONENT }, { "COMPONENTS", COMPONENTS }, { "DEFAULT", DEFAULT },
        { "DEFINITIONS", DEFINITIONS }, { "END", END }, { "ENUMERATED", ENUMERATED }, { "EXCEPT", EXCEPT },
        { "EXPLICIT", EXPLICIT }, { "EXPORTS", EXPORTS }, { "EXTENSIBILITY", EXTENSIBILITY },
        { "FALSE", FALSE }, { "FROM", FROM }, { "IDENTIFIER", IDENTIFIER }, { "IMPLICIT", IMPLICIT },
        { "IMPLIED", IMPLIED }, { "IMPORTS", IMPORTS }, { "INCLUDES", INCLUDES }, { "INTEGER", INTEGER },
        { "MAX", MAX }, { "MIN", MIN }, { "NULL", NULL }, { "OBJECT", OBJECT }, { "OCTET", OCTET },
        { "OF", OF }, { "OPTIONAL", OPTIONAL }, { "PATTERN", PATTERN }, { "PRESENT", PRESENT },
        { "PRIVATE", PRIVATE }, { "REAL", REAL }, { "SEQUENCE", SEQUENCE }, { "SET", SET },
        { "SIZE", SIZE }, { "STRING", STRING }, { "TAGS", TAGS }, { "TRUE", TRUE },
        { "UNIVERSAL", UNIVERSAL }, { "WITH", WITH },
        { "NumericString", NumericString }, { "PrintableString", PrintableString },
        { "VisibleString", VisibleString }, { "IA5String", IA5String }, { "TeletexString", TeletexString },
        { "VideotexString", VideotexString }, { "GraphicString", GraphicString },
        { "GeneralString", GeneralString }, { "UniversalString", UniversalString },
        { "BMPString", BMPString }, { "UTF8String", UTF8String }, { "GeneralizedTime", GeneralizedTime },
        { "UTCTime", UTCTime },
        { "RELATIVE-OID", RELATIVE_OID }, { "PLUS-INFINITY", PLUS_INFINITY }, { "MINUS-INFINITY", MINUS_INFINITY },
        { "UNION", UnionMark }, { "INTERSECTION", IntersectionMark },
        { "mantissa", MANTISSA }, { "base", BASE }, { "exponent", EXPONENT }
    };

    /// <summary>
    /// Passing a null shared state lets the base Lexer set up its own.
    /// </summary>
    public asn1Lexer(ICharStream input) : this(input, null) { }

    public asn1Lexer(ICharStream input, RecognizerSharedState state) : base(input, state) { }

    /// <summary>
    /// These tests cover ASCII only: a non-ASCII letter is not a letter here, and EOF, a negative
    /// int, fails each of them.
    /// </summary>
    private static bool IsDigit(int c) { return c >= '0' && c <= '9'; }
    /// <summary>
    /// Both letter cases count, so 'B' and 'b' are hex digits too; mTokens scans bit and octet
    /// strings alike with this test and tells them apart by the suffix.
    /// </summary>
    private static bool IsHexDigit(int c) { return IsDigit(c) || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f'); }
    private static bool IsLetterOrDigit(int c) { return IsDigit(c) || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z'); }

    // $ANTLR start "L_BRACKET"
    public void mL_BRACKET() { Match('{'); state.type = L_BRACKET; state.channel = DefaultTokenChannel; }

    // $ANTLR start "R_BRACKET"
    public void mR_BRACKET() { Match('}'); state.type = R_BRACKET; state.channel = DefaultTokenChannel; }

    // $ANTLR start "L_PAREN"
    public void mL_PAREN() { Match('('); state.type = L_PAREN; state.channel = DefaultTokenChannel; }

    // $ANTLR start "R_PAREN"
    public void mR_PAREN() { Match(')'); state.type = R_PAREN; state.channel = DefaultTokenChannel; }

    // $ANTLR start "COMMA"
    public void mCOMMA() { Match(','); state.type = COMMA; state.channel = DefaultTokenChannel; }

    // $ANTLR start "ASSIG_OP"
    public void mASSIG_OP() { Match("::="); state.type = ASSIG_OP; state.channel = DefaultTokenChannel; }

    // $ANTLR start "EXT_MARK"
    public void mEXT_MARK() { Match("..."); state.type = EXT_MARK; state.channel = DefaultTokenChannel; }

    // $ANTLR start "DOUBLE_DOT"
    public void mDOUBLE_DOT() { Match(".."); state.type = DOUBLE_DOT; state.channel = DefaultTokenChannel; }

    // $ANTLR start "DOT"
    public void mDOT() { Match('.'); state.type = DOT; state.channel = DefaultTokenChannel; }

    // $ANTLR start "UnionMark"
    public void mUnionMark() { Match('|'); state.type = UnionMark; state.channel = DefaultTokenChannel; }

    // $ANTLR start "IntersectionMark"
    public void mIntersectionMark() { Match('^'); state.type = IntersectionMark; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__162"
    public void mT__162() { Match(';'); state.type = T__162; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__163"
    public void mT__163() { Match('['); state.type = T__163; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__164"
    public void mT__164() { Match(']'); state.type = T__164; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__165"
    public void mT__165() { Match('<'); state.type = T__165; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__166"
    public void mT__166() { Match("[["); state.type = T__166; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__167"
    public void mT__167() { Match("]]"); state.type = T__167; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__168"
    public void mT__168() { Match(':'); state.type = T__168; state.channel = DefaultTokenChannel; }

    // $ANTLR start "T__169"
    public void mT__169() { Match('!'); state.type = T__169; state.channel = DefaultTokenChannel; }

    // $ANTLR start "INT"
    public void mINT()
    {
        // mTokens calls this only after checking that a digit follows any leading minus, so the
        // sign belongs to the INT text: "-5" is one INT token, not a minus and a 5.
        int _type = INT;
        int _channel = DefaultTokenChannel;
        if (input.LA(1) == '-') Match('-');
        // The do-while requires at least one digit; MatchRange reports a mismatch if the first
        // character is not a digit.
        do MatchRange('0', '9'); while (IsDigit(input.LA(1)));
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "INT"

    // $ANTLR start "FloatingPointLiteral"
    public void mFloatingPointLiteral()
    {
        // mTokens calls this only after it has seen digits, a '.' and another digit ahead, so on
        // those inputs the Match('.') and the second digit run succeed.
        int _type = FloatingPointLiteral;
        int _channel = DefaultTokenChannel;
        if (input.LA(1) == '-') Match('-');
        do MatchRange('0', '9'); while (IsDigit(input.LA(1)));
        Match('.');
        do MatchRange('0', '9'); while (IsDigit(input.LA(1)));
        // exponent: ('e'|'E') ('+'|'-')? digits, taken only when the digits are there
        int LA2 = input.LA(2);
        // Trace: for "1.5e-3", LA1 is 'e', LA2 is '-' and LA3 is '3', so the exponent is taken.
        // For "1.5e" followed by a space it is not taken, and the 'e' starts a new LID token.
        if ((input.LA(1) == 'e' || input.LA(1) == 'E')
            && (IsDigit(LA2) || ((LA2 == '+' || LA2 == '-') && IsDigit(input.LA(3)))))
        {
            // Consume is used instead of Match because the condition has already proved which
            // letter and sign are there.
            input.Consume();
            if (LA2 == '+' || LA2 == '-') input.Consume();
            do MatchRange('0', '9'); while (IsDigit(input.LA(1)));
        }
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "FloatingPointLiteral"

    // $ANTLR start "BitStringLiteral"
    public void mBitStringLiteral()
    {
        // Only 0 and 1 are consumed between the quotes; mTokens picks this rule when the closing
        // quote is followed by B or b.
        int _type = BitStringLiteral;
        int _channel = DefaultTokenChannel;
        Match('\'');
        while (input.LA(1) == '0' || input.LA(1) == '1') input.Consume();
        Match('\'');
        // Either case of the suffix is accepted; if neither is there, Match('B') reports the
        // mismatch.
        if (input.LA(1) == 'b') Match('b'); else Match('B');
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "BitStringLiteral"

    // $ANTLR start "OctectStringLiteral"
    public void mOctectStringLiteral()
    {
        int _type = OctectStringLiteral;
        int _channel = DefaultTokenChannel;
        Match('\'');
        while (IsHexDigit(input.LA(1))) input.Consume();
        Match('\'');
        // As for bit strings, either case of the suffix letter is accepted, and a missing suffix
        // is reported by Match('H').
        if (input.LA(1) == 'h') Match('h'); else Match('H');
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "OctectStringLiteral"

    // $ANTLR start "StringLiteral"
    public void mStringLiteral()
    {
        // The token text keeps the quotes, any doubled quotes and any line breaks exactly as
        // written, as the lexer test with a newline inside a string shows.
        int _type = StringLiteral;
        int _channel = DefaultTokenChannel;
        Match('"');
        while (true)
        {
            int LA1 = input.LA(1);
            // A doubled quote stands for a quote inside the literal, so both characters are
            // consumed and scanning goes on; a single quote ends the loop.
            if (LA1 == '"' && input.LA(2) == '"') Match("\"\"");
            else if (LA1 != '"' && LA1 != EOF) MatchAny();
            else break;
        }
        // Closes the literal; when the loop stopped at EOF, this Match fails and reports the
        // mismatch.
        Match('"');
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "StringLiteral"

    // $ANTLR start "NAME_REST"
    // fragment: letters, digits and hyphens that are followed by a letter or digit
    private void mNAME_REST()
    {
        // Trace: in "a--comment" the first '-' is followed by '-', not a letter, so the name stops
        // at "a" and the "--" is left to start a comment. A trailing hyphen is left out the same
        // way.
        while (IsLetterOrDigit(input.LA(1)) || (input.LA(1) == '-' && IsLetterOrDigit(input.LA(2))))
            input.Consume();
    }
    // $ANTLR end "NAME_REST"

    // $ANTLR start "UID"
    public void mUID()
    {
        int _type = UID;
        int _channel = DefaultTokenChannel;
        // The case of the first letter alone decides between UID and LID.
        MatchRange('A', 'Z');
        mNAME_REST();
        int keyword;
        // Text is the token text matched so far, i.e. the whole name. The lookup is
        // case-sensitive: "SEQUENCE" becomes SEQUENCE but "Sequence" stays UID, and "UNION" gets
        // type UnionMark while keeping its word as text.
        if (keywords.TryGetValue(Text, out keyword)) _type = keyword;
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "UID"

    // $ANTLR start "LID"
    public void mLID()
    {
        int _type = LID;
        int _channel = DefaultTokenChannel;
        MatchRange('a', 'z');
        mNAME_REST();
        int keyword;
        // Only the lower-case table entries can match here (mantissa, base, exponent), so "Base",
        // which starts upper-case, stays a UID.
        if (keywords.TryGetValue(Text, out keyword)) _type = keyword;
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "LID"

    // $ANTLR start "WS"
    public void mWS()
    {
        int _type = WS;
        // The hidden channel lets the parser's token stream skip these tokens; the tests' Tokens
        // helper filters them out as well.
        int _channel = Hidden;
        int LA1;
        do
        {
            // The first character is consumed without a check because mTokens calls this only when
            // it has seen a whitespace character.
            input.Consume();
            LA1 = input.LA(1);
        } while (LA1 == ' ' || LA1 == '\t' || LA1 == '\r' || LA1 == '\n' || LA1 == '\f');
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "WS"

    // $ANTLR start "COMMENT"
    public void mCOMMENT()
    {
        int _type = COMMENT;
        int _channel = Hidden;
        if (input.LA(1) == '-')
        {
            // '--' up to the next '--' or the end of the line
            Match("--");
            while (input.LA(1) != EOF && input.LA(1) != '\n' && input.LA(1) != '\r'
                   && !(input.LA(1) == '-' && input.LA(2) == '-'))
                MatchAny();
            // The scan loop can only stop on '-' when "--" follows, so this closes such a comment.
            // A comment that stopped at a line break leaves the break for WS.
            if (input.LA(1) == '-') Match("--");
        }
        else
        {
            // '/*' ... '*/', nested
            Match("/*");
            while (input.LA(1) != EOF && !(input.LA(1) == '*' && input.LA(2) == '/'))
            {
                if (input.LA(1) == '/' && input.LA(2) == '*') mCOMMENT();
                else MatchAny();
            }
            Match("*/");
        }
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "COMMENT"

    public override void mTokens()
    {
        // LA1 and LA2 are read once up front; each case only chooses a rule, and the chosen rule
        // does the consuming.
        int LA1 = input.LA(1);
        int LA2 = input.LA(2);
        switch (LA1)
        {
        case ' ': case '\t': case '\r': case '\n': case '\f':
            mWS();
            break;
        case '{': mL_BRACKET(); break;
        case '}': mR_BRACKET(); break;
        case '(': mL_PAREN(); break;
        case ')': mR_PAREN(); break;
        case ',': mCOMMA(); break;
        case ';': mT__162(); break;
        case '<': mT__165(); break;
        case '!': mT__169(); break;
        case '|': mUnionMark(); break;
        case '^': mIntersectionMark(); break;
        case '"': mStringLiteral(); break;
        case '[':
            // When two brackets are adjacent, the double-bracket token wins over a single bracket.
            if (LA2 == '[') mT__166(); else mT__163();
            break;
        case ']':
            if (LA2 == ']') mT__167(); else mT__164();
            break;
        case ':':
            // "::" not followed by "=" gives two ':' tokens, one per call.
            if (LA2 == ':' && input.LA(3) == '=') mASSIG_OP(); else mT__168();
            break;
        case '.':
            // The longest run of dots wins: "." gives DOT, ".." gives DOUBLE_DOT and "..." gives
            // EXT_MARK. For "1..10" the INT stops at the first dot, and this case then yields
            // DOUBLE_DOT.
            if (LA2 != '.') mDOT();
            else if (input.LA(3) == '.') mEXT_MARK();
            else mDOUBLE_DOT();
            break;
        case '/':
            // '/' only begins a block comment; on its own it falls to default, which rejects it.
            if (LA2 != '*') goto default;
            mCOMMENT();
            break;
        case '-':
            // '-' starts a comment, a negative number or nothing valid. For "-5" it jumps to the
            // number case with LA1 still '-', which moves the start of the digit scan to 2.
            if (LA2 == '-') { mCOMMENT(); break; }
            if (!IsDigit(LA2)) goto default;
            goto case '0';
        case '0': case '1': case '2': case '3': case '4': case '5': case '6': case '7': case '8': case '9':
        {
            // [-] digits, then a FloatingPointLiteral only if '.' and a digit follow
            int k = LA1 == '-' ? 2 : 1;
            while (IsDigit(input.LA(k))) k++;
            // Trace: in "1..10", k stops at '.', but LA(k+1) is '.', not a digit, so the result is
            // INT 1. In "3.14" a digit follows the '.', so it is FloatingPointLiteral. "-2.0E10"
            // starts k at 2, past the minus.
            if (input.LA(k) == '.' && IsDigit(input.LA(k + 1))) mFloatingPointLiteral(); else mINT();
            break;
        }
        case '\'':
        {
            // quote, hex digits, quote: the letter after the closing quote chooses the literal
            int k = 2;
            while (IsHexDigit(input.LA(k))) k++;
            // k ends on the first non-hex character, which should be the closing quote, and suffix
            // is the character after it. For "'0101'B", k is 6 and suffix is 'B'. A quote that
            // does not begin such a literal falls to default, which rejects it.
            int suffix = input.LA(k + 1);
            if (input.LA(k) == '\'' && (suffix == 'B' || suffix == 'b')) mBitStringLiteral();
            else if (input.LA(k) == '\'' && (suffix == 'H' || suffix == 'h')) mOctectStringLiteral();
            else goto default;
            break;
        }
        default:
            // Any remaining character that is not a letter throws NoViableAltException. The '#'
            // test shows it is reported and dropped while lexing goes on.
            if (LA1 >= 'A' && LA1 <= 'Z') mUID();
            else if (LA1 >= 'a' && LA1 <= 'z') mLID();
            else throw new NoViableAltException("", 1, 0, input);
            break;
        }
    }
}
