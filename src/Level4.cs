/*
 * Counts Percentage calls as a truncated integer percentage of total; a zero total throws.
 */
using UnityEngine;

public class Level4 : MonoBehaviour
{
    public int total;
    public int percentage;
    int count;

    public void Percentage()
    {
        count++;
        percentage = count * 100 / total;
    }
}
