/*
 * Exposes the DualSense driver's stored state through getters: battery, rumble motors, light bar
 * color and flash timing, microphone and player lights, motion sensor readings, orientation,
 * touches, trigger effects and vendor id. Most members return a private field unchanged;
 * BatteryLevel alone picks between two sources. The few void methods only write those same fields
 * back to neutral values, so later reads of the matching getters see the reset.
 */
using UnityEngine;
using Il2CppRewired.ControllerExtensions;

namespace Il2CppRewired.HID.Drivers
{
    public partial class DualSenseDriver : HIDDeviceDriver
    {
        public bool isVibrating
        {
            get
            {
                return this._isVibrating;
            }
        }

        public virtual float BatteryLevel
        {
            get
            {
                // When _deviceControls exists, its BatteryLevel wins and _battery is ignored;
                // _battery is returned only when _deviceControls is null.
                if (this._deviceControls != null)
                {
                    return this._deviceControls.BatteryLevel;
                }
                return this._battery;
            }
        }

        public virtual bool BatteryCharging
        {
            get
            {
                return this._batteryCharging;
            }
        }

        public virtual float LeftMotor
        {
            get
            {
                return this._leftMotor;
            }
        }

        public virtual float RightMotor
        {
            get
            {
                return this._rightMotor;
            }
        }

        public virtual float LightColorR
        {
            get
            {
                return this._lightColorR;
            }
        }

        public virtual float LightColorG
        {
            get
            {
                return this._lightColorG;
            }
        }

        public virtual float LightColorB
        {
            get
            {
                return this._lightColorB;
            }
        }

        public virtual float LightFlashOnDuration
        {
            get
            {
                return this._lightFlashOnDuration;
            }
        }

        public virtual float LightFlashOffDuration
        {
            get
            {
                return this._lightFlashOffDuration;
            }
        }

        public virtual DualSenseMicrophoneLightMode microphoneLightMode
        {
            get
            {
                return this._microphoneLightMode;
            }
        }

        public virtual DualSenseOtherLightBrightness otherLightBrightness
        {
            get
            {
                return this._otherLightBrightness;
            }
        }

        public virtual DualSensePlayerLightFlags playerLights
        {
            get
            {
                return this._playerLights;
            }
        }

        public virtual Vector3 AccelerometerValue
        {
            get
            {
                return this._accelerometerValue;
            }
        }

        public virtual Vector3 AccelerometerValueRaw
        {
            get
            {
                return this._accelerometerValueRaw;
            }
        }

        public virtual Vector3 GyroscopeValue
        {
            get
            {
                return this._gyroscopeValue;
            }
        }

        public virtual Vector3 GyroscopeValueRaw
        {
            get
            {
                return this._gyroscopeValueRaw;
            }
        }

        public virtual Vector3 LastGyroscopeValue
        {
            get
            {
                return this._lastGyroscopeValue;
            }
        }

        public virtual Vector3 LastGyroscopeValueRaw
        {
            get
            {
                return this._lastGyroscopeValueRaw;
            }
        }

        public virtual Quaternion Orientation
        {
            get
            {
                return this._orientation;
            }
        }

        public virtual void ResetOrientation()
        {
            // Identity is the no-rotation quaternion, so right after this call Orientation reports
            // no rotation until _orientation is next written.
            this._orientation = Quaternion.identity;
        }

        public virtual int MaxTouches
        {
            get
            {
                // This is a fixed limit of two. GetTouchCount does not use it: it returns the
                // length of _touches, which matches this value only when that array holds two
                // entries.
                return 2;
            }
        }

        public virtual int GetTouchCount()
        {
            return this._touches.Length;
        }

        public virtual void StopLightFlash()
        {
            // Only the two timing fields are cleared. LightColorR, LightColorG and LightColorB
            // keep their values, so the stored color survives a stopped flash.
            this._lightFlashOnDuration = 0f;
            this._lightFlashOffDuration = 0f;
        }

        public virtual void StopVibration()
        {
            // Both motor levels drop to 0 and the flag clears together, so LeftMotor, RightMotor
            // and isVibrating all read as idle right after this call.
            this._leftMotor = 0f;
            this._rightMotor = 0f;
            this._isVibrating = false;
        }

        public virtual DualSenseTriggerEffectStates GetTriggerEffectStates()
        {
            // Returns the stored _triggerEffectStates field as it stands; nothing is computed
            // here.
            return this._triggerEffectStates;
        }

        public virtual ushort VendorId
        {
            get
            {
                return this._vendorId;
            }
        }
    }
}
