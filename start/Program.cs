using System;

namespace Start
{
    /// <summary>Boots the game as the engine would, then reads one command a line from stdin.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Boot.Start();
            if (!Boot.ToMainMenu()) Console.WriteLine("the main menu did not open");
            string line;
            while ((line = Console.In.ReadLine()) != null)
                if (!Commands.Execute(line, Console.Out)) break;
            return 0;
        }
    }
}
