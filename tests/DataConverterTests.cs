using System;
using System.Linq;
using System.Reflection;
using Brarovo.Front.Automation.Plugin.Data;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class DataConverterTests
    {
        [Fact]
        public void EveryPairTakesEachMemberThereAndBackAndRejectsUnlistedValues()
        {
            var converts = typeof(DataConverter).GetMethods(BindingFlags.Public | BindingFlags.Static)
                                                 .Where(m => m.Name == "Convert")
                                                 .ToList();
            Assert.NotEmpty(converts);
            foreach (var forward in converts)
            {
                var from = forward.GetParameters()[0].ParameterType;
                var back = converts.Single(m => m.GetParameters()[0].ParameterType == forward.ReturnType && m.ReturnType == from);
                foreach (var value in Enum.GetValues(from))
                {
                    var there = forward.Invoke(null, new[] { value });
                    Assert.Equal(value, back.Invoke(null, new[] { there }));
                }
                var unlisted = Enum.ToObject(from, 999);
                var error = Assert.Throws<TargetInvocationException>(() => forward.Invoke(null, new[] { unlisted }));
                Assert.IsType<ArgumentException>(error.InnerException);
            }
        }
    }
}
