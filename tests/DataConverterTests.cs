/*
 * Checks by reflection that each public static Convert overload on DataConverter has exactly one
 * reverse overload, that every listed value of its source type survives the round trip, and that
 * an unlisted value is rejected with ArgumentException. Values supplies the listed values: the
 * members of an enum, or otherwise the public static fields whose type is the type itself.
 */
using System;
using System.Collections.Generic;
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
                // Single fails the test when no overload, or more than one, takes this overload's
                // return type and returns its parameter type.
                var back = converts.Single(m => m.GetParameters()[0].ParameterType == forward.ReturnType && m.ReturnType == from);
                Assert.NotEmpty(Values(from));
                foreach (var value in Values(from))
                {
                    var there = forward.Invoke(null, new[] { value });
                    Assert.Equal(value, back.Invoke(null, new[] { there }));
                }
                // The terminal's Brarovo.Data types are classes of named instances; null is not one.
                var unlisted = from.IsEnum ? Enum.ToObject(from, 999) : null;
                // MethodInfo.Invoke wraps what the method throws in TargetInvocationException, so
                // the inner exception carries the check.
                var error = Assert.Throws<TargetInvocationException>(() => forward.Invoke(null, new[] { unlisted }));
                Assert.IsType<ArgumentException>(error.InnerException);
            }
        }

        internal static IEnumerable<object> Values(Type type)
        {
            return type.IsEnum
                ? Enum.GetValues(type).Cast<object>()
                : type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == type).Select(f => f.GetValue(null));
        }
    }
}
