/*
 * Checks that every non-generic IPinMapContext method with a jagged-array parameter, including by
 * reference, is ComVisible(false) and shares its name with a method that stays COM-visible.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace NationalInstruments.PinMapFramework.Tests
{
    public class PinMapContextComVisibilityTests
    {
        private static bool IsJagged(Type type)
        {
            // A ref or out double[][] parameter has a by-ref type, so it is unwrapped before the
            // array checks.
            if (type.IsByRef)
            {
                type = type.GetElementType();
            }
            return type.IsArray && type.GetElementType().IsArray;
        }

        private static bool IsComHidden(MethodInfo method)
        {
            var attribute = method.GetCustomAttribute<ComVisibleAttribute>();
            // A method with no ComVisible attribute counts as visible here.
            return attribute != null && !attribute.Value;
        }

        [Fact]
        public void JaggedOverloadsAreHiddenFromComBehindAVisibleTwin()
        {
            var methods = typeof(IPinMapContext).GetMethods();
            var jagged = methods.Where(m => !m.IsGenericMethod && m.GetParameters().Any(p => IsJagged(p.ParameterType))).ToList();

            // Keeps the loop from passing vacuously when no jagged overload exists.
            Assert.NotEmpty(jagged);
            foreach (var method in jagged)
            {
                Assert.True(IsComHidden(method), $"{method} is not ComVisible(false)");
                Assert.True(methods.Any(m => m.Name == method.Name && !IsComHidden(m)), $"{method.Name} has no COM-visible twin");
            }
        }
    }
}
