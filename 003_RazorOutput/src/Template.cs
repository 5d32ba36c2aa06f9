/*
 * Produces fixed output: the overridden Execute hands the literal text "ciao" to the inherited
 * WriteLiteral.
 */
namespace RazorOutput
{
    #line 1 "input.cs.cshtml"

#line default
#line hidden
    
    #line 3 "input.cs.cshtml"

#line default
#line hidden
    
    #line 4 "input.cs.cshtml"

#line default
#line hidden
    
    public class Template : HtmlGen.TemplateBase
    {
        #pragma warning disable 1998
        public override void Execute()
        {
// Every call writes this same string, since no input or state is read.
WriteLiteral("ciao");



        }
    }
}
#pragma warning restore 1591
