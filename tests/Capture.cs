/*
 * Test helpers that swap the console writer or the current directory, run an action, and restore
 * the old value in finally so a failing assertion does not leak it.
 */
using System;
using System.IO;
using Xunit;

// The stand-in's selection, skin, console and current directory are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Capture
{
    public static string Output(Action action)
    {
        var old = Console.Out;
        // A fixed "\n" newline lets expected strings match on any platform.
        var writer = new StringWriter { NewLine = "\n" };
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(old);
        }
        return writer.ToString();
    }

    public static void InFolder(string folder, Action action)
    {
        var old = Directory.GetCurrentDirectory();
        Directory.SetCurrentDirectory(folder);
        try
        {
            action();
        }
        finally
        {
            Directory.SetCurrentDirectory(old);
        }
    }
}
