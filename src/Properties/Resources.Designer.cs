using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Vidicon.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		internal Resources()
		{
		}
	}
}
