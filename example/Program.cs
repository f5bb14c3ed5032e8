// The program's start: plays Unity's part. It registers the Menu and Demo scenes, loads Menu, then
// runs one command a line from standard input until its end (see README.md).
using System;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Game.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
                Game.Run(line);
        }
    }
}
