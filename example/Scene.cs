// The start: plays Unity's part for both jobs.
using UnityEngine;

// A total of 1 makes each Percentage call add 100 to percentage.
var level4 = new Level4 { total = 1 };
new WaterParticle { tag = "Plant" }.SendMessage("OnParticleCollision", new GameObject { tag = "Plant" });
var level5 = new Level5 { total = 1 };
new DropParticle { picked = new Pick { picked = true, sand = true }, pick = true, dropareatag = "Mixer", size = new[] { 1f }, conceret = new GameObject() }.SendMessage("OnParticleCollision", new GameObject { tag = "Mixer" });
// complete stays false unless CheckProgress runs, since Percentage alone never sets it.
System.Console.WriteLine($"{level4.percentage}% {level5.percentage}% {level5.complete}");
