// Part of the stand-in for the RazorEngine library: the base class of the templates that it compiles.
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace RazorEngine
{
    public abstract class TemplateBase
    {
        private readonly StringBuilder output = new StringBuilder();

        public dynamic Model { get; set; }

        public abstract Task ExecuteAsync();

        public void WriteLiteral(string text)
        {
            output.Append(text);
        }

        public void Write(object value)
        {
            output.Append(WebUtility.HtmlEncode(value?.ToString()));
        }

        public object Include(string name, object model)
        {
            output.Append(Razor.Render(Razor.Cache[name], model));
            return null;
        }

        public override string ToString()
        {
            return output.ToString();
        }
    }
}
