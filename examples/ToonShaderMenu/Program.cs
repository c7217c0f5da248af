// Does the host's part for the toon shader assembly, as the Unity editor and player loop would:
// lists the Add Component menu from the component types' [AddComponentMenu] attributes, then adds
// each listed component and runs its Start and Update messages once, by name.
using System.Reflection;
using MelnoLix.TheToonShader;
using UnityEngine;

var components = typeof(RPHelperToonSTS).Assembly.GetTypes()
    .Where(t => typeof(MonoBehaviour).IsAssignableFrom(t))
    .Select(t => (Type: t, Menu: t.GetCustomAttribute<AddComponentMenu>()))
    .Where(c => c.Menu != null)
    .OrderBy(c => c.Menu!.componentMenu)
    .ToList();

Console.WriteLine("Add Component menu:");
foreach (var (type, menu) in components)
    Console.WriteLine($"  {menu!.componentMenu}  ->  {type.FullName}");

foreach (var (type, _) in components)
{
    var component = Activator.CreateInstance(type);
    Console.WriteLine($"Added {type.Name}");
    foreach (var message in new[] { "Start", "Update" })
    {
        var method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        if (method == null) continue;
        method.Invoke(component, null);
        Console.WriteLine($"  {message}() ran");
    }
}
