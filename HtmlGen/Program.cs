/*
 * Loads the template class from the assembly named first, fills its properties from name=value
 * arguments, runs it and prints its output.
 */
using System;
using System.Reflection;

namespace HtmlGen
{
    static class Program
    {
        static void Main(string[] args)
        {
            var template = (TemplateBase)Activator.CreateInstance(Assembly.LoadFrom(args[0]).GetType("RazorOutput.Template"));
            foreach (var arg in args[1..])
            {
                // Splits at the first '=' only, so "Foo=a=b" sets Foo to "a=b".
                var pair = arg.Split('=', 2);
                typeof(TemplateBase).GetProperty(pair[0]).SetValue(template, pair[1]);
            }
            template.Execute();
            Console.Write(template);
        }
    }
}
