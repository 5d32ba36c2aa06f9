/*
 * Renders a page by writing fixed text and then the values of Foo and DateTime.Now, in order,
 * through the write methods inherited from HtmlGen.TemplateBase.
 */
#pragma warning disable 1591

namespace RazorOutput {
    #line 1 "Basic.cshtml"
    using System;
    
    #line default
    #line hidden
    
    public class Template : global::HtmlGen.TemplateBase
    {
        #pragma warning disable 1998
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

#line 4 "Basic.cshtml"
Write(Foo);

#line default
#line hidden
WriteLiteral("\r\n\r\nThe date is now: ");

            
            #line 8 "Basic.cshtml"
// The time is read on each Execute call, so the output differs from run to run.
Write(DateTime.Now);

            
            #line default
            #line hidden
            
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
