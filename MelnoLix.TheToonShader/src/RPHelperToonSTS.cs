using UnityEngine;
 
namespace MelnoLix.TheToonShader
{
    /// <summary>
    /// Menu path exposes this marker component in the editor's add-component menu.
    /// </summary>
    [AddComponentMenu("The Toon Shader/TTS-RP-Helper")]
    public class RPHelperToonSTS : MonoBehaviour
    {


        void Start()
        {

        }

        // Update is called once per frame
        void Update()
        {

        }
    }
}
