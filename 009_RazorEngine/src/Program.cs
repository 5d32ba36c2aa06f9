/*
 * Compiles a Razor template under a cache name, then parses a second template that includes it
 * with the speaker's name as model, and prints the result.
 */
using System;

using RazorEngine;

namespace RazorEngine {
    class Program
    {
        static void Main(string[] args)
        {
            var speaker = new { Nome = "Luca Bianchi" };
            
            const string template = "Benvenuti ai CDays da @Model";
            
            const string partial = "@Include(\"partialtemplatecache\", @Model.Nome)!";
            
            // Compiling under this name first lets the later @Include find the cached template
            // when the partial is parsed.
            Razor.Compile(template, "partialtemplatecache");

            Razor.Run("partialtemplatecache");

            string result = Razor.Parse(partial, speaker);
 
            Console.WriteLine(result);
            Console.ReadLine();
        }
    }

    class Speaker
    {
        public string Nome { get; set; }
    }
}
