/*
 * Emits a fixed label followed by the current local date and time.
 */
using System;
using HtmlGen;
namespace RazorOutput
{
    public class Template : TemplateBase
    {

        public override void Execute()
        {
WriteLiteral("The date is now: ");Write(DateTime.Now);
        }
    }
}
