/*
 * Checks that the helper component is a MonoBehaviour listed under its expected Add Component menu
 * path, then invokes its Start and Update methods by name on a new instance.
 */
using System.Reflection;
using MelnoLix.TheToonShader;
using UnityEngine;

public class ToonShaderTests
{
    [Fact]
    public void HelperIsAMenuListedMonoBehaviourWhoseStartAndUpdateRun()
    {
        var type = typeof(RPHelperToonSTS);
        Assert.True(typeof(MonoBehaviour).IsAssignableFrom(type));
        Assert.Equal("The Toon Shader/TTS-RP-Helper", type.GetCustomAttribute<AddComponentMenu>()!.componentMenu);

        var component = new RPHelperToonSTS();
        // Only non-public instance methods are searched, so a public or missing Start or Update
        // yields null and the call throws, failing the test.
        foreach (var message in new[] { "Start", "Update" })
            type.GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(component, null);
    }
}
