/*
 * Holds the single resource type string that names download session resources.
 */
using System;


namespace evteto.content.library.item {
    #region Resource Type(s)

    public class DownloadSessionTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.item.DownloadSession";
    }

    #endregion

}
