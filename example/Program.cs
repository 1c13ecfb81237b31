// Example: lexes the ASN.1 file named by the first argument, parses it with
// moduleDefinitions() and prints the tree.
using System;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <file.asn1>");
    return 1;
}

var lexer = new asn1Lexer(new ANTLRStringStream(File.ReadAllText(args[0])));
var parser = new asn1Parser(new CommonTokenStream(lexer));
// Antlr3.Runtime 3.5.1 writes error reports to TraceDestination, which is unset by default.
lexer.TraceDestination = parser.TraceDestination = Console.Error;
try
{
    var tree = (CommonTree)parser.moduleDefinitions().Tree;
    Console.WriteLine(tree.ToStringTree());
    return 0;
}
catch (RecognitionException)
{
    // The parser has already reported the error.
    return 1;
}
