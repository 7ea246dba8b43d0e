// Stand-in for DOTween: tweens that the frame loop advances for real. A hidden object kept across
// scene loads, like the one DOTween makes, steps every running tween in its Update: the value
// follows the ease from its start to its end value, OnUpdate is called every step, and at the
// duration the value is exactly the end value and OnComplete is called once. A shake moves about
// its start value and ends back on it. A tween whose target was destroyed stops.
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening.Core;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T value);
}

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum Ease
    {
        Linear,
        InCubic,
        OutCubic,
        OutQuad,
        OutBack,
        InOutBack,
        OutBounce,
    }

    public enum ShakeRandomnessMode
    {
        Full,
    }

    public abstract class Tween
    {
        internal Object target;
        internal float duration;
        internal float elapsed;
        internal Ease ease = Ease.OutQuad;
        internal TweenCallback onUpdate;
        internal TweenCallback onComplete;

        /// <summary>Sets the value for the share t of the duration, from 0 to 1.</summary>
        internal abstract void Apply(float t);

        /// <summary>Advances by deltaTime; false once the tween is over.</summary>
        internal bool Step(float deltaTime)
        {
            if (target is not null && target == null) return false;
            elapsed += deltaTime;
            float t = duration > 0 ? Math.Min(elapsed / duration, 1f) : 1f;
            Apply(t);
            onUpdate?.Invoke();
            if (t < 1f) return true;
            onComplete?.Invoke();
            return false;
        }

        internal static float Eased(Ease ease, float t)
        {
            const float back = 1.70158f, inOutBack = back * 1.525f;
            switch (ease)
            {
                case Ease.InCubic:
                    return t * t * t;
                case Ease.OutCubic:
                    return (t - 1) * (t - 1) * (t - 1) + 1;
                case Ease.OutQuad:
                    return t * (2 - t);
                case Ease.OutBack:
                    return (t - 1) * (t - 1) * ((back + 1) * (t - 1) + back) + 1;
                case Ease.InOutBack:
                    if (t < 0.5f) return 2 * t * 2 * t * ((inOutBack + 1) * 2 * t - inOutBack) / 2;
                    float u = 2 * t - 2;
                    return (u * u * ((inOutBack + 1) * u + inOutBack) + 2) / 2;
                case Ease.OutBounce:
                    const float n = 7.5625f, d = 2.75f;
                    if (t < 1 / d) return n * t * t;
                    if (t < 2 / d) return n * (t -= 1.5f / d) * t + 0.75f;
                    if (t < 2.5f / d) return n * (t -= 2.25f / d) * t + 0.9375f;
                    return n * (t -= 2.625f / d) * t + 0.984375f;
                default:
                    return t;
            }
        }
    }

    public class Tweener : Tween
    {
        private readonly Action<float> apply;

        internal Tweener(Object target, float duration, Action<float> apply)
        {
            this.target = target;
            this.duration = duration;
            this.apply = apply;
        }

        internal override void Apply(float t) => apply(t);
    }

    public static class DOTween
    {
        private static DOTweenUpdater updater;
        internal static readonly List<Tween> running = new List<Tween>();

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            float start = getter();
            return Play(null, duration, t => setter(start + (endValue - start) * t));
        }

        public static Tweener To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration)
        {
            int start = getter();
            return Play(null, duration, t => setter((int)Math.Round(start + (endValue - start) * (double)t)));
        }

        /// <summary>Starts a tween whose apply gets the eased share of the way from start to end.</summary>
        internal static Tweener Play(Object target, float duration, Action<float> apply)
        {
            if (updater == null)
            {
                running.Clear();
                updater = new GameObject("[DOTween]").AddComponent<DOTweenUpdater>();
                Object.DontDestroyOnLoad(updater);
            }
            Tweener tween = null;
            tween = new Tweener(target, duration, t => apply(Tween.Eased(tween.ease, t)));
            running.Add(tween);
            return tween;
        }

        /// <summary>A shake: each step a random offset of up to strength about start, at the end start itself.</summary>
        internal static Tweener Shake(Object target, float duration, float strength, bool fadeOut, Func<Vector3> getter, Action<Vector3> setter)
        {
            var start = getter();
            return Play(target, duration, t =>
            {
                float reach = t >= 1f ? 0f : strength * (fadeOut ? 1f - t : 1f);
                setter(start + new Vector3(Random.Range(-1f, 1f), Random.Range(-1f, 1f), Random.Range(-1f, 1f)) * reach);
            }).SetEase(Ease.Linear);
        }
    }

    /// <summary>The hidden object's script that advances the tweens every frame.</summary>
    public class DOTweenUpdater : MonoBehaviour
    {
        private void Update()
        {
            foreach (var tween in DOTween.running.ToList())
            {
                bool goesOn;
                try
                {
                    goesOn = tween.Step(Time.deltaTime);
                }
                catch (Exception e)
                {
                    Debug.LogWarning($"A tween's callback failed: {e.GetType().Name}: {e.Message}");
                    goesOn = false;
                }
                if (!goesOn) DOTween.running.Remove(tween);
            }
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }

        /// <summary>Nothing to set: a finished tween is never played again here, killed or not.</summary>
        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween => t;

        /// <summary>Stops the tween where it is, without its OnComplete.</summary>
        public static void Kill(this Tween t) => DOTween.running.Remove(t);

        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onUpdate = action;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOColor(this SpriteRenderer target, Color endValue, float duration)
        {
            var start = target.color;
            return DOTween.Play(target, duration, t => target.color = Color.Lerp(start, endValue, t));
        }

        public static Tweener DOFade(this SpriteRenderer target, float endValue, float duration) =>
            Fade(target, () => target.color, color => target.color = color, endValue, duration);

        public static Tweener DOFade(this Image target, float endValue, float duration) =>
            Fade(target, () => target.color, color => target.color = color, endValue, duration);

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            float start = target.alpha;
            return DOTween.Play(target, duration, t => target.alpha = start + (endValue - start) * t);
        }

        public static Tweener DOScale(this Transform target, float endValue, float duration)
        {
            var start = target.localScale;
            var end = new Vector3(endValue, endValue, endValue);
            return DOTween.Play(target, duration, t => target.localScale = start + (end - start) * t);
        }

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration)
        {
            var start = target.localPosition;
            return DOTween.Play(target, duration, t => target.localPosition = start + (endValue - start) * t);
        }

        public static Tweener DOAnchorPos(this RectTransform target, Vector2 endValue, float duration)
        {
            var start = target.anchoredPosition;
            return DOTween.Play(target, duration, t => target.anchoredPosition = start + (endValue - start) * t);
        }

        /// <summary>Tweens the alpha of a colour, leaving its red, green and blue as they are.</summary>
        private static Tweener Fade(Object target, Func<Color> getter, Action<Color> setter, float endValue, float duration)
        {
            float start = getter().a;
            return DOTween.Play(target, duration, t =>
            {
                var color = getter();
                color.a = start + (endValue - start) * t;
                setter(color);
            });
        }

        public static Tweener DOShakeScale(this Transform target, float duration, float strength = 1f, int vibrato = 10,
            float randomness = 90f, bool fadeOut = true, ShakeRandomnessMode randomnessMode = ShakeRandomnessMode.Full) =>
            DOTween.Shake(target, duration, strength, fadeOut, () => target.localScale, value => target.localScale = value);
    }
}
