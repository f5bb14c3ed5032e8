using UnityEngine;

/// <summary>
/// Weapon data for a unit; damage is what one hit on the player costs.
/// </summary>
public class WeaponObject : ScriptableObject
{
    public float damage;
}
