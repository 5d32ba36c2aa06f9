// Stands in for the RazorEngine library, which no registry here serves: Razor.Language turns a
// template into C# and Roslyn compiles it in memory.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Razor.Language;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace RazorEngine
{
    public static class Razor
    {
        internal static readonly Dictionary<string, Type> Cache = new Dictionary<string, Type>();

        private static readonly RazorProjectEngine Engine = RazorProjectEngine.Create(RazorConfiguration.Default, RazorProjectFileSystem.Create("."), builder => builder.SetBaseType(typeof(TemplateBase).FullName));

        private static readonly MetadataReference[] References = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator).Select(path => MetadataReference.CreateFromFile(path)).ToArray();

        public static void Compile(string template, string name)
        {
            Cache[name] = CompileType(template);
        }

        public static string Run(string name)
        {
            return Render(Cache[name], null);
        }

        public static string Parse(string template, object model)
        {
            return Render(CompileType(template), model);
        }

        internal static string Render(Type type, object model)
        {
            var template = (TemplateBase)Activator.CreateInstance(type);
            if (model != null && !model.GetType().IsPublic)
            {
                IDictionary<string, object> expando = new ExpandoObject();
                foreach (var property in model.GetType().GetProperties())
                {
                    expando[property.Name] = property.GetValue(model);
                }
                model = expando;
            }
            template.Model = model;
            template.ExecuteAsync().Wait();
            return template.ToString();
        }

        private static Type CompileType(string template)
        {
            var document = Engine.Process(RazorSourceDocument.Create(template, "template.cshtml"), null, Array.Empty<RazorSourceDocument>(), null);
            var compilation = CSharpCompilation.Create("Template" + Guid.NewGuid().ToString("N"), new[] { CSharpSyntaxTree.ParseText(document.GetCSharpDocument().GeneratedCode) }, References, new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
            using var stream = new MemoryStream();
            var result = compilation.Emit(stream);
            if (!result.Success)
            {
                // A failed compile throws InvalidOperationException in this stub, where
                // RazorEngine throws its own TemplateCompilationException.
                throw new InvalidOperationException(string.Join(Environment.NewLine, result.Diagnostics));
            }
            return Assembly.Load(stream.ToArray()).GetType("Razor.Template");
        }
    }
}
