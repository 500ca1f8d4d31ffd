/*
 * Drives a story command's camera effects. OnExecute either registers a color with Game or starts
 * a CameraShake, using the battle camera for the InBattle types. EnableEffect and DisableEffect
 * use DOTween to animate parameters of components held in volumeProfile. The sequence and the
 * three Tween fields are shared between them: EnableEffect appends its tweens to the sequence so
 * they play one after another, and DisableEffect checks whether those tweens are still active to
 * choose its start values. DisableEffect also sets the sequence's kill callback and, for types
 * other than the shakes, a completion callback that runs DisableForceComplete.
 */
using Il2CppCinemachine;
using Il2CppDG.Tweening;
using Il2CppValnonex;
using Il2CppValnonex.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;


namespace Il2CppFungus.Addition
{
    public partial class CameraEffect : AVGCommand
    {
        /// <summary>
        /// Effect selector used by the switches below. The six Shake values go through CameraShake,
        /// and the three InBattle ones target the battle camera. Disturbance, Saturation, Flashing,
        /// Psychological, PsychologicalHard, RedBlink and Wobble animate volume components.
        /// ColorCurves goes through Game's color calls.
        /// </summary>
        public enum CameraEffectType
        {
            SpeedLine,
            SpeedLineHorizontal,
            SpeedLineVertical,
            SpeedLineRight45,
            SpeedLineLeft45,
            Memory,
            Disturbance,
            Saturation,
            Flashing,
            Psychological,
            PsychologicalHard,
            ColorCurves,
            ShakeStrong,
            ShakeWeak,
            ShakeOnce,
            ShakeStrongInBattle,
            ShakeWeakInBattle,
            ShakeOnceInBattle,
            RedBlink,
            Wobble
        }

        public bool executed;

        /// <summary>
        /// Chooses the branch taken in OnExecute, EnableEffect, DisableEffect and the sequence's
        /// kill callback.
        /// </summary>
        [SerializeField] private CameraEffectType effectType;
        /// <summary>
        /// Min(0) only limits the inspector; the Duration setter accepts any value. RedBlink splits
        /// it into halves and Wobble into quarters and eighths.
        /// </summary>
        [Tooltip("Effect duration in transition")]
        [Min(0)][SerializeField] private float duration;
        /// <summary>
        /// Used only by ColorCurves. OnExecute registers this value and DisableEffect removes it,
        /// so changing it between the two calls passes a different color to removal.
        /// </summary>
        [Tooltip("Effect related color")]
        public Color color;
        /// <summary>
        /// Gates only EnableEffect; DisableEffect runs its branches whatever this holds.
        /// </summary>
        [Tooltip("Modify volume/filter settings")]
        public bool enable;
        [Tooltip("Target effect channel")]
        public int m_CameraID;
        /// <summary>
        /// Source of every volume component used here. Each volume branch uses the TryGet result
        /// inside its setter without checking it, so the profile must contain that component.
        /// </summary>
        public VolumeProfile volumeProfile;
        /// <summary>
        /// Hold the most recent enabling tween. DisableEffect reads IsActive on these to pick its
        /// start value. Psychological and PsychologicalHard share psychologicalTween.
        /// </summary>
        public Tween disturbanceTween = null;
        public Tween saturationTween = null;
        public Tween psychologicalTween = null;
        
        /// <summary>
        /// Enabling tweens are appended here in call order, so a later tween starts only when the
        /// earlier ones end. Append, OnKill and AppendInterval are called on it directly, so it
        /// must already hold a Sequence.
        /// </summary>
        private Sequence sequence;

        private CameraState currCameraState;

        public CameraEffectType EffectType { get => effectType; set => effectType = value; }
        public float Duration { get => duration; set => duration = value; }
        public bool Enable { get => enable; set => enable = value; }

        public override void OnInit()
        {
        }

        public override void OnExecute()
        {
            // Shake and color effects start here; the volume effects start in EnableEffect
            // instead.
            switch (EffectType)
            {
                case CameraEffectType.ColorCurves:
                    Game.RegirterColor(color);
                    break;
                case CameraEffectType.ShakeStrong:
                    // ShakeStrong and ShakeWeak pass the same vector and differ only in the first
                    // argument.
                    CameraShake(false, new Vector4(8,2.5f, 4, .25f));
                    break;
                case CameraEffectType.ShakeWeak:
                    CameraShake(true, new Vector4(8,2.5f, 4, .25f));
                    break;
                case CameraEffectType.ShakeOnce:
                    // ShakeOnce uses its own vector. The sequence's kill callback in DisableEffect
                    // repeats these same arguments.
                    CameraShake(false, new Vector4(5,51, 0, 2));
                    break;
                case CameraEffectType.ShakeStrongInBattle:
                    // The InBattle variants need a current battle, because the chain from
                    // Game.instance down to battleCamera is dereferenced step by step.
                    CameraShake(false, new Vector4(8,2.5f, 4, .25f), Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                    break;
                case CameraEffectType.ShakeWeakInBattle:
                    CameraShake(true, new Vector4(8,2.5f, 4, .25f), Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                    break;
                case CameraEffectType.ShakeOnceInBattle:
                    CameraShake(false, new Vector4(5,51, 0, 2), Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                    break;
                // RedBlink and Wobble do nothing here; their animation lives in EnableEffect and
                // DisableEffect.
                case CameraEffectType.RedBlink:
                    break;
                case CameraEffectType.Wobble:
                    break;
            }
        }

        public override void OnFinish()
        {
        }

        public override void OnInterrupt()
        {
        }

        /// <summary>
        /// Starts volume animations, and only when enable is true. Shake, SpeedLine, Memory and
        /// ColorCurves make no change here.
        /// </summary>
        public void EnableEffect()
        {
            switch (EffectType)
            {
                case CameraEffectType.SpeedLine:
                    break;
                case CameraEffectType.SpeedLineHorizontal:
                    break;
                case CameraEffectType.SpeedLineVertical:
                    break;
                case CameraEffectType.SpeedLineRight45:
                    break;
                case CameraEffectType.SpeedLineLeft45:
                    break;
                case CameraEffectType.Memory:
                    break;
                case CameraEffectType.Disturbance:
                    if (enable)
                    {
                        // Tweens speed from its current value to 0 over Duration. For example, a
                        // speed of 3 with Duration 2 reaches 0 after 2 s. Override also marks the
                        // parameter as overridden.
                        volumeProfile.TryGet<Disturbance>(out var disturbance);
                        disturbanceTween =
                            DOVirtual.Float(disturbance.speed.value, 0, Duration, x => disturbance.speed.Override(x));
                        sequence.Append(disturbanceTween);
                    }

                    break;
                case CameraEffectType.Saturation:
                    if (enable)
                    {
                        // The Saturation type drives the brightness parameter toward 1, not a
                        // saturation value.
                        volumeProfile.TryGet<BrightnessSaturationContrast>(out var saturation);
                        saturationTween =
                            DOVirtual.Float(saturation.brightness.value, 1, Duration, x => saturation.brightness.Override(x));
                        sequence.Append(saturationTween);
                    }

                    break;
                case CameraEffectType.Flashing:
                    if (enable)
                    {
                        volumeProfile.TryGet<Flashing>(out var flashing);
                        // This tween is neither stored nor appended. It starts at once, and the
                        // sequence's trailing interval does not wait for it.
                        DOVirtual.Float(1, 0, Duration, x => flashing.intensity.Override(x)).SetEase(Ease.InOutSine);
                    }

                    break;
                case CameraEffectType.PsychologicalHard:
                    if (enable)
                    {
                        volumeProfile.TryGet<Psychological>(out var psychologicalHard);
                        // The Hard variant always starts from 1, while Psychological starts from
                        // the current value. Both assign value directly instead of calling
                        // Override.
                        psychologicalTween = DOVirtual.Float(1, 0, Duration,x => psychologicalHard.psychological.value = x).SetEase(Ease.InOutSine);
                        sequence.Append(psychologicalTween);
                    }

                    break;
                case CameraEffectType.Psychological:
                    if (enable)
                    {
                        volumeProfile.TryGet<Psychological>(out var psychological);
                        psychologicalTween = DOVirtual.Float(psychological.psychological.value, 0, Duration, x => psychological.psychological.value = x).SetEase(Ease.InOutSine);
                        sequence.Append(psychologicalTween);
                    }

                    break;
                case CameraEffectType.ColorCurves:
                    break;
                case CameraEffectType.ShakeStrong:
                    break;
                case CameraEffectType.ShakeWeak:
                    break;
                case CameraEffectType.ShakeOnce:
                    break;
                case CameraEffectType.ShakeStrongInBattle:
                    break;
                case CameraEffectType.ShakeWeakInBattle:
                    break;
                case CameraEffectType.ShakeOnceInBattle:
                    break;
                case CameraEffectType.RedBlink:
                    if (enable)
                    {
                        volumeProfile.TryGet<FlashingTex>(out var flashingTex);

                        // Duration 1 raises opacity from 0 to 1 over 0.5 s, then the completion
                        // callback lowers it back to 0 over 0.5 s. Neither half is in the
                        // sequence; both are tagged with this command as their DOTween id.
                        DOVirtual.Float(0, 1, Duration/2,
                            x => flashingTex.opacityFactor.value = x).SetEase(Ease.InOutSine).SetId(this).OnComplete(
                            () =>
                            {
                                DOVirtual.Float(1, 0, Duration/2,
                                    x => flashingTex.opacityFactor.value = x).SetEase(Ease.InOutSine).SetId(this);
                            });  
                    }

                    break;
                case CameraEffectType.Wobble:
                    if (enable)
                    {
                        volumeProfile.TryGet<DisturbanceTex>(out var disturbanceTex);

                        // Opacity B fades in and opacity A fades out over Duration/4 each. Because
                        // both are appended, A starts only after B finishes: with Duration 2, B
                        // runs from 0 to 0.5 s and A from 0.5 to 1 s.
                        Tween opacityB = DOVirtual.Float(0, 1, Duration/4,
                            x => disturbanceTex.opacityFactorB.value = x).SetEase(Ease.InOutSine).SetId(this);
                        Tween opacityA = DOVirtual.Float(1, 0, Duration/4,
                            x => disturbanceTex.opacityFactorA.value = x).SetEase(Ease.InOutSine).SetId(this);
                        // Swings powerA between 0 and 0.2, each leg taking Duration/8. It loops
                        // endlessly (-1, Yoyo) and is not appended, so it runs apart from the
                        // sequence.
                        Tween power = DOVirtual.Float(0, .2f, Duration/8,
                            x => disturbanceTex.powerA.value = x).SetEase(Ease.InOutSine).SetId(this).SetLoops(-1,LoopType.Yoyo);
                        sequence.Append(opacityB);
                        sequence.Append(opacityA);
                    }
                    break;
            }
        }
        /// <summary>
        /// Winds effects down and runs regardless of enable. It then sets the sequence's kill and
        /// completion callbacks.
        /// </summary>
        public void DisableEffect()
        {
            switch (EffectType)
            {
                case CameraEffectType.SpeedLine:
                    CameraShake(false, new Vector4(0,0,0,0));
                    break;
                case CameraEffectType.SpeedLineHorizontal:
                    break;
                case CameraEffectType.SpeedLineVertical:
                    break;
                case CameraEffectType.SpeedLineRight45:
                    break;
                case CameraEffectType.SpeedLineLeft45:
                    break;
                case CameraEffectType.Memory:
                    break;
                case CameraEffectType.Disturbance:
                    volumeProfile.TryGet<Disturbance>(out var disturbance);
                    // The start depends on the enabling tween. If it is active, the start is minus
                    // the speed truncated to an integer; otherwise it is 0.5. The end is
                    // speed+0.5. With speed 2.7 and an active tween, the value goes from -2 to 3.2
                    // linearly.
                    DOVirtual.Float(disturbanceTween.IsActive()? -(int)disturbance.speed.value : 0.5f, 
                        disturbance.speed.value + 0.5f, Duration, 
                        x => disturbance.speed.Override(x)).SetEase(Ease.Linear)
                        .OnComplete(() =>
                        {
                            // Whatever end value was reached, speed finishes at 0, written through
                            // value rather than Override.
                            disturbance.speed.value = 0;
                        });
                    break;
                case CameraEffectType.Saturation:
                    volumeProfile.TryGet<BrightnessSaturationContrast>(out var saturation);
                    // Same pattern on brightness. At brightness 1 with saturationTween inactive,
                    // it goes from 0.5 to 1.5 and then jumps to 0.
                    DOVirtual.Float(saturationTween.IsActive()? -(int)saturation.brightness.value : 0.5f, 
                            saturation.brightness.value + 0.5f, Duration, 
                            x => saturation.brightness.Override(x)).SetEase(Ease.Linear)
                        .OnComplete(() =>
                        {
                            saturation.brightness.value = 0;
                        });
                    break;
                case CameraEffectType.Flashing:
                    volumeProfile.TryGet<Flashing>(out var flashing);
                    // Plays the same 1-to-0 fade as EnableEffect's Flashing branch.
                    DOVirtual.Float(1, 0, Duration, x => flashing.intensity.Override(x)).SetEase(Ease.InOutSine);
                    break;
                case CameraEffectType.PsychologicalHard:
                    volumeProfile.TryGet<Psychological>(out var psychologicalHard);
                    // Both psychological types test the shared psychologicalTween. Their final 0
                    // is set through Override, which keeps the parameter overridden.
                    DOVirtual.Float(psychologicalTween.IsActive()? -(int)psychologicalHard.psychological.value : 0.5f, 
                            psychologicalHard.psychological.value + 0.5f, Duration, 
                            x => psychologicalHard.psychological.Override(x)).SetEase(Ease.Linear)
                        .OnComplete(() =>
                        {
                            psychologicalHard.psychological.Override(0);

                        });
                    break;
                case CameraEffectType.Psychological:
                    volumeProfile.TryGet<Psychological>(out var psychological);
                    DOVirtual.Float(psychologicalTween.IsActive()? -(int)psychological.psychological.value : 0.5f, 
                            psychological.psychological.value + 0.5f, Duration, 
                            x => psychological.psychological.Override(x)).SetEase(Ease.Linear)
                        .OnComplete(() =>
                        {
                            psychological.psychological.Override(0);
                        });
                    break;
                case CameraEffectType.ColorCurves:
                    // Counterpart of the RegirterColor call in OnExecute.
                    Game.RemoveColor(color);
                    break;
                case CameraEffectType.ShakeStrong:
                    // Both ShakeStrong and ShakeWeak stop with false and a zero vector. ShakeOnce
                    // makes no call here, while ShakeOnceInBattle does.
                    CameraShake(false, new Vector4(0,0,0, 0));
                    break;
                case CameraEffectType.ShakeWeak:
                    CameraShake(false, new Vector4(0,0,0,0));
                    break;
                case CameraEffectType.ShakeOnce:
                    break;
                case CameraEffectType.ShakeStrongInBattle:
                    CameraShake(false, new Vector4(0,0,0, 0), Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                    break;
                case CameraEffectType.ShakeWeakInBattle:
                    CameraShake(false, new Vector4(0,0,0,0), Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                    break;
                case CameraEffectType.ShakeOnceInBattle:
                    CameraShake(false, new Vector4(0,0,0,0), Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                    break;
                case CameraEffectType.RedBlink:
                    break;
                case CameraEffectType.Wobble:
                    volumeProfile.TryGet<DisturbanceTex>(out var disturbanceTex);
                    // Fades opacity A, opacity B and power from their current values to 0 in
                    // parallel over Duration/4, outside the sequence.
                    DOVirtual.Float(disturbanceTex.opacityFactorA.value, 0, Duration/4,
                        x => disturbanceTex.opacityFactorA.value = x).SetEase(Ease.InOutSine).SetId(this);
                    DOVirtual.Float(disturbanceTex.opacityFactorB.value, 0, Duration/4,
                        x => disturbanceTex.opacityFactorB.value = x).SetEase(Ease.InOutSine).SetId(this);
                    DOVirtual.Float(disturbanceTex.powerA.value, 0, Duration/4,
                        x => disturbanceTex.powerA.value = x).SetEase(Ease.InOutSine).SetId(this);
                    break;
            }
            
            // When the sequence is killed, the shake types repeat exactly the CameraShake calls
            // that OnExecute makes; other types do nothing. Each DisableEffect call sets this
            // callback again.
            sequence.OnKill(() =>
            {
                switch (EffectType)
                {
                    case CameraEffectType.ShakeStrong:
                        CameraShake(false, new Vector4(8, 2.5f, 4, .25f));
                        break;
                    case CameraEffectType.ShakeWeak:
                        CameraShake(true, new Vector4(8, 2.5f, 4, .25f));
                        break;
                    case CameraEffectType.ShakeOnce:
                        CameraShake(false, new Vector4(5, 51, 0, 2));
                        break;
                    case CameraEffectType.ShakeStrongInBattle:
                        CameraShake(false, new Vector4(8, 2.5f, 4, .25f),
                            Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                        break;
                    case CameraEffectType.ShakeWeakInBattle:
                        CameraShake(true, new Vector4(8, 2.5f, 4, .25f),
                            Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                        break;
                    case CameraEffectType.ShakeOnceInBattle:
                        CameraShake(false, new Vector4(5, 51, 0, 2),
                            Game.instance.GetBattle().battlePoint.virtualCameraBattle.battleCamera);
                        break;
                }
            });

            // Only the six shake types skip the trailing wait.
            if (EffectType != CameraEffectType.ShakeStrong && EffectType != CameraEffectType.ShakeWeak &&
                EffectType != CameraEffectType.ShakeOnce && EffectType !=CameraEffectType.ShakeStrongInBattle && 
                EffectType != CameraEffectType.ShakeWeakInBattle && EffectType != CameraEffectType.ShakeOnceInBattle)
            {
                
                // Adds a Duration-long gap after everything already appended, and sets the
                // sequence's completion callback. With one 2 s tween appended and Duration 2,
                // DisableForceComplete is scheduled at the 4 s mark.
                sequence.AppendInterval(Duration).OnComplete(() =>
                {
                    DisableForceComplete();
                });   
            }
        }

        private void StopShake()
        {
        }

        /// <summary>
        /// Two-stage return of Disturbance speed. With speed 3 and Duration 1, speed goes from 3 to
        /// 0.5 over 1 s, then from the value read at that moment to 0 over another 1 s.
        /// disturbanceTween holds only the first stage.
        /// </summary>
        private void ForceCompleted()
        {
            volumeProfile.TryGet<Disturbance>(out var disturbance);
            disturbanceTween = DOVirtual.Float(disturbance.speed.value, 0.5f, Duration, 
                x => disturbance.speed.Override(x)).SetEase(Ease.Linear)
                .OnComplete(() =>
                {
                    // The cast reads the parameter's current value when the second stage is built,
                    // not when ForceCompleted was called.
                    DOVirtual.Float((float)disturbance.speed, 0, Duration, 
                        x => disturbance.speed.Override(x)).SetEase(Ease.Linear);
                });
        }
        
        /// <summary>
        /// Passes true to ForceCompleteHandle.
        /// </summary>
        public void EnableForceComplete()
        {
            ForceCompleteHandle(true);
        }

        /// <summary>
        /// Passes false to ForceCompleteHandle. The completion callback that DisableEffect sets on
        /// the sequence calls this.
        /// </summary>
        public void DisableForceComplete()
        {
            ForceCompleteHandle(false);
        }
        
        public override Color GetButtonColor()
        {
            // Fixed editor button tint. Color32 converts each byte to a 0–1 channel by dividing by
            // 255, so 233 becomes about 0.914.
            return new Color32(233, 150, 122, 255);
        }
    }
}
