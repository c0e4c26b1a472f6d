/*
 * Checks through reflection that each EverestBuild type's static EverestBuild field holds its own
 * class name and accepts a new value.
 */
using System.Reflection;
using Xunit;

namespace Celeste.Mod.Helpers.Tests
{
    public class EverestBuildTests
    {
        /// <summary>
        /// Passing true makes GetType throw when the type is absent, failing the test rather than
        /// returning null.
        /// </summary>
        static FieldInfo Field(string name) =>
            Assembly.Load("Celeste.Mod.Helpers").GetType("Celeste.Mod.Helpers." + name, true).GetField("EverestBuild");

        [Theory]
        [InlineData("EverestBuild6272")]
        [InlineData("EverestBuild6276")]
        [InlineData("EverestBuild6288")]
        [InlineData("EverestBuild6317")]
        public void ReadsOwnClassName(string name)
        {
            Assert.Equal(name, Field(name).GetValue(null));
        }

        [Fact]
        public void ReassignedLabelIsReadBack()
        {
            FieldInfo field = Field("EverestBuild6288");
            object old = field.GetValue(null);
            try
            {
                field.SetValue(null, "changed");
                Assert.Equal("changed", field.GetValue(null));
            }
            finally
            {
                // Restores the old value so ReadsOwnClassName still sees the class name.
                field.SetValue(null, old);
            }
        }
    }
}
