/*
 * Writes two line breaks and the text "Foo = ", then the value of Foo.
 */
namespace RazorOutput
{
    public class Template : HtmlGen.TemplateBase
    {
        public override void Execute()
        {
            
            WriteLiteral("\r\n\r\nFoo = ");

            
            #line 3 "index.cshtml"
      // Runs after the literal, so Foo's value follows "Foo = " directly.
      Write(Foo);

            
            #line default
            #line hidden
        }
    }
}
