using System;
using System.Reflection;
using Xunit;

namespace Vidicon.Tests
{
    public class ResourcesTests
    {
        static readonly string[] Sets = { "", "_Zh", "_En", "_Fr", "_De", "_Da", "_Nl", "_Id", "_Sv", "_Th", "_Ar", "_Sk" };
        static readonly string[] Names = { "ExhibitionStand", "OnCamera", "ProgramCannotRunAlone", "Prompting", "Save", "SaveFileSuccess", "Stop" };

        // ResourcesHelper.GetResourceString hands each set's type and a name to GetString; it reads App, a WPF type,
        // so GetString is called here the same way, for every resource set the program has.
        [Fact]
        public void EveryResourceSetAnswersEachNameWithText()
        {
            MethodInfo getString = typeof(ResourcesHelper).GetMethod("GetString", BindingFlags.NonPublic | BindingFlags.Static);
            foreach (string set in Sets)
            {
                Type type = typeof(ResourcesHelper).Assembly.GetType("Vidicon.Properties.Resources" + set, true);
                foreach (string name in Names)
                    Assert.False(string.IsNullOrWhiteSpace((string)getString.Invoke(null, new object[] { type, name })), type.Name + "." + name);
            }
        }
    }
}
