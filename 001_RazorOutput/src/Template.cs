/*
 * Writes the current local date and time whenever the template executes.
 */
namespace RazorOutput
{
	using System;

	using HtmlGen;
	
	public class Template : TemplateBase
	{
		public Template()
		{
		}
		
		public override void Execute()
		{
			Write(DateTime.Now);
		}
	}
}
