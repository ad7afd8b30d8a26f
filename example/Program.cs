using System;
using System.Linq;
using System.Reflection;

namespace eel.Example
{
    /// <summary>
    /// Does Unity's part for the EeL components: with no arguments it prints the Add Component menu
    /// built from their AddComponentMenu attributes; with menu paths it creates the component at
    /// each path and prints the effect name it reports.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var menu = typeof(EeL_btl_attack_01).Assembly.GetTypes()
                .Select(t => (Type: t, Menu: t.GetCustomAttribute<UnityEngine.AddComponentMenu>()))
                .Where(e => e.Menu != null)
                .ToDictionary(e => e.Menu.MenuPath, e => e.Type);

            if (args.Length == 0)
            {
                foreach (var path in menu.Keys.OrderBy(p => p, StringComparer.Ordinal))
                {
                    Console.WriteLine(path);
                }
                return 0;
            }

            var exitCode = 0;
            foreach (var path in args)
            {
                if (!menu.TryGetValue(path, out var type))
                {
                    Console.Error.WriteLine($"not in the menu: {path}");
                    exitCode = 1;
                    continue;
                }
                var component = (rhyme.rymFXBinary)Activator.CreateInstance(type);
                Console.WriteLine($"{path}  {type.FullName}  {component.GetName()}");
            }
            return exitCode;
        }
    }
}
