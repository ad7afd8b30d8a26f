/*
 * Reflects over the assembly holding EeL_btl_attack_01 and checks that every public type in
 * namespace "eel" sits in the EeL menu at its own class name and reports that name from GetName.
 * Both tests share the static Components array.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace eel.Tests
{
    public class ComponentTests
    {
        private static readonly Type[] Components = typeof(EeL_btl_attack_01).Assembly.GetTypes()
            .Where(t => t.IsPublic && t.Namespace == "eel")
            .ToArray();

        [Fact]
        public void EveryComponentIsInTheEeLMenuOnceAtItsClassName()
        {
            Assert.Equal(287, Components.Length);
            var paths = Components.Select(t => t.GetCustomAttribute<UnityEngine.AddComponentMenu>()?.MenuPath).ToArray();
            // A type without the attribute gives a null path, which fails this equality instead of
            // throwing.
            Assert.All(Components.Zip(paths), p => Assert.Equal("EeL/" + p.First.Name, p.Second));
            Assert.Equal(paths.Length, paths.Distinct().Count());
        }

        [Fact]
        public void EveryComponentReportsItsClassNameAsEffectName()
        {
            Assert.All(Components, t =>
            {
                // CreateInstance needs a public parameterless constructor; the cast check fails
                // for types not deriving from rymFXBinary.
                var component = Assert.IsAssignableFrom<rhyme.rymFXBinary>(Activator.CreateInstance(t));
                Assert.Equal(t.Name, component.GetName());
            });
        }
    }
}
