/*
 * Drives the generated FormCalc lexer and parser directly. One group of tests walks parsed trees
 * with a listener that records the name of every rule entered and every assignment target. Another
 * reads the shape of the tree to check operator precedence and associativity. The last ones check
 * error recovery and the token stream the lexer produces.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using iTextSharp.tool.xml.xtra.xfa.formcalc;
using Xunit;

public class FormCalcParserTests
{
    private class RecordingListener : FormCalcBaseListener
    {
        public readonly List<string> Entered = new List<string>();
        public readonly List<string> AssignTargets = new List<string>();

        public override void EnterEveryRule(ParserRuleContext context)
        {
            // "VariableAssignContext" becomes "VariableAssign", matching the rule names listed in
            // the test.
            Entered.Add(context.GetType().Name.Replace("Context", ""));
        }

        public override void EnterAssign(FormCalcParser.AssignContext context)
        {
            AssignTargets.Add(context.GetChild(0).GetText());
        }
    }

    private static (FormCalcParser, FormCalcParser.CompilationUnitContext) Parse(string script)
    {
        var parser = new FormCalcParser(new CommonTokenStream(new FormCalcLexer(new AntlrInputStream(script))));
        return (parser, parser.compilationUnit());
    }

    private static RecordingListener Walk(string script, out int syntaxErrors)
    {
        var (parser, tree) = Parse(script);
        var listener = new RecordingListener();
        ParseTreeWalker.Default.Walk(listener, tree);
        // The count is read after the walk; compilationUnit has already parsed the whole input.
        syntaxErrors = parser.NumberOfSyntaxErrors;
        return listener;
    }

    [Fact]
    public void ListenerSeesEachConstructOfAScript()
    {
        const string script = @"
var total = 0
func Twice(a) do
  return a * 2
endfunc
if (Field1.rawValue == null) then
  total = 1
elseif (total > 2) then
  total = 2
else
  total = Twice(3)
endif
for i = 1 upto 10 step 2 do
  total = total + i
endfor
for var j = 10 downto 1 do
  break
endfor
while (total < 100) do
  total = total * 2
endwhile
do
  $.rawValue = Sum(Table1.Row1[*].Amount)
end
$.resolveNode(""A"").rawValue = total
xfa.host.messageBox(""Hi"")";
        var seen = Walk(script, out int errors);

        Assert.Equal(0, errors);
        foreach (var rule in new[] { "VariableAssign", "MethodBody", "QualifiedNameList", "IfStatement",
            "ElseIfStatement", "ElseStatement", "ForUpToStatement", "ForDownToStatement", "WhileStatement",
            "Block", "FuncCallExpression", "Arguments", "WildcardExpression", "NullEqualityExpression" })
        {
            Assert.Contains(rule, seen.Entered);
        }
        // "var total = 0" enters VariableAssign, not Assign, so only the five plain assignments to
        // total appear, followed by the two $ paths in walk order.
        Assert.Equal(new[] { "total", "total", "total", "total", "total", "$.rawValue",
            "$.resolveNode(\"A\").rawValue" }, seen.AssignTargets);
    }

    [Theory]
    [InlineData("1 + 2 * 3", "+", "1", "2*3")]
    [InlineData("10 - 4 - 3", "-", "10-4", "3")]
    [InlineData("a or b and c", "or", "a", "bandc")]
    [InlineData("a == b < c", "==", "a", "b<c")]
    [InlineData("-a * b", "*", "-a", "b")]
    public void OperatorsBindByPrecedenceAndFromTheLeft(string script, string op, string left, string right)
    {
        var (_, tree) = Parse(script);
        // The top expression node is the operator applied last. For "10 - 4 - 3", left association
        // makes it the second "-", with "10-4" on its left. GetText drops whitespace, which is why
        // "b and c" reads "bandc".
        var expression = tree.blockStatement(0).statement().statementExpression().expression();

        Assert.Equal(op, expression.GetChild(1).GetText());
        Assert.Equal(left, expression.expression(0).GetText());
        Assert.Equal(right, expression.expression(1).GetText());
    }

    [Fact]
    public void SyntaxErrorIsReportedAndTheWalkStillRuns()
    {
        // With endif missing, the parser still recovers an IfStatement and reaches the later "c =
        // 2".
        var seen = Walk("if (a) then\n  b = 1\nc = 2", out int errors);

        Assert.True(errors > 0);
        Assert.Contains("IfStatement", seen.Entered);
        Assert.Equal(new[] { "b", "c" }, seen.AssignTargets);
    }

    [Fact]
    public void LexerSkipsCommentsAndReadsQuotesAndDollarNames()
    {
        var tokens = new CommonTokenStream(new FormCalcLexer(new AntlrInputStream(
            "; a comment\n$record.name = \"say \"\"hi\"\"\" // another\n!xfa")));
        // Fill reads the whole input, so the list ends with the EOF token.
        tokens.Fill();
        var texts = tokens.GetTokens().Select(token => token.Text);

        // Both the ";" and "//" comments are dropped. The doubled quotes stay inside one string
        // token, and "!xfa" lexes as a single identifier.
        Assert.Equal(new[] { "$record", ".", "name", "=", "\"say \"\"hi\"\"\"", "!xfa", "<EOF>" }, texts);
        Assert.Equal(FormCalcLexer.Identifier, tokens.Get(0).Type);
        Assert.Equal(FormCalcLexer.StringLiteral, tokens.Get(4).Type);
        Assert.Equal(FormCalcLexer.Identifier, tokens.Get(5).Type);
    }
}
