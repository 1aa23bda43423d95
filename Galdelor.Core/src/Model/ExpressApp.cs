/*
 * Describes a known external app by package id, file id and display name, and offers fixed
 * instances plus a case-insensitive lookup by file id over the AllApps list.
 */
using System;

namespace Galdelor.Core.Model
{
    public class ExpressApp
    {
        /// <summary>
        /// id from PackageManager
        /// </summary>
        public String Id { get; private set; }
        /// <summary>
        /// name from sharedpreferences
        /// </summary>
        public String FileId{get; private set;} 

        public String Name { get; private set; }

	    public ExpressApp(String id, String fileId, String name) : base()
	    {
            Id = id;
            FileId = fileId;
            Name = name;
	    }

        /// <summary>
        /// Scans AllApps in order and returns the first entry whose FileId equals fileId ignoring
        /// case, or null if none does. For example, "INSIGHT" yields Insight_only, and a null
        /// fileId matches nothing.
        /// </summary>
        public static ExpressApp GetForName(String fileId)
        {
			foreach (var i in AllApps)
			{
				if (i.FileId.Equals(fileId, StringComparison.OrdinalIgnoreCase))
					return i;
			}
			return null;
        }

        #region singletonesque getters
        /// <summary>
        /// Static fields initialise in textual order, so these instances must stay above AllApps or
        /// the array would hold nulls.
        /// </summary>
        public static readonly ExpressApp Insight2 = new ExpressApp("insight2.Insight2", "insight2", "INCENTER");
        //Read http://code.google.com/p/android/issues/detail?id=11236
        public static readonly ExpressApp Insight2_old_package = new ExpressApp("Insight2.Insight2", "Insight2", "INCENTER");
        public static readonly ExpressApp Insight_only = new ExpressApp("insight.Insight", "insight", "INSIGHT");
        public static readonly ExpressApp Galdelor = new ExpressApp("com.alsaza.galdelor", "Galdelor", "Galdelor");
        /// <summary>
        /// Insight2_old_package and Galdelor are not in this list, so GetForName never returns them.
        /// </summary>
        public static readonly ExpressApp[] AllApps = new[]{Insight2, Insight_only};

        #endregion
    }
}
