// Stand-in for the Starter Assets package's ThirdPersonController (StarterAssets), outside code
// that no registry serves: it holds the three flags that aim_target reads and sets.
using UnityEngine;

namespace StarterAssets
{
    public class ThirdPersonController : MonoBehaviour
    {
        public bool canMove = true;
        public bool canShoot = true;
        public bool startShoot;
    }
}
