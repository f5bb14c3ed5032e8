// Stand-in for Unity's navigation agent (UnityEngine.AI). There is no nav mesh: an enabled agent
// walks straight to its destination at its speed each frame, and turns to face its way while
// updateRotation is on.
namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public float stoppingDistance;
        public bool updateRotation = true;
        Vector3 destination;
        bool hasPath;

        public bool pathPending => false;

        public float remainingDistance => hasPath ? Vector3.Distance(transform.position, destination) : 0;

        public bool SetDestination(Vector3 target)
        {
            if (!enabled)
                return false;
            destination = target;
            hasPath = true;
            return true;
        }

        internal void Step(float deltaTime)
        {
            if (!hasPath)
                return;
            Vector3 toGo = destination - transform.position;
            float distance = toGo.magnitude;
            if (distance == 0)
                return;
            float step = speed * deltaTime;
            transform.position = step >= distance ? destination : transform.position + toGo / distance * step;
            Vector3 flat = new Vector3(toGo.x, 0, toGo.z);
            if (updateRotation && flat.sqrMagnitude > 1e-8f)
                transform.rotation = Quaternion.LookRotation(flat);
        }
    }
}
