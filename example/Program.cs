/*
 * Prints a report of the FormCalc scripts in an XML template whose path is the only argument. It
 * takes every element whose local name matches the script constant and prints where the script
 * sits. It skips scripts that declare a content type other than FormCalc. It lexes and parses the
 * rest, then walks each tree with a listener that prints assignment targets and called functions
 * in tree order. Syntax errors are printed to standard output, and the walk still runs on the
 * recovered tree. It returns 1 for a wrong argument count and 0 otherwise.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using iTextSharp.tool.xml.xtra.xfa;
using iTextSharp.tool.xml.xtra.xfa.formcalc;

namespace XfaFormCalc.Example
{
    /// <summary>
    /// Lists the FormCalc scripts of an XFA template, with what each assigns and calls.
    /// </summary>
    public static class Program
    {
        private const string FormCalcContentType = "application/x-formcalc";

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <template.xml>");
                return 1;
            }
            var template = XDocument.Load(args[0]);
            // Matching on the local name alone ignores the namespace, so script elements are found
            // whether or not the template uses one.
            foreach (var script in template.Descendants().Where(e => e.Name.LocalName == XFAConstants.SCRIPT))
            {
                Console.WriteLine(Place(script));
                var contentType = (string)script.Attribute(XFAConstants.CONTENTTYPE);
                // A script with no content type attribute yields null here and is parsed as
                // FormCalc.
                if (contentType != null && contentType != FormCalcContentType)
                {
                    Console.WriteLine("  skipped: " + contentType);
                    continue;
                }
                var parser = new FormCalcParser(new CommonTokenStream(new FormCalcLexer(new AntlrInputStream(script.Value))));
                // The printer is added to the parser's existing listeners, so errors appear in the
                // report next to the script's place.
                parser.AddErrorListener(new ErrorPrinter());
                ParseTreeWalker.Default.Walk(new ScriptPrinter(), parser.compilationUnit());
            }
            return 0;
        }

        /// <summary>The name of the field or subform that holds the script, and the event's activity or the parent's name.</summary>
        private static string Place(XElement script)
        {
            // Ancestors runs from the parent outward, so this picks the nearest enclosing field or
            // subform, and "(unnamed)" covers both a missing container and a missing name
            // attribute.
            var container = script.Ancestors().FirstOrDefault(e =>
                e.Name.LocalName == XFAConstants.FIELD || e.Name.LocalName == XFAConstants.SUBFORM);
            var name = (string)container?.Attribute(XFAConstants.NAME) ?? "(unnamed)";
            var parent = script.Parent;
            // A script inside an event with activity "click" in field B gives "B click". A script
            // directly inside a calculate element in field A gives "A calculate".
            var when = parent.Name.LocalName == XFAConstants.EVENT
                ? (string)parent.Attribute(XFAConstants.ACTIVITY)
                : parent.Name.LocalName;
            return name + " " + when;
        }

        private class ErrorPrinter : BaseErrorListener
        {
            public override void SyntaxError(IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
            {
                Console.WriteLine("  error at line " + line + ":" + charPositionInLine + " " + msg);
            }
        }

        private class ScriptPrinter : FormCalcBaseListener
        {
            public override void EnterAssign(FormCalcParser.AssignContext context)
            {
                // Child 0 is the whole left-hand side, so "$.rawValue = x" prints "$.rawValue".
                Console.WriteLine("  assigns " + context.GetChild(0).GetText());
            }

            public override void EnterFuncCallExpression(FormCalcParser.FuncCallExpressionContext context)
            {
                Console.WriteLine("  calls " + context.accessor(0).GetText());
            }
        }
    }
}
