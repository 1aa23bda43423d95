/*
 * Serves selected layouts from files instead of the app's compiled resources.
 * LayoutOverrideContextWrapper hands out one LayoutOverrideResources built from the wrapped
 * context. Its GetLayout looks the id up in the static LayoutOverrides map. On a hit it reads the
 * file into bytes, builds the framework's internal android.content.res.XmlBlock through reflection
 * and wraps its parser in XmlResourceParserReader. Ids without an entry go to the normal
 * resources, so an entry must be in the map before a layout with that id is inflated.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Java.IO;
using Java.Lang;
using Java.Lang.Reflect;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Galdelor.Droid.Common
{
    /// <summary>
    /// Context whose Resources can serve layouts from files registered in
    /// LayoutOverrideResources.LayoutOverrides.
    /// </summary>
    public class LayoutOverrideContextWrapper : ContextWrapper
    {
        Resources resources;

        public LayoutOverrideContextWrapper(Context @base) : base(@base)
        {
            // Built once from the wrapped context's assets, display metrics and configuration, and
            // returned by every Resources call.
            resources = new LayoutOverrideResources(Assets, @base.Resources.DisplayMetrics, base.Resources.Configuration);
        }

        public override Resources Resources
        {
            get
            {
                return resources;
            }
        }
    }

    public class LayoutOverrideResources : Resources
    {
        /// <summary>
        /// Static and shared by every LayoutOverrideResources instance. Keys are layout resource ids and values
        /// are compiled layout files.
        /// </summary>
        public static Dictionary<int, Java.IO.File> LayoutOverrides = new Dictionary<int, Java.IO.File>();
        public static Dictionary<int, Java.IO.File> StyleOverrides = new Dictionary<int, Java.IO.File>();

        public LayoutOverrideResources(AssetManager assets, DisplayMetrics metrics, Android.Content.Res.Configuration config) : base(assets, metrics, config) { }

        public override System.Xml.XmlReader GetLayout(int id)
        {
            Java.IO.File f;
            if (LayoutOverrides.TryGetValue(id, out f))
            {
                var xmlBlockClass = Java.Lang.Class.ForName("android.content.res.XmlBlock");
                // The constructor is picked by its position in the declared list and must accept
                // the single byte array passed at NewInstance.
                var constructor = xmlBlockClass.GetDeclaredConstructors()[1];
                // XmlBlock is not public SDK API, so access checks are turned off for this
                // constructor and for newParser.
                constructor.Accessible = true;
                var inputStream = new FileInputStream(f);
                var bufferSize = 1024 * 16;
                var buffer = new byte[bufferSize];
                // Reads the whole file, up to 16 KB per Read call.
                var memoryStream = new MemoryStream();
                int readlen;
                while ((readlen = inputStream.Read(buffer, 0, bufferSize)) > 0)
                {
                    memoryStream.Write(buffer, 0, readlen);
                }
                inputStream.Close();
                var bytes = memoryStream.ToArray();

                // The bytes are used as they are, so the file must hold compiled binary XML.
                var xmlBlock = constructor.NewInstance(bytes);
                var newParser = xmlBlockClass.GetDeclaredMethod("newParser");
                newParser.Accessible = true;


                return new XmlResourceParserReader(newParser.Invoke(xmlBlock).JavaCast<IXmlResourceParser>());
            }
            return base.GetLayout(id);
        }
    }
}
