// Stand-in for Unity's cameras, renderers, sprites, audio and animators (UnityEngine). Nothing is
// drawn or played: a camera turns screen pixels into world rays by a perspective view, and the
// stand-in writes one line for each clip played and each animator trigger.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float fieldOfView = 60;
        public int pixelWidth = 800;
        public int pixelHeight = 600;

        /// <summary>
        /// The enabled camera tagged MainCamera.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in UnityStandIn.Engine.Find<Camera>())
                {
                    if (camera.enabled && camera.Alive && camera.CompareTag("MainCamera"))
                        return camera;
                }
                return null;
            }
        }

        Vector3 ViewDirection(Vector3 screenPoint)
        {
            float halfHeight = MathF.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float halfWidth = halfHeight * pixelWidth / pixelHeight;
            float x = (2 * screenPoint.x / pixelWidth - 1) * halfWidth;
            float y = (2 * screenPoint.y / pixelHeight - 1) * halfHeight;
            return new Vector3(x, y, 1);
        }

        public Ray ScreenPointToRay(Vector3 pos) => new Ray(transform.position, transform.rotation * ViewDirection(pos));

        /// <summary>
        /// The point at pos.z units in front of the camera, under the pixel pos.x, pos.y.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) =>
            transform.position + transform.rotation * (ViewDirection(position) * position.z);
    }

    public class Renderer : Component
    {
        public bool enabled = true;
    }

    public class MeshRenderer : Renderer { }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[2];

        public int positionCount
        {
            get => positions.Length;
            set => Array.Resize(ref positions, value);
        }

        public void SetPosition(int index, Vector3 position) => positions[index] = position;

        public Vector3 GetPosition(int index) => positions[index];
    }

    public class Sprite : Object { }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip) => Console.WriteLine($"audio {name}: plays {clip.name}");
    }

    public class Animator : Behaviour
    {
        public void SetTrigger(string name) => Console.WriteLine($"animator {this.name}: trigger {name}");
    }
}
