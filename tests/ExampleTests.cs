//Tests the jobs through Example.Main
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    [Theory]
    [InlineData("a b", "swap\ntouch\nswap\nswap\n3.5\n", "a\na\na, swap button\nb, swap button\na, swap button\na\n")]
    [InlineData("a", "touch\nswap\n", "a\na, swap button\na, swap button\n")]
    public void PrintsEachFrame(string cameras, string input, string output)
    {
        var printed = new StringWriter();
        // Main prints once for its first, empty line and then once per input line, so each
        // expected output has one more line than the input.
        Console.SetIn(new StringReader(input));
        Console.SetOut(printed);
        Example.Main(cameras.Split(' '));
        Assert.Equal(output, printed.ToString());
    }
}
