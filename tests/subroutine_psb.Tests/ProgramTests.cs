/*
 * Runs the built subroutine_psb.dll under dotnet as a child process for each test. Every input
 * line is written up front and standard input is then closed, so the program reaches the end of
 * its input and exits. Run returns standard output, standard error and the exit code. Count and
 * Lines turn that text into counts of fixed phrases and lists of whole lines for the assertions.
 * The turtle test reads standard error, where the turtle names each line it would draw.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Each test starts the built program, pipes its input lines to it, and reads what it writes.
public class ProgramTests
{
    private const string Prompt = "Type help for menu";

    /// <summary>
    /// Blocks until the program exits or 30 seconds pass; a program still running then fails the
    /// calling test.
    /// </summary>
    private static (string Output, string Errors, int ExitCode) Run(params string[] lines)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "subroutine_psb.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using Process program = Process.Start(start);
        program.StandardInput.Write(string.Join("\n", lines) + "\n");
        program.StandardInput.Close();
        // Standard error is drained in the background while standard output is read, so neither
        // pipe can fill and stall the child.
        var errors = program.StandardError.ReadToEndAsync();
        string output = program.StandardOutput.ReadToEnd();
        Assert.True(program.WaitForExit(30000), "the program did not end when its input did");
        return (output, errors.Result, program.ExitCode);
    }

    /// <summary>
    /// Regex.Escape makes the phrase match literally, so punctuation such as a question mark counts
    /// as typed; matches never overlap.
    /// </summary>
    private static int Count(string text, string part) => Regex.Matches(text, Regex.Escape(part)).Count;

    /// <summary>
    /// Trailing carriage returns are cut so lines compare equal whatever line ending is written;
    /// text ending in a newline leaves an empty last element.
    /// </summary>
    private static string[] Lines(string text) => text.Split('\n').Select(line => line.TrimEnd('\r')).ToArray();

    [Fact]
    public void HelpShowsTheMenuUntilReturnAndCommandsMatchAnyCase()
    {
        var (output, _, exitCode) = Run("help", "x", "return", "Help", "return", "foo");

        Assert.Equal(3, Count(output, "Available Commands:"));
        Assert.Equal(4, Count(output, Prompt));
        Assert.Equal(0, exitCode);
    }

    [Fact]
    public void ClearBringsThePromptBack()
    {
        var (output, _, exitCode) = Run("clear", "clear");

        Assert.Equal(3, Count(output, Prompt));
        Assert.Equal(0, exitCode);
    }

    [Fact]
    public void PlusAddsNumbersAndAsksNothingForACountThatIsNoNumber()
    {
        var (output, _, _) = Run("Plus", "2", "3", "4", "2.5", "1", "plus", "two");

        Assert.Contains("3 + 4 = 7", Lines(output));
        Assert.Contains("2.5 + 1 = 3.5", Lines(output));
        // With count 2, two pairs are added, and each pair asks for its first number once; the
        // count "two" is not a number and asks for none.
        Assert.Equal(2, Count(output, "please enter the first number"));
        Assert.Equal(3, Count(output, Prompt));
    }

    [Fact]
    public void MinusSubtractsNumbers()
    {
        var (output, _, _) = Run("minus", "2", "10", "4", "1", "3");

        Assert.Contains("10 - 4 = 6", Lines(output));
        Assert.Contains("1 - 3 = -2", Lines(output));
    }

    [Fact]
    public void GradecDefaultGradesOverSeventyFiveSixtyAndFortyFive()
    {
        var (output, _, _) = Run("gradec", "xyz", "def", "5", "100", "76", "61", "46", "45");

        Assert.Equal(2, Count(output, "what setting do you perfer?"));
        Assert.Equal(new[] { "A", "A", "B", "C", "D" }, Lines(output).Where(line => line.Length == 1));
        Assert.Equal(2, Count(output, Prompt));
    }

    [Fact]
    public void GradecCustomGradesOverTheValuesGiven()
    {
        var (output, _, _) = Run("gradec", "cus", "90", "80", "70", "5", "95", "85", "75", "50", "10");

        Assert.Equal(new[] { "A", "B", "C", "D", "D" }, Lines(output).Where(line => line.Length == 1));
    }

    [Fact]
    public void TimeShowsTheTimeAndTheDateThenPauses()
    {
        var (output, _, _) = Run("time", "x", "date", "", "time", "return");

        Assert.Equal(3, Lines(output).Count(line => Regex.IsMatch(line, @"^\d{1,2}:\d{1,2}$")));
        DateTime today = DateTime.Now;
        Assert.Contains($"{today.Year}/{today.Month}/{today.Day}", Lines(output));
        Assert.Equal(3, Count(output, Prompt));
    }

    [Fact]
    public void TurtleMovesAlongItsHeadingAndStartsOverOnAnotherDirection()
    {
        var (output, errors, _) = Run("turtle", "2", "left", "100", "5", "right", "50", "3", "turtle", "1", "up", "10", "1", "0");

        // The trailing empty string comes from the newline after the last turtle line.
        Assert.Equal(new[] { "Turtle: (0, 0) to (-100, 0)", "Turtle: (-100, 0) to (-100, -50)", "" }, Lines(errors));
        Assert.Equal(3, Count(output, "how many turns do you want?"));
        Assert.Equal(3, Count(output, Prompt));
    }
}
