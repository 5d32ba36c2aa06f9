/*
 * Executing the template writes only the user name of the account running the code.
 */
namespace RazorOutput
{
    using System;

    public class Template : HtmlGen.TemplateBase
    {
        public Template()
        {
        }

        public override void Execute()
        {
            Write(Environment.UserName);
        }
    }
}
