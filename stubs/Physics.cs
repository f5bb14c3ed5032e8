// Stand-in for Unity's physics (UnityEngine): axis-aligned box colliders, raycasts with layer
// masks and triggers, OnTriggerEnter, layers, and a CharacterController that stands on the ground
// plane y = 0. Rotation and scale do not turn or size the boxes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);

        internal Vector3 Min => transform.position + center - size / 2;

        internal Vector3 Max => transform.position + center + size / 2;

        internal bool Holds(Vector3 p)
        {
            Vector3 min = Min, max = Max;
            return p.x >= min.x && p.x <= max.x && p.y >= min.y && p.y <= max.y && p.z >= min.z && p.z <= max.z;
        }

        internal bool Overlaps(BoxCollider other)
        {
            Vector3 a = Min, b = Max, c = other.Min, d = other.Max;
            return a.x < d.x && c.x < b.x && a.y < d.y && c.y < b.y && a.z < d.z && c.z < b.z;
        }

        /// <summary>
        /// The distance at which the ray enters the box, or -1 when it does not.
        /// </summary>
        internal float Entry(Ray ray)
        {
            float near = 0, far = float.PositiveInfinity;
            float[] origin = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] dir = { ray.direction.x, ray.direction.y, ray.direction.z };
            Vector3 minV = Min, maxV = Max;
            float[] min = { minV.x, minV.y, minV.z };
            float[] max = { maxV.x, maxV.y, maxV.z };
            for (int i = 0; i < 3; i++)
            {
                if (MathF.Abs(dir[i]) < 1e-9f)
                {
                    if (origin[i] < min[i] || origin[i] > max[i])
                        return -1;
                    continue;
                }
                float t1 = (min[i] - origin[i]) / dir[i];
                float t2 = (max[i] - origin[i]) / dir[i];
                near = MathF.Max(near, MathF.Min(t1, t2));
                far = MathF.Min(far, MathF.Max(t1, t2));
            }
            return near <= far ? near : -1;
        }
    }

    public class CharacterController : Collider
    {
        public bool isGrounded { get; private set; }

        /// <summary>
        /// Moves by motion; the ground plane y = 0 stops it, and standing there is grounded.
        /// </summary>
        public void Move(Vector3 motion)
        {
            // Unity's Move returns CollisionFlags and is stopped by colliders; this one returns
            // nothing, and only the ground plane stops it.
            Vector3 p = transform.position + motion;
            isGrounded = p.y <= 0;
            if (isGrounded)
                p.y = 0;
            transform.position = p;
        }
    }

    public struct RaycastHit
    {
        /// <summary>
        /// Unity's RaycastHit also carries distance, normal, transform and more; this stub fills
        /// only point and collider.
        /// </summary>
        public Vector3 point { get; internal set; }

        public Collider collider { get; internal set; }
    }

    public struct RaycastHit2D
    {
        internal Collider collider { get; set; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public struct LayerMask
    {
        static readonly Dictionary<string, int> layers = new Dictionary<string, int>
        {
            ["Default"] = 0, ["TransparentFX"] = 1, ["Ignore Raycast"] = 2, ["Water"] = 4, ["UI"] = 5
        };
        static int nextLayer = 8;

        public int value;

        public static implicit operator int(LayerMask mask) => mask.value;

        public static implicit operator LayerMask(int value) => new LayerMask { value = value };

        /// <summary>
        /// Each new layer name gets the next free layer from 8.
        /// </summary>
        public static int NameToLayer(string layerName)
        {
            // Unity returns -1 for a name with no layer defined; here an unknown name creates a
            // new layer instead.
            if (!layers.TryGetValue(layerName, out int layer))
            {
                layer = nextLayer++;
                layers[layerName] = layer;
            }
            return layer;
        }

        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string layerName in layerNames)
                mask |= 1 << NameToLayer(layerName);
            return mask;
        }
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~(1 << 2);
        internal static readonly HashSet<(int, int)> overlapping = new HashSet<(int, int)>();

        static IEnumerable<BoxCollider> Active()
        {
            foreach (BoxCollider box in UnityStandIn.Engine.Find<BoxCollider>())
            {
                if (box.enabled && box.Alive)
                    yield return box;
            }
        }

        /// <summary>
        /// The nearest enabled box on the mask that the ray enters within maxDistance; a box that
        /// holds the ray's start is passed over. Triggers count unless the query ignores them.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance,
            int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            hitInfo = default;
            float best = float.PositiveInfinity;
            foreach (BoxCollider box in Active())
            {
                if ((layerMask & (1 << box.gameObject.layer)) == 0)
                    continue;
                if (box.isTrigger && queryTriggerInteraction == QueryTriggerInteraction.Ignore)
                    continue;
                if (box.Holds(ray.origin))
                    continue;
                float entry = box.Entry(ray);
                if (entry >= 0 && entry <= maxDistance && entry < best)
                {
                    best = entry;
                    hitInfo = new RaycastHit { point = ray.GetPoint(entry), collider = box };
                }
            }
            return hitInfo.collider != null;
        }

        /// <summary>
        /// Sends OnTriggerEnter to both objects when a trigger box starts to overlap another box.
        /// </summary>
        internal static void StepTriggers()
        {
            var boxes = new List<BoxCollider>(Active());
            var now = new HashSet<(int, int)>();
            var entered = new List<(BoxCollider, BoxCollider)>();
            for (int i = 0; i < boxes.Count; i++)
            {
                for (int j = i + 1; j < boxes.Count; j++)
                {
                    BoxCollider a = boxes[i], b = boxes[j];
                    // Unity also needs a Rigidbody or CharacterController on one object of the
                    // pair before it sends trigger messages; here any overlap that involves a
                    // trigger is enough.
                    if (!(a.isTrigger || b.isTrigger) || a.gameObject == b.gameObject || !a.Overlaps(b))
                        continue;
                    (int, int) key = (a.id, b.id);
                    now.Add(key);
                    if (!overlapping.Contains(key))
                        entered.Add((a, b));
                }
            }
            overlapping.Clear();
            overlapping.UnionWith(now);
            foreach ((BoxCollider a, BoxCollider b) in entered)
            {
                SendTriggerEnter(a, b);
                SendTriggerEnter(b, a);
            }
        }

        static void SendTriggerEnter(Collider to, Collider other)
        {
            foreach (Component c in to.gameObject.components.ToArray())
            {
                // Unity delivers OnTriggerEnter to disabled MonoBehaviours too; this stub skips
                // them.
                if (c is MonoBehaviour b && b.enabled && b.Alive)
                    UnityStandIn.Engine.SendMessage(b, "OnTriggerEnter", other);
            }
        }
    }
}
