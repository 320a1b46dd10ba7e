/*
 * Adds a completion flag, which CheckProgress sets once the inherited percentage reaches 100.
 */
using UnityEngine;

public class Level5 : Level4
{
    public bool complete;

    public void CheckProgress()
    {
        complete = percentage >= 100;
    }
}
