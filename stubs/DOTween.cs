// Stand-in for DOTween, whose tweens end at once.
using UnityEngine;

namespace DG.Tweening;

public static class ShortcutExtensions
{
    /// <summary>
    /// Duration is ignored here; DOTween animates over it.
    /// </summary>
    public static void DOScaleY(this Transform target, float endValue, float duration) => target.localScale.y = endValue;

    public static void DOColor(this Material target, Color endValue, float duration) => target.color = endValue;
}
