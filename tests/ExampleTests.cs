/*
 * Checks the example program end to end by running Main with standard output captured and
 * comparing the printed report.
 */
using System;
using System.IO;
using XfaFormCalc.Example;
using Xunit;

public class ExampleTests
{
    private static string Run(string template)
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Only standard output is captured, so the usage message on standard error would not show
        // up here.
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, Program.Main(new[] { template }));
        }
        finally
        {
            Console.SetOut(console);
        }
        // Line endings are normalized so the expected strings written with "\n" also match where
        // Console uses "\r\n".
        return output.ToString().Replace("\r\n", "\n");
    }

    [Fact]
    public void ListsTheSampleScriptsWithTheirAssignmentsAndCalls()
    {
        // The walk enters an assignment before the call nested in its right side, so "assigns $"
        // comes before "calls Round".
        Assert.Equal(
            "Total calculate\n  assigns $\n  calls Round\n" +
            "Reset click\n  calls xfa.host.messageBox\n  assigns Price.rawValue\n  assigns Quantity.rawValue\n" +
            "Print click\n  skipped: application/x-javascript\n",
            Run("sample.xml"));
    }

    [Fact]
    public void ReportsABrokenScriptAndGoesOn()
    {
        var template = Path.GetTempFileName();
        File.WriteAllText(template, "<template><subform name=\"S\">" +
            "<field name=\"A\"><calculate><script>if (a) then b = 1</script></calculate></field>" +
            "<field name=\"B\"><event activity=\"click\"><script>c = 2</script></event></field>" +
            "</subform></template>");
        try
        {
            var output = Run(template);
            // "if (a) then b = 1" is 17 characters long, so column 17 is the end of input, where
            // the parser reports the missing rest of the if statement.
            Assert.Contains("A calculate\n  error at line 1:17 ", output);
            Assert.EndsWith("B click\n  assigns c\n", output);
        }
        finally
        {
            File.Delete(template);
        }
    }
}
