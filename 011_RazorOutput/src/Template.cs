/*
 * Renders a password-reset message as HTML, writing fixed markup and the customer name and reset
 * link in order.
 */
using HtmlGen;




namespace RazorOutput
{
    public class Template : HtmlGen.TemplateBase
    {
        public override void Execute()
        {
WriteLiteral("\r\n\r\n<h1>Hello, ");


            Write(CustomerName);


WriteLiteral("</h1>\r\n\r\n<p>We have received a request to reset your password.  Please click <a href=\"");


            // Lands inside the href quotes opened by the previous literal and closed by the next
            // one.
            Write(ResetLink);


WriteLiteral("\">here</a> to reset your password.</p>");
        }
    }
}
