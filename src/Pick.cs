/*
 * Holds public flags and counters only, with no methods; callers such as the scene set them
 * directly.
 */
using UnityEngine;

public class Pick : MonoBehaviour
{
    public bool picked;
    public bool sand;
    public bool cement;
    public int sanddroped;
    public int cementdrop;
}
