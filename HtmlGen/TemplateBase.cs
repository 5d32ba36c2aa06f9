/*
 * Base class for templates: Execute calls WriteLiteral for fixed text and Write for values, both
 * appending to one buffer that ToString returns.
 */
using System.Net;
using System.Text;

namespace HtmlGen
{
    public abstract class TemplateBase
    {
        private readonly StringBuilder output = new StringBuilder();

        public string Foo { get; set; }

        public string CustomerName { get; set; }

        public string ResetLink { get; set; }

        public abstract void Execute();

        public void WriteLiteral(string text)
        {
            output.Append(text);
        }

        public void Write(object value)
        {
            // The value is HTML-encoded, so "<b>" is written as "&lt;b&gt;"; a null value adds
            // nothing.
            output.Append(WebUtility.HtmlEncode(value?.ToString()));
        }

        public override string ToString()
        {
            return output.ToString();
        }
    }
}
