/*
 * Static helpers let scripts drive DOTween without touching its generic API: they build tweens for
 * UI fading, transform moves, rotations and scales, and plain numbers and vectors, then return the
 * Tween so the caller can chain the SetTween*, Kill and Play helpers on it. Value tweens keep
 * their current value in a captured local and hand each step to an optional setter callback.
 * Tweens made with DOTween.To have no target, so the target-keyed helpers cannot find them; only
 * shortcut tweens, which take their component as target, can be reached that way. No state lives
 * in this class; all lookup by target or id goes through DOTween's global tween registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using DG.Tweening;
using UnityEngine.Events;
using UnityEngine.UI;
namespace Qualatix.Gardaro.CustomLuaHelper
{
    /// <summary>
    /// The SLua attribute marks the class for SLua's binding generation, which is how these methods
    /// become callable from Lua.
    /// </summary>
    [SLua.CustomLuaClassAttribute]
    public static class DOTweenBinder
    {
        /// <summary>
        /// Checks components in a fixed order and tweens only the first match: CanvasGroup, then
        /// Text, then Image, then any other Graphic such as a RawImage. An object with both a
        /// CanvasGroup and an Image fades only the CanvasGroup, which carries its children's alpha
        /// along with it.
        /// </summary>
        public static Tween DoFade(GameObject target, float end, float duration)
        {
            if (target.GetComponent<CanvasGroup>() != null)
            {
                return target.GetComponent<CanvasGroup>().DOFade(end, duration);
            }
            else if (target.GetComponent<Text>() != null)
            {
                return target.GetComponent<UnityEngine.UI.Text>().DOFade(end, duration);
            }
            else if (target.GetComponent<Image>() != null)
            {
                return target.GetComponent<UnityEngine.UI.Image>().DOFade(end, duration);
            }
            else if (target.GetComponent<Graphic>() != null)
            {
                return target.GetComponent<UnityEngine.UI.Graphic>().DOFade(end, duration);
            }
            // Returned when the object has none of the fadeable components, so callers must handle
            // a null tween.
            return null;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object's transform is a plain Transform
        /// rather than a RectTransform, i.e. not a UI element.
        /// </summary>
        public static Tween DOAnchorPos(GameObject target, Vector2 targetPos, float duration, float delay = 0, Action<RectTransform> onComplete = null)
        {
            RectTransform rectTransform = (RectTransform)target.transform;
            // The third argument turns on snapping, so the anchored position moves in whole units.
            var tweener = rectTransform.DOAnchorPos(targetPos, duration, true);
           
            if (delay > 0) {
                tweener.SetDelay(delay);
            }
            // The completion handler is always installed, even with no callback, because the null
            // check happens inside it when the tween finishes.
            tweener.OnComplete(delegate () {
                onComplete?.Invoke(rectTransform);
            });
            return tweener;
        }
        
        /// <summary>
        /// Moves in world space with snapping on, like DOAnchorPos above, but also rewinds the new
        /// tween before returning it.
        /// </summary>
        public static Tween DoMove(GameObject target, Vector3 targetPos, float duration, float delay = 0, Action<Transform> onComplete = null) {
            Transform targetTransform = target.transform;
            var tweener = targetTransform.DOMove(targetPos, duration, true);
            if (delay > 0) {
                tweener.SetDelay(delay);
            }
            tweener.OnComplete(delegate () {
                onComplete?.Invoke(target.transform);
            });
            // Rewind with includeDelay resets the tween to its start and pauses it, so nothing
            // moves until the caller plays it, for example through Play or Restart on the tween.
            tweener.Rewind(true);
            return tweener;
        }

        /// <summary>
        /// Drives the position through DOTween.To instead of a shortcut, so the setter can alter
        /// each value before it is written. For example, a setter that keeps y at 0 pins the object
        /// to the ground plane while x and z interpolate.
        /// </summary>
        public static Tween DoMove(Transform target, Vector3 targetPos, float duration, Func<Vector3, Vector3> setter = null, Action<Transform> onComplete = null)
        {
            // The getter is read when the tween starts, so the start point is wherever the
            // transform is at that moment, not when this method was called.
            var tween = DOTween.To(() => {
               return target.transform.position;
            }, vec => {
                if (setter != null)
                {
                    target.transform.position = setter(vec);
                }
                else
                {
                    target.transform.position = vec;
                }
            }, targetPos, duration);

            // Assigning onComplete directly replaces any completion callback already set on the
            // tween.
            if (onComplete != null) {
                tween.onComplete = () => {
                    onComplete(target);
                };
            }

            return tween;
        }

        /// <summary>
        /// The plain shortcut overload; its tween is registered with the Transform as target, so
        /// KillInTransform can find it.
        /// </summary>
        public static Tween DoMove(Transform target, Vector3 targetPos, float duration)
        {
            return target.DOMove(targetPos, duration);
        }

        /// <summary>
        /// Same scheme as the setter-based DoMove, but in the parent's local space.
        /// </summary>
        public static Tween DoLocalMove(Transform target, Vector3 targetPos, float duration, Func<Vector3, Vector3> setter = null, Action<Transform> onComplete = null)
        {
            var tween = DOTween.To(() => {
                return target.transform.localPosition;
            }, vec => {
                if (setter != null)
                {
                    target.transform.localPosition = setter(vec);
                }
                else
                {
                    target.transform.localPosition = vec;
                }
            }, targetPos, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete(target);
                };
            }

            return tween;
        }

        public static Tween DoLocalMove(Transform target, Vector3 targetPos, float duration)
        {
            // The literal 0 picks the delay-only overload below, since the other four-argument
            // candidates would need a default argument filled in; a zero delay then skips
            // SetDelay.
            return DoLocalMove(target, targetPos, duration, 0);
        }

        /// <summary>
        /// A delay of zero or less leaves the tween with no delay.
        /// </summary>
        public static Tween DoLocalMove(Transform target, Vector3 targetPos, float duration, float delay = 0)
        {
            var tween = target.DOLocalMove(targetPos, duration);
            if (delay > 0)
            {
                tween.SetDelay(delay);
            }
            return tween;
        }

        /// <summary>
        /// Builds the move through the delay overload, then applies the ease. Ease.Unset lets
        /// DOTween fall back to its default ease.
        /// </summary>
        public static Tween DoLocalMove(Transform target, Vector3 targetPos, float duration, float delay, DG.Tweening.Ease ease = DG.Tweening.Ease.Unset)
        {
            var tween = DoLocalMove(target, targetPos, duration, delay).SetEase(ease);
            if (ease != DG.Tweening.Ease.Unset)
            {
                tween.SetEase(ease);
            }
            return tween;
        }

        /// <summary>
        /// Scale counterpart of the setter-based DoMove; the completion callback takes no argument
        /// because the caller already holds the target.
        /// </summary>
        public static Tween DoScaleTween(Transform target, Vector3 targetScale, float duration, Func<Vector3, Vector3> setter = null, Action onComplete = null)
        {
            var tween = DOTween.To(() => {
                return target.transform.localScale;
            }, vec => {
                if (setter != null)
                {
                    target.transform.localScale = setter(vec);
                }
                else
                {
                    target.transform.localScale = vec;
                }
            }, targetScale, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        public static Tween DOLocalRotateTween(Transform target, Vector3 endValue, float duration)
        {
            return target.DOLocalRotate(endValue, duration);
        }

        /// <summary>
        /// With no callback this does the same as the three-argument overload; the callback, when
        /// given, replaces any earlier completion handler.
        /// </summary>
        public static Tween DOLocalRotateTween(Transform target, Vector3 endValue, float duration, Action onComplete = null)
        {
            var tween = target.DOLocalRotate(endValue, duration);
            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }
            return tween;
        }

        public static Tween DORotateTween(Transform target, Vector3 endValue, float duration)
        {
            return target.DORotate(endValue, duration);
        }

        public static Tween DORotateTween(Transform target, Vector3 endValue, float duration, Action onComplete = null)
        {
            var tween = target.DORotate(endValue, duration);
            if (onComplete != null)
            {
                tween.onComplete = () =>
                {
                    onComplete();
                };
            }
            return tween;
        }

        /// <summary>
        /// Quaternion end values avoid the Euler-angle wrap-around that DORotate has to resolve for
        /// Vector3 input.
        /// </summary>
        public static Tween DORotateQuaternionTween(Transform target, Quaternion endValue, float duration, Action onComplete = null)
        {
            var tween = target.DORotateQuaternion(endValue, duration);
            if (onComplete != null)
            {
                tween.onComplete = () =>
                {
                    onComplete();
                };
            }
            return tween;
        }

        public static Tween DOLocalRotateQuaternionTween(Transform target, Quaternion endValue, float duration, Action onComplete = null)
        {
            var tween = target.DOLocalRotateQuaternion(endValue, duration);
            if (onComplete != null)
            {
                tween.onComplete = () =>
                {
                    onComplete();
                };
            }
            return tween;
        }

        /// <summary>
        /// Value is a captured local copy, so the tween changes nothing outside itself; the caller
        /// sees progress only through setter. Whatever setter returns is stored and read back by
        /// the getter.
        /// </summary>
        public static Tween DoTween(float Value, float toValue, float duration, Func<float, float> setter = null, Action onComplete = null)
        {
            // The getter reads the captured local, which each step overwrites with the setter's
            // result.
            var tween = DOTween.To(() =>
            {
                return Value;
            }, vec => {
                if (setter != null)
                {
                    Value = setter(vec);
                }
                else
                {
                    Value = vec;
                }
            }, toValue, duration);

            if (onComplete != null) {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        /// <summary>
        /// Vector2 counterpart of DoTween; DoTweenVector3 below follows the same pattern.
        /// </summary>
        public static Tween DoTweenVector2(Vector2 value, Vector2 toValue, float duration, Func<Vector2, Vector2> setter = null, Action onComplete = null)
        {
            var tween = DOTween.To(() =>
            {
                return value;
            }, vec => {
                // With a null setter the ?. yields null and ?? falls back to the raw interpolated
                // value, same as the explicit branches in DoTween.
                value = setter?.Invoke(vec) ?? vec;
            }, toValue, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        public static Tween DoTweenVector3(Vector3 value, Vector3 toValue, float duration, Func<Vector3, Vector3> setter = null, Action onComplete = null)
        {
            var tween = DOTween.To(() =>
            {
                return value;
            }, vec => {
                value = setter?.Invoke(vec) ?? vec;
            }, toValue, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        /// <summary>
        /// Always replaces the tween's completion handler. Passing null installs a handler that
        /// does nothing, which clears any previous callback.
        /// </summary>
        public static void SetTweenOnComplete(Tween tween, Action onComplete = null) {
            tween.onComplete = () => {
                onComplete?.Invoke();
            };
        }

        public static void SetTweenEase(Tween tween, DG.Tweening.Ease ease)
        {
            tween.SetEase(ease);
        }

        public static void SetTweenEase(Tween tween, AnimationCurve ease)
        {
            tween.SetEase(ease);
        }

        public static void SetTweenDelay(Tween tween, float delay)
        {
            tween.SetDelay(delay);
        }

        /// <summary>
        /// StopTween and DoStop behave the same: they kill without completing, so the target stays
        /// where the tween left it.
        /// </summary>
        public static void StopTween(DG.Tweening.Tween tween)
        {
            tween.Kill();
        }


        public static void DoStop(Tween tween)
        {
            tween.Kill();
        }

        /// <summary>
        /// Passing true moves matching tweens to their end state before killing them. Tweens are
        /// matched by target, so this only reaches tweens whose target is the GameObject itself.
        /// </summary>
        public static void DoComplete(GameObject target)
        {
            DG.Tweening.DOTween.Kill(target, true);
        }

        /// <summary>
        /// Kill(true) jumps the tween to its end values and fires its completion callback before
        /// removing it.
        /// </summary>
        public static void DoComplete(Tween tween)
        {
            tween.Kill(true);
        }

        /// <summary>
        /// Resolves to the GameObject DOKill extension at the bottom of this class, which kills by
        /// target in the global registry. Tweens created on the object's Transform or Graphic have
        /// those components as target, so they are not matched; use KillInTransform or
        /// KillInGraphic for them.
        /// </summary>
        public static void Kill(GameObject target, bool isComplete = false)
        {
            target.DOKill(isComplete);
        }


        public static void KillInTransform(Transform target, bool isComplete = false)
        {
            target.DOKill(isComplete);
        }

        public static void KillInGraphic(Graphic target, bool isComplete = false)
        {
            target.DOKill(isComplete);
        }

        /// <summary>
        /// Returns an empty sequence; DOTween starts it playing on its own unless autoplay is
        /// turned off.
        /// </summary>
        public static Sequence Sequence()
        {
            return DG.Tweening.DOTween.Sequence();
        }

        public static void Play(GameObject gameObject)
        {
            DG.Tweening.DOTween.Play(gameObject);
        }

        /// <summary>
        /// Plays only tweens that have both this target and this id.
        /// </summary>
        public static void PlayById(GameObject gameObject, System.Object id)
        {
            DG.Tweening.DOTween.Play(gameObject, id);
        }

        /// <summary>
        /// With includeDelay true, each matching tween waits out its delay again when it restarts.
        /// </summary>
        public static void Restart(GameObject target, bool includeDelay = true)
        {
            DG.Tweening.DOTween.Restart(target, includeDelay);
        }

        public static void Rewind(GameObject target, bool includeDelay = true)
        {
            DG.Tweening.DOTween.Rewind(target, includeDelay);
        }

        public static void PlayForward(GameObject target, string id)
        {
            DG.Tweening.DOTween.PlayForward(target, id);
        }

        public static void PlayBackwards(GameObject target, bool includeDelay = true)
        {
            DG.Tweening.DOTween.PlayBackwards(target, includeDelay);
        }

        /// <summary>
        /// TweensByTarget returns null when the target has no tweens; the ?? swaps in an empty
        /// list. object.Equals lets a null id match tweens that have no id, and compares boxed
        /// values by value.
        /// </summary>
        public static List<DG.Tweening.Tween> TweenByTargetId(object target, object id)
        {
            return (DG.Tweening.DOTween.TweensByTarget(target) ?? new List<DG.Tweening.Tween>()).Where(v => object.Equals(v.id, id)).ToList();
        }

        /// <summary>
        /// A null id rewinds every tween on the target; otherwise only those whose id equals the
        /// given string, found with TweenByTargetId.
        /// </summary>
        public static void SmoothRewind(GameObject target, string id = null)
        {
            if (id == null)
            {
                DG.Tweening.DOTween.SmoothRewind(target);
            }
            else
            {
                foreach (var v in TweenByTargetId(target, id))
                {
                    v.SmoothRewind();
                }
            }
        }

        /// <summary>
        /// Works like DoTween above: the start value is a captured copy, and the setter is the only
        /// way out for each step's value.
        /// </summary>
        public static Tween ToFloat(float startValue, float endValue, float duration, Func<float, float> setter = null, Action onComplete = null)
        {
            var tween = DOTween.To(() =>
            {
                return startValue;
            }, currentValue => {
                if (setter != null)
                {
                    startValue = setter(currentValue);
                }
                else {
                    startValue = currentValue;
                }
            }, endValue, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        /// <summary>
        /// DOTween's int plugin rounds the interpolated value, so the setter sees whole numbers.
        /// For example, 0 to 3 over 1 second passes through 1 and 2.
        /// </summary>
        public static Tween ToInt(int startValue, int endValue, float duration, Func<int, int> setter = null, Action onComplete = null)
        {
            var tween = DOTween.To(() =>
            {
                return startValue;
            }, currentValue => {
                if (setter != null)
                {
                    startValue = setter(currentValue);
                }
                else
                {
                    startValue = currentValue;
                }
            }, endValue, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        /// <summary>
        /// Double version of ToFloat with the same captured-copy behaviour.
        /// </summary>
        public static Tween ToDouble(double startValue, double endValue, float duration, Func<double, double> setter = null, Action onComplete = null)
        {
            var tween = DOTween.To(() =>
            {
                return startValue;
            }, currentValue => {
                if (setter != null)
                {
                    startValue = setter(currentValue);
                }
                else
                {
                    startValue = currentValue;
                }
            }, endValue, duration);

            if (onComplete != null)
            {
                tween.onComplete = () => {
                    onComplete();
                };
            }

            return tween;
        }

        /// <summary>
        /// Returns the first DOTweenAnimation component whose id equals the given id, or null when
        /// none match.
        /// </summary>
        public static DG.Tweening.DOTweenAnimation GetAnimationById(GameObject target, object id)
        {
            return target.GetComponents<DG.Tweening.DOTweenAnimation>().ToList().Find(v => v.id.Equals(id));
        }

        /// <summary>
        /// Sets hasOnComplete so the component treats its onComplete event as in use, and creates
        /// the event if it is missing so that AddListener has an object to add to. Returns the
        /// component's current tween, which may be null if it has not been created yet.
        /// </summary>
        public static Tween AppendOnComplete(this DOTweenAnimation doTweenAnimation, UnityAction callback)
        {
            if (!doTweenAnimation.hasOnComplete)
                doTweenAnimation.hasOnComplete = true;
            if (doTweenAnimation.onComplete == null)
                doTweenAnimation.onComplete = new UnityEvent();
            doTweenAnimation.onComplete.AddListener(callback);
            return doTweenAnimation.tween;
        }

        /// <summary>
        /// Same steps as AppendOnComplete, applied to the start event.
        /// </summary>
        public static Tween AppendOnStart(this DOTweenAnimation doTweenAnimation, UnityAction callback)
        {
            if (!doTweenAnimation.hasOnStart)
                doTweenAnimation.hasOnStart = true;
            if (doTweenAnimation.onStart == null)
                doTweenAnimation.onStart = new UnityEvent();
            doTweenAnimation.onStart.AddListener(callback);
            return doTweenAnimation.tween;
        }

        /// <summary>
        /// Loops are passed straight through; DOTween treats -1 as infinite.
        /// </summary>
        public static Tween SetIterationCount(this Tween t, int loops) => t.SetLoops(loops);
        /// <summary>
        /// This overload also forces a linear ease, replacing any ease set earlier.
        /// </summary>
        public static Tween SetIterationCount(this Tween t, int loops, LoopType loopType) => t.SetLoops(loops, loopType).SetEase(Ease.Linear);
        /// <summary>
        /// The SetTransition overloads are thin aliases for each SetEase variant, so scripts can
        /// call them by one name.
        /// </summary>
        public static Tween SetTransition(this Tween t, EaseFunction customEase) => t.SetEase(customEase);
        public static Tween SetTransition(this Tween t, AnimationCurve animCurve) => t.SetEase(animCurve);
        public static Tween SetTransition(this Tween t, Ease ease) => t.SetEase(ease);
        public static Tween SetTransition(this Tween t, Ease ease, float overshoot) => t.SetEase(ease, overshoot);
        public static Tween SetTransition(this Tween t, Ease ease, float amplitude, float period) => t.SetEase(ease, amplitude, period);

        /// <summary>
        /// and Selectable interactable
        /// </summary>
        public static Tween DOFade(this Selectable selectable, float endValue, float duration)
        {
            // Passes the current interactable state, so this overload fades without changing
            // whether the control responds to input.
            return selectable.DOFade(endValue, duration, selectable.interactable);
        }

        public static Tween DOFade(this Selectable selectable, float endValue, float duration, bool interactable)
        {
            // Set right away rather than when the fade ends, so the control stops or starts taking
            // input before it has visibly faded.
            selectable.interactable = interactable;
            // Only the target graphic is faded; a Selectable without one gets no tween and returns
            // null, though interactable has still been set.
            return selectable.targetGraphic != null ? selectable.targetGraphic.DOFade(endValue, duration) : null;
        }

        /// <summary>
        /// Returns the number of tweens DOTween killed for this target, so 0 means nothing matched.
        /// </summary>
        public static int DOKill(this GameObject obj, bool complete)
        {
            return DOTween.Kill(obj, complete);
        }
    }
}
