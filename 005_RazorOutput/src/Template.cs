/*
 * Template whose Execute passes one fixed bold hello markup string to WriteLiteral.
 */
namespace 				RazorOutput
{
	public class Template : HtmlGen.TemplateBase
	{
		public Template()
		{
		}

		public override void Execute()
		{
WriteLiteral(@"<b>hello</b>");
		}
	}
}
