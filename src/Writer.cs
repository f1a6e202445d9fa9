/*
 * Console output helpers, each of which sets a foreground colour, writes, then resets the colour
 * so it does not carry into later output. System, Think and Type also block the calling thread
 * with Thread.Sleep to pace the display.
 */
using System;
using System.Threading;
using System.Text;

namespace Lumora;

public static class Writer
{
    /// <summary>
    /// Type sleeps this long per character, so a 200-character string blocks for about 1.2 seconds.
    /// </summary>
    private const int TypingSpeed = 6; // ms between characters
    /// <summary>
    /// Think waits this long before each of its three dots, about 1,050 ms in total.
    /// </summary>
    private const int ThinkPulsePeriod = 350;

    public static void System(string text)
    {
        Console.ForegroundColor = ConsoleColor.Yellow;
        Console.WriteLine(text);
        Console.ResetColor();
        // Holds every system message on screen for 450 ms before the caller continues.
        Thread.Sleep(450);
    }

    public static void Header(string text)
    {
        Console.ForegroundColor = ConsoleColor.Magenta;
        Console.WriteLine(text);
        Console.ResetColor();
    }

    public static void Think(string text)
    {
        Console.ForegroundColor = ConsoleColor.Blue;
        Console.Write(text);
        for (int i = 0; i < 3; i++)
        {
            Thread.Sleep(ThinkPulsePeriod);
            Console.Write(".");
        }
        Console.WriteLine();
        Console.ResetColor();
    }

    public static void Type(string text)
    {
        Console.ForegroundColor = ConsoleColor.White;
        
        // Batch output
        StringBuilder buffer = new StringBuilder();
        int charCount = 0;
        
        foreach (char ch in text)
        {
            buffer.Append(ch);
            // charCount is never reset. After "abc\n" followed by 60 letters, the output is
            // written at the newline, at the 50th character, and at the end.
            charCount++;
            
            // Flush buffer every 50 characters or at a line break
            if (charCount % 50 == 0 || ch == '\n')
            {
                Console.Write(buffer.ToString());
                buffer.Clear();
            }
            
            // Sleeps per character even though output is written in batches, so text appears in
            // bursts while total time still grows with length.
            Thread.Sleep(TypingSpeed);
        }
        
        if (buffer.Length > 0)
        {
            Console.Write(buffer.ToString());
        }
        
        // Adds a newline even when the text already ends with one, which leaves a blank line.
        Console.WriteLine();
        Console.ResetColor();
    }

    public static void Error(string text)
    {
        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine("ERROR: " + text);
        Console.ResetColor();
    }

    public static void Success(string text)
    {
        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine("OK: " + text);
        Console.ResetColor();
    }

    public static void Metric(string label, object value)
    {
        Console.ForegroundColor = ConsoleColor.Cyan;
        Console.WriteLine($"  {label}: {value}");
        Console.ResetColor();
    }
}
