/*
 * Renders a fixed text followed by the current date and time through the WriteLiteral and Write
 * methods inherited from TemplateBase.
 */
using HtmlGen;

namespace RazorOutput
{
    #pragma warning disable 1591

    public class Template : HtmlGen.TemplateBase
    {
        
        #line hidden
        

        public override void Execute()
        {
WriteLiteral("\r\n\r\n\r\nThe date is now: ");

            
            #line 4 "C:/Users/builder/Source/dev/HtmlGen/ExampleGenerator/SimpleTemplate.cshtml"
      // The local time is read on each Execute call, so every rendering shows a fresh value.
      Write(System.DateTime.Now);

            
            #line default
            #line hidden
            

        }
    }
}
#pragma warning restore 1591
