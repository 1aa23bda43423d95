/*
 * Collects hardware and SIM identifiers and derives a stable artificial device ID from them. Each
 * getter starts from a fixed fallback string and returns it when the platform value is empty or
 * reading it throws, logging the exception. GetAll bundles the four results into one
 * DeviceIdsPack. GetUniqueId depends on GetIMEI, so its result differs between a run where the
 * IMEI fallback is used and one where the real IMEI is read.
 */
using System;
using static Galdelor.Core.Helpers.Log;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Telephony;

using Galdelor.Core.Services.System;

namespace Galdelor.Droid.Services
{
    public class DeviceIdService : IDeviceIdService
    {
        /// <summary>
        /// Builds a name-based UUID from the Android ID and the IMEI, so the same device gets the
        /// same ID in every run.
        /// </summary>
        public string GetUniqueId()
        {
            var context = Application.Context;
            var androidId = Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);
            // maybe running emulator
            if (string.IsNullOrEmpty(androidId))
            {
                // With this fixed text, devices lacking an Android ID are told apart only by their
                // IMEI.
                androidId = "ANDROID_ID";
            }

            var imeiDevice= GetIMEI();
 
            // The two strings are joined with no separator and hashed by NameUUIDFromBytes into a
            // version 3, MD5-based UUID string.
            return Java.Util.UUID.NameUUIDFromBytes(System.Text.Encoding.UTF8.GetBytes(androidId + imeiDevice)).ToString();
        }

        public string GetIMEI()
        {
            String imei = "UNKNOWN_DEVICE_ID";
            try
            {
                var context = Application.Context;
                TelephonyManager telephonyManager =(TelephonyManager)context.GetSystemService(Context.TelephonyService);
                if (!string.IsNullOrEmpty(telephonyManager.DeviceId))
                {
                    imei = telephonyManager.DeviceId;
                }
            }
            catch (Exception e)
            {
                Logger.Debug(e.ToString());
            }

            return imei;
        }

        public string GetSerial()
        {
            String Serial = "UNKNOWN_SERIAL";
            try
            {
                var serial = Build.Serial;
                if (!string.IsNullOrEmpty(serial))
                {
                    Serial = serial;
                }
            }
            catch (Exception e)
            {
                Logger.Debug(e.ToString());
            }

            return Serial;
        }

        public string GetICCID()
        {
            String ICCID = "UNKNOWN_ICCID";
            try
            {
                var context = Application.Context;
                SubscriptionManager subManager =  SubscriptionManager.From(context);
               // An empty subscription list makes this index throw; the catch then leaves the
               // fallback ICCID in place.
               var simData =  subManager.ActiveSubscriptionInfoList[0];

                if (!string.IsNullOrEmpty(simData.IccId))
                {
                    ICCID = simData.IccId;
                }
            }
            catch (Exception e)
            {
               Logger.Debug( e.ToString());
            }

            return ICCID;
        }

        public DeviceIdsPack GetAll()
        {
            return new DeviceIdsPack()
            {
                IMEI = GetIMEI(),
                ICCID = GetICCID(),
                Serial = GetSerial(),
                UniqueArtificialId = GetUniqueId()
            };
        }
    }
}
