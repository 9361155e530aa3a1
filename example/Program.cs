using System;

/// <summary>
/// Reads one command a line from standard input until "quit" or the end of input, and prints what
/// the screen shows after each.
/// </summary>
public static class Program
{
    public static void Main()
    {
        var scene = new Scene();
        Console.WriteLine(Scene.usage);
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            Console.WriteLine("> " + line);
            Console.WriteLine(scene.Execute(line));
        }
    }
}
