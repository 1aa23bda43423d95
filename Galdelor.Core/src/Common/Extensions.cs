/*
 * Static extension helpers shared across the core: invariant decimal parsing, task timeouts,
 * localized text lookup through the shared language binder, XML and ServiceStack JSON
 * serialization, a JSON round-trip copy, removal by predicate, and classification of network
 * failures. TaskOperation builds on two of them: it wraps each run with TimeoutAfter, and it uses
 * IsConnectivityException to choose which error message to show.
 */
using ServiceStack;
using ServiceStack.Text;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using XmlSerializer = System.Xml.Serialization.XmlSerializer;
using Galdelor.Core.Helpers;
using Galdelor.Core.Services.System;

namespace Galdelor.Core.Common
{
    public static class Extensions
    {
        /// <summary>
        /// Accepts both comma and dot as the decimal separator by turning commas into dots and
        /// parsing with en-US rules, so "3,5" and "3.5" both give 3.5. Null yields false with
        /// result 0, and a failed Decimal.TryParse also leaves result at 0.
        /// </summary>
        public static bool TryParseInvariant(this string value, out decimal result)
        {
            if (value == null)
            {
                result = 0;
                return false;
            }
            else
            {
                return Decimal.TryParse(value.Replace(',', '.'), 
                    NumberStyles.Any, new CultureInfo("en-US"), out result);
            }
        }

        public static void ForEach<T>(this IEnumerable<T> enumeration, Action<T> action)
        {
            foreach (T item in enumeration)
            {
                action(item);
            }
        }

        /// <summary>
        /// Races the task against a delay. If the delay finishes first, a TimeoutException is
        /// thrown and the original task is left running. If the task finishes first, awaiting it
        /// rethrows its own exception. The default limit is 6000 ms.
        /// </summary>
        public static async Task TimeoutAfter(this Task task, int millisecondsTimeout = 6000)
        {
            if (task == await Task.WhenAny(task, Task.Delay(millisecondsTimeout)))
            {
                await task;
            }
            else
            {
                throw new TimeoutException();
            }
        }
        
        /// <summary>
        /// Same race, but on timeout it first cancels the given source so that work observing its
        /// token can stop; TaskOperation passes its per-run source here.
        /// </summary>
        public static async Task TimeoutAfter(this Task task, CancellationTokenSource cts, int millisecondsTimeout = 6000)
        {
        		if(task == await Task.WhenAny(task, Task.Delay(millisecondsTimeout)))
            {
                await task;
            }
            else
            {
                cts.Cancel();
                throw new TimeoutException();
            }
        }
        
#region Localization
        /// <summary>
        /// Looks the key up in the shared language binder; the overload with args passes them on
        /// for formatting.
        /// </summary>
        public static string Loc(this string str) => LibraryCoreConstants.Localization.TextSource.GetText(str);

        public static string Loc(this string str, params object[] args) => LibraryCoreConstants.Localization.TextSource.GetText(str, args);
#endregion
        
#region Serialization
        /// <summary>
        /// Serialize an object of type T to xml string representation
        /// </summary>
        /// <typeparam name="T">Object's type</typeparam>
        /// <param name="obj">Object with data</param>
        /// <returns>Xml string representation of serialized object</returns>
        public static string XmlSerialize<T>(this T obj)
        {
            // Null is rejected up front, and the serializer is built for the static type T rather
            // than the object's runtime type.
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }

            var serializer = new XmlSerializer(typeof(T));
            using (var stringWriter = new StringWriter())
            {
                serializer.Serialize(stringWriter, obj);
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// Deserialize an object of type T from xml
        /// </summary>
        /// <typeparam name="T">Object's type</typeparam>
        /// <param name="xml">Xml string</param>
        /// <returns>Deserialized object of type T</returns>
        public static T XmlDeserialize<T>(this string xml) where T : class, new()
        {
            if (xml == null)
            {
                throw new ArgumentNullException("xml");
            }

            var serializer = new XmlSerializer(typeof(T));
            // DTDs in the input are ignored rather than processed or rejected.
            using (var stringReader = new StringReader(xml))
            using (var xmlReader = XmlReader.Create(stringReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
            {
                // Any deserialization error, such as malformed XML or a root element that does not
                // match T, is swallowed and returns null, so callers must check for null.
                try
                {
                    return (T)serializer.Deserialize(xmlReader);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Serialize an object of type T to JSON
        /// </summary>
        /// <typeparam name="T">Object's type</typeparam>
        /// <param name="obj">Object with data</param>
        /// <returns>JSON string representation of serialized object</returns>
        public static string ToJson<T>(this T obj) where T : class
        {
            if (obj == null)
            {
                return null;
            }

            try
            {
                // Sets ServiceStack's process-wide date handling to ISO 8601 before each call; any
                // failure is logged as a warning and gives null instead of throwing.
                JsConfig.DateHandler = DateHandler.ISO8601;
                return StringExtensions.ToJson(obj);
            }
            catch (Exception e)
            {
                Log.Logger.Warn(e, "Serialization failure");
                return null;
            }
        }

        /// <summary>
        /// Deserialize an object of type T from JSON
        /// </summary>
        /// <typeparam name="T">Object's type</typeparam>
        /// <param name="objStr">JSON string</param>
        /// <returns>Deserialized object of type T</returns>
        public static T FromJson<T>(this string objStr) where T : class
        {
            // Null or empty input returns null without parsing; parse errors are logged and also
            // give null.
            if (string.IsNullOrEmpty(objStr))
            {
                return null;
            }

            try
            {
                JsConfig.DateHandler = DateHandler.ISO8601;
                return StringExtensions.FromJson<T>(objStr);
            }
            catch (Exception e)
            {
                Log.Logger.Warn(e, "Deserialization failure");
                return null;
            }
        }

        /// <summary>
        /// Copies by serializing to JSON and back, so only what ServiceStack serializes survives; a
        /// null source or any failure yields null.
        /// </summary>
        public static T DeepClone<T>(this T source) where T : class, new()
        {
            return source.ToJson().FromJson<T>();
        }

        #endregion
        public static void RemoveAll<T>(this ICollection<T> collection, Func<T, bool> predicate)
        {
            // ToList snapshots the matches first, so items are not removed from the collection
            // while it is still being enumerated.
            collection.Where(predicate).ToList().ForEach(i => collection.Remove(i));
        }

        public static bool IsConnectivityException(this Exception e)
        {
            // Network-type failures count as connectivity problems. InvalidOperationException
            // counts only when its message mentions IAsyncResult or an XML document error, so
            // other invalid-operation errors fall through to false.
            switch (e)
            {
                case System.Net.WebException _:
                case TimeoutException _:
                case EndpointNotFoundException _:
                case IOException _:
                case InvalidOperationException _ when e.Message.Contains("IAsyncResult") || e.Message.Contains("error in XML document"):
                case NoInternetConnectionException _:
                    return true;
                default:
                    return false;
            }
        }
    }
}
